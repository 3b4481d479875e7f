/*
 * Exposes the ME_Ctrl_TableMaintenance dictionary form to .NET code as one shared proxy, reached
 * through Instance, with four function wrappers reached through Functions. Each wrapper looks up
 * its named form function in root.Dictionary when it runs. It packs the caller's values into an
 * Argument array with the return slot first, runs the script, and copies the return value, plus
 * any in-out string, back to the caller. The same wrappers let handlers attach before or after the
 * script and hand them a typed snapshot of the arguments. Disposing the form removes it from the
 * dictionary's form collection and clears the shared proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Control Table Maintenance
    ///</summary>
    [OriginalName("ME_Ctrl_TableMaintenance")]
    public class MeCtrlTableMaintenanceForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy handed out by Instance. It is created on the first read and set back to
        /// null by Dispose, so a later read builds a fresh one.
        /// </summary>
        private static MeCtrlTableMaintenanceForm instance;
        
        /// <summary>
        /// Guards Dispose so the dictionary form is removed only once per proxy. Once this is true,
        /// further Dispose calls do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The four containers are created with the proxy and returned unchanged by their
        /// properties. Of them, only FormFunctions has members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
                
        private FormTables tables = new FormTables();
               
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the proxy to the dictionary form named ME_Ctrl_TableMaintenance. The constructor
        /// is protected, so outside code obtains the proxy through Instance.
        /// </summary>
        protected MeCtrlTableMaintenanceForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object until Dispose sets the
        /// field back to null.
        /// </summary>
        internal static MeCtrlTableMaintenanceForm Instance
        {
              get
              {
                  if ((instance == null)) 
                  {
                      instance = new MeCtrlTableMaintenanceForm();
                  }
                  return instance;
              }
         }
        
        private bool Disposed_
        {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        public void Dispose() 
        {
            // Takes the managed path, which is the only path in this class that does any work.
            Dispose(true);
        }
        
        /// <summary>
        /// Only managedResources == true does anything: it removes the form, sets the flag and
        /// clears the shared instance. A call with false returns at once, and so does a second call
        /// with true.
        /// </summary>
        protected virtual void Dispose(bool managedResources) 
        {
            if ((managedResources == false)) {
                return;
            }
            // Release _this_ instance
            if ((this.Disposed_ == false)) {
                // Looks the form up again by its dictionary name and removes that entry from
                // root.Dictionary.Forms before the flag and the static field are reset.
                root.Dictionary.Forms.Remove(
                    root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]);
                this.Disposed_ = true;
                // After this, Instance no longer returns this proxy; its next read constructs a
                // new one.
                instance = null;
            }
        }
        
        public FormProcedures Procedures 
        {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions 
        {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables 
        {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands 
        {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Has no members, so Procedures hands callers an empty container.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Handle_NonDexTable
        ///</summary>
        public class HandleNonDexTableFunction : FunctionBase {
            
            /// <summary>
            /// The only wrapper for the Handle_NonDexTable function. It is built on the first
            /// _Instance read and is not cleared by the form's Dispose.
            /// </summary>
            private static HandleNonDexTableFunction instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no attach type, so both events remove handlers through the same
                // RemoveEventHandler call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After and receive the same
            /// InvokeEventArgs type as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HandleNonDexTableFunction() {
            }
            
            /// <summary>
            /// Resolved from root.Dictionary by form name and function name on every read rather
            /// than cached, so Invoke performs a fresh lookup each time.
            /// </summary>
            protected override Script WrappedScript 
            {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["Handle_NonDexTable"];
                }
            }
            [CLSCompliant(false)]
            public static HandleNonDexTableFunction _Instance
            {
                 get
                 {
                     if ((instance == null)) 
                     {
                         instance = new HandleNonDexTableFunction();
                     }
                     return instance;
                 }
            }
            
            /// <summary>
            /// Casts the stored delegate to this wrapper's own InvokeEventHandler and builds a new
            /// InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a six-element Argument array in a fixed order: slot 0 is the short return
            /// value and slots 1 to 5 are the five parameters. It then runs the wrapped script and
            /// reads back slot 5 for the in-out string and slot 0 for the result. The slot order
            /// has to match the script's parameter list, with the return value first.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<string> inoutParam5)
            {
                Argument[] args = new Argument[6];
                // Starts at 0. It is wrapped as args[0] before any parameter is added.
                Field<short> returnValue = ((short)(0));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's value is copied back from args[5] only when the Field is not
                // anchored. An anchored Field is not written here.
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((string)(args[5].Value));
                }
                // The return value gets the same anchored check before it is read back from
                // args[0].
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((short)(args[0].Value));
                }
                // Converted implicitly from Field<short> to short on return.
                return returnValue;
            }
            
            /// <summary>
            /// Overload for plain values. Each value is wrapped in a Field, the Field overload is
            /// called, and the in-out string is copied back. For example, if inoutParam5 is "A" and
            /// the script sets it to "B", the caller's variable is "B" once the wrapper has copied
            /// it back.
            /// </summary>
            public short Invoke(string inParam1, string inParam2, short inParam3, short inParam4, ref string inoutParam5)
            {
                Field<string> ff_inParam1 = inParam1;
                Field<string> ff_inParam2 = inParam2;
                Field<short> ff_inParam3 = inParam3;
                Field<short> ff_inParam4 = inParam4;
                Field<string> ff_inoutParam5 = inoutParam5;
                short returnValue = Invoke(ff_inParam1, ff_inParam2, ff_inParam3, ff_inParam4, ref ff_inoutParam5);
                // Without this copy, the caller's ref string would keep its old value, because
                // only the local Field was updated.
                inoutParam5 = ff_inoutParam5;
                return returnValue;
            }
            
            /// <summary>
            /// Snapshot handed to event handlers. The return value arrives as a separate Argument,
            /// so args[0] is read as the first parameter here, one index lower than in Invoke.
            /// Every value goes through Convert.ChangeType, so a value that cannot convert to short
            /// or string throws while the snapshot is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;

                private string _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result updates both the cached copy and the underlying return Argument,
                /// so a handler's new value is held by the Argument and not only by this object.
                /// </summary>
                public virtual short result 
                {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The four in-parameters are read-only copies taken at construction. Later changes
                /// to the underlying arguments are not reflected in them.
                /// </summary>
                public virtual string inParam1 
                {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 
                {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 
                {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 
                {
                    get {
                        return this._inParam4;
                    }
                }
                
                /// <summary>
                /// The setter writes _arguments[4], which is inoutParam5 in this zero-based,
                /// parameters-only array, and also updates the cached field.
                /// </summary>
                public virtual string inoutParam5 
                {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// ShowProgress
        ///</summary>
        public class ShowProgressFunction : FunctionBase {
            
            /// <summary>
            /// Same single, lazily built wrapper as HandleNonDexTableFunction, here for the
            /// ShowProgress function.
            /// </summary>
            private static ShowProgressFunction instance;
            
            /// <summary>
            /// Attaches handlers before the script runs; the companion event below attaches them
            /// after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ShowProgressFunction() {
            }
            
            /// <summary>
            /// Looked up by name on every read, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript 
            {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["ShowProgress"];
                }
            }
            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance
            {
                 get
                 {
                     if ((instance == null)) 
                     {
                         instance = new ShowProgressFunction();
                     }
                     return instance;
                 }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two-slot array: args[0] receives the bool return and args[1] carries inParam1. The
            /// result starts as false and is replaced by args[0] after the script runs, unless the
            /// Field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1)
            {
                Argument[] args = new Argument[2];
                Field<bool> returnValue = ((bool)(false));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Here args[0] is inParam1, because the return value comes as its own Argument. Only
            /// result can be written back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result 
                {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 
                {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// View_DropInDatabase
        ///</summary>
        public class ViewDropInDatabaseFunction : FunctionBase {
            
            /// <summary>
            /// Same single, lazily built wrapper, here for View_DropInDatabase.
            /// </summary>
            private static ViewDropInDatabaseFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ViewDropInDatabaseFunction() {
            }
            
            protected override Script WrappedScript 
            {
                get {
                    // Looked up by name on every read, like the other wrappers.
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["View_DropInDatabase"];
                }
            }
            [CLSCompliant(false)]
            public static ViewDropInDatabaseFunction _Instance
            {
                 get
                 {
                     if ((instance == null)) 
                     {
                         instance = new ViewDropInDatabaseFunction();
                     }
                     return instance;
                 }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the bool return at 0, then inParam1 at 1 and inParam2 at 2. Both inputs
            /// are read-only, so only the return value is copied back after the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> returnValue = ((bool)(false));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Handlers see inParam1 and inParam2 at args[0] and args[1]. Setting result writes
            /// through to the return Argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result 
                {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 
                {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 
                {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// View_ExistsInDatabase
        ///</summary>
        public class ViewExistsInDatabaseFunction : FunctionBase {
            
            /// <summary>
            /// Same single, lazily built wrapper, here for View_ExistsInDatabase.
            /// </summary>
            private static ViewExistsInDatabaseFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ViewExistsInDatabaseFunction() {
            }
            
            protected override Script WrappedScript 
            {
                get {
                    // Looked up by name on every read, like the other wrappers.
                    return root.Dictionary.Forms["ME_Ctrl_TableMaintenance"].Functions["View_ExistsInDatabase"];
                }
            }
            [CLSCompliant(false)]
            public static ViewExistsInDatabaseFunction _Instance
            {
                 get
                 {
                     if ((instance == null)) 
                     {
                         instance = new ViewExistsInDatabaseFunction();
                     }
                     return instance;
                 }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same three-slot layout as ViewDropInDatabaseFunction.Invoke: the bool return first,
            /// then the two read-only strings. The result defaults to false until it is read back
            /// from args[0].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
            {
                Argument[] args = new Argument[3];
                Field<bool> returnValue = ((bool)(false));
                args[0] = root.PrimitiveToArgument(returnValue);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Reads the two strings from args[0] and args[1] and the result from the separate
            /// return Argument. Only result is writable.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result 
                {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 
                {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inParam2 
                {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Each property returns its wrapper's static _Instance. Every FormFunctions object
        /// therefore hands out the same four wrapper objects, and the event handlers registered on
        /// them, even after the form proxy is disposed and rebuilt.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Handle_NonDexTable
            ///</summary>
            [OriginalName("Handle_NonDexTable")]
            public HandleNonDexTableFunction HandleNonDexTable
            {
                  get
                  {
                      return HandleNonDexTableFunction._Instance;
                  }
            }
            
            /// <summary>
            /// ShowProgress
            ///</summary>
            [OriginalName("ShowProgress")]
            public ShowProgressFunction ShowProgress
            {
                  get
                  {
                      return ShowProgressFunction._Instance;
                  }
            }
            
            /// <summary>
            /// View_DropInDatabase
            ///</summary>
            [OriginalName("View_DropInDatabase")]
            public ViewDropInDatabaseFunction ViewDropInDatabase
            {
                  get
                  {
                      return ViewDropInDatabaseFunction._Instance;
                  }
            }
            
            /// <summary>
            /// View_ExistsInDatabase
            ///</summary>
            [OriginalName("View_ExistsInDatabase")]
            public ViewExistsInDatabaseFunction ViewExistsInDatabase
            {
                  get
                  {
                      return ViewExistsInDatabaseFunction._Instance;
                  }
            }
        }
        
        /// <summary>
        /// Has no members, so Tables hands callers an empty container; Commands below is the same.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
