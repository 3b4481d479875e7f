namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///  Form: ME_FileArchive
    /// </summary>
    [OriginalNameAttribute("ME_FileArchive")]
    public class MeFileArchiveForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Quick access to the only instance.
        /// </summary>
        private static MeFileArchiveForm instance;
        /// <summary>
        /// Records whether this proxy has already removed its form. A second Dispose on the same
        /// object then does nothing.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Use this property to Dispose of the instance.  Failure to do do so cause problems with Bridge's ability to detect changes in this proxy,
        /// leading to changes being ignored.
        /// </summary>
        public void Dispose() {
            // Passes true, the only value that reaches the removal code.
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is removed, and both the flag and the singleton stay as they
            // were.
            if (!managedResources) {
                return;
            }
            // Remove runs before the flag is set. If Remove throws, the flag stays false and
            // instance still holds this object, so a later Dispose tries the removal again.
            if (!this.Disposed_) {
                // Looks the ME_FileArchive form up by name and removes it from the dictionary's
                // Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_FileArchive"]);
                this.Disposed_ = true;
                // Null out instance so that a new one will be created on get.
                instance = null;
            }
        }
        /// <summary>
        /// Created together with the form and handed out unchanged by the property below; it is
        /// never replaced.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Procedure used to call Dexterity procedures.
        /// </summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }

        /// <summary>
        /// FormFunctions only returns the per-function singletons. Dispose nulls only this form's
        /// instance, not the statics in the nested function classes, so a new form proxy exposes
        /// the same function objects and the handlers already attached to them.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Function used to call Dexterity functions and have access to output params.
        /// </summary>
        public FormFunctions Functions {
            get { return functions; }
        }

        FormTables tables = new FormTables();
        /// <summary>
        /// Access to the tables in this form, via Slice and Bridge Tables.
        /// </summary>
        public FormTables Tables {
            get { return tables; }
        }

        FormCommands commands = new FormCommands();
        /// <summary>
        /// Access to all commands in this form.  Contains all called commands in a Sanscript, as well as, all commands
        /// in the primary window.
        /// </summary>
        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected MeFileArchiveForm() : 
                base(root.Dictionary.Forms["ME_FileArchive"]) {
        }

        /// <summary>
        /// Singleton.  The only instance.
        /// </summary>
        internal static MeFileArchiveForm Instance {
            // Creates the proxy on first read, and again after each Dispose. Each new proxy looks
            // ME_FileArchive up by name in its constructor.
            get {
                if ((instance == null)) {
                    instance = new MeFileArchiveForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over disposed; only Dispose sets it.
        /// </summary>
        private bool Disposed_
        {
          get
          {
            return this.disposed;
          }
          set
          {
            this.disposed = value;
          }
        }

        /// <summary>
        /// Class houses all Dexterity procedures in this form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// This class exposes no procedures. The protected internal constructor means instances
            /// come from the form's procedures field.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Use this class to intercept 'Add' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class AddFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.AddFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private AddFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access. "Add" must match the function name in the
                    // ME_FileArchive form.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Add"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static AddFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.AddFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// The cast throws InvalidCastException if the handler is not this class's
            /// InvokeEventHandler. Each call builds a new InvokeEventArgs from the current
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls Add and returns its string result. Slot 0 is the return value; slots 1 to 3
            /// hold inParam1, inOptionalParam2 and inOptionalParam3 in that order. Both optional
            /// values are always sent.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inOptionalParam3) {
                Argument[] args = new Argument[4];
                // default(string) is null, so the return slot starts out null.
                Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored result takes slot 0 back. A null in slot 0 casts to a null
                // string without error.
                if (!result.IsAnchored) {
                    result.Value = ((string)(args[0].Value));
                }
                // The Field<string> is converted to string on return.
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for Add
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// A snapshot of one Add call for handlers. Only result can be changed; the three
            /// strings are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                private string _inParam1;
                private string _inOptionalParam2;
                private string _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args here holds only the parameters, so inParam1 is args[0], while Invoke
                    // put it at args[1]. Example: inOptionalParam3 is args[3] in Invoke and
                    // args[2] here.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Also writing _returnValue is what makes the new value reach the calling
                    // code.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'AddStbxFromFolder' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class AddStbxFromFolderFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.AddStbxFromFolderFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private AddStbxFromFolderFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["AddStbxFromFolder"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static AddStbxFromFolderFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.AddStbxFromFolderFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slots: 0 is the string result, 1 is inParam1, 2 is inOptionalParam2. The result
            /// stays null if the script leaves slot 0 null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for AddStbxFromFolder
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                private string _inParam1;
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The same one-slot shift applies: inParam1 is read from args[0], not args[1].
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'ChangeName' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class ChangeNameFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.ChangeNameFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private ChangeNameFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["ChangeName"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static ChangeNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.ChangeNameFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// ChangeName takes inoutParam1 by ref, so the value the script writes into slot 1 can
            /// reach the caller's field.
            /// </summary>
            public bool Invoke(ref Field<string> inoutParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inoutParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The in-out value is copied back from slot 1 before the result from slot 0. Each
                // copy is skipped when that field is anchored.
                if (!inoutParam1.IsAnchored) {
                    inoutParam1.Value = ((string)(args[1].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            /// <summary>
            /// Overload for a plain string. It wraps the value in a Field, calls the Field
            /// overload, then writes the field's value back to the caller's variable.
            /// </summary>
            public bool Invoke(ref string inoutParam1) {
                Field<string> inoutParam1_inner = inoutParam1;
                bool _retValue = this.Invoke(ref inoutParam1_inner);
                // This is written back even when the script left the value unchanged, so the
                // caller always ends with the field's current value.
                inoutParam1 = ((string)(inoutParam1_inner));
                return _retValue;
            }
        
            /// <summary>
            ///  Event handler delegate for ChangeName
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                private string _inoutParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // inoutParam1 is args[0] here but args[1] in Invoke.
                    this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Unlike the input-only parameters, this one has a setter. Writing
                    // _arguments[0] lets a handler replace the argument itself, not just this
                    // snapshot.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'ConvertStbxToStbz' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class ConvertStbxToStbzFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.ConvertStbxToStbzFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private ConvertStbxToStbzFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["ConvertStbxToStbz"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertStbxToStbzFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.ConvertStbxToStbzFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns bool. Slot 1 is inParam1 and slot 2 is inOptionalParam2, which is always
            /// sent.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script must leave a boxed bool in slot 0; the direct cast throws
                // InvalidCastException otherwise.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for ConvertStbxToStbz
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                private string _inParam1;
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam1 may be null here.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'Delete' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class DeleteFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.DeleteFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private DeleteFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Delete"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.DeleteFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same slot layout as ConvertStbxToStbz: 0 is the result, 1 is inParam1, 2 is
            /// inOptionalParam2.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for Delete
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                private string _inParam1;
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result converts through ChangeType, so a null return value throws
                    // InvalidCastException rather than giving false.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'Exists' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.ExistsFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Exists"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.ExistsFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same slot layout as Delete. A false read back from slot 0 is indistinguishable from
            /// the initial false.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for Exists
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                private string _inParam1;
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'FormatID' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class FormatIdFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.FormatIdFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private FormatIdFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The dictionary name is FormatID, although the class and the FormFunctions
                    // property use FormatId.
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["FormatID"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static FormatIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.FormatIdFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// One input in slot 1. The string result in slot 0 starts out null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for FormatID
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'GetGuid' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class GetGuidFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.GetGuidFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private GetGuidFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["GetGuid"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static GetGuidFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.GetGuidFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Although its name says optional, the only parameter is always sent in slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inOptionalParam1) {
                Argument[] args = new Argument[2];
                Field<string> result = default(string);
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for GetGuid
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                private string _inOptionalParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'MigrateBinaryBlob' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class MigrateBinaryBlobFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.MigrateBinaryBlobFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private MigrateBinaryBlobFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["MigrateBinaryBlob"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static MigrateBinaryBlobFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.MigrateBinaryBlobFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<System.DateTime> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, ref Field<int> inoutOptionalParam7) {
                // Eight slots: 0 is the short result, 1 to 6 are the inputs, and 7 is the in-out
                // int.
                Argument[] args = new Argument[8];
                Field<short> result = (short)0;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                // DateTime values go through PrimitiveToArgument like the strings do.
                args[3] = root.PrimitiveToArgument(inParam3);
                args[4] = root.PrimitiveToArgument(inParam4);
                args[5] = root.PrimitiveToArgument(inParam5);
                args[6] = root.PrimitiveToArgument(inParam6);
                args[7] = root.PrimitiveToArgument(inoutOptionalParam7);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // inoutOptionalParam7 is copied back before the result, each only when its field
                // is unanchored. The unboxing cast requires a boxed int in slot 7.
                if (!inoutOptionalParam7.IsAnchored) {
                    inoutOptionalParam7.Value = ((int)(args[7].Value));
                }
                if (!result.IsAnchored) {
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            /// <summary>
            /// Overload for plain values. Each input is wrapped; only inoutOptionalParam7 is
            /// written back afterwards, since the inputs are read-only fields.
            /// </summary>
            public short Invoke(string inParam1, string inParam2, System.DateTime inParam3, System.DateTime inParam4, string inParam5, string inParam6, ref int inoutOptionalParam7) {
                FieldReadOnly<string> inParam1_inner = inParam1;
                FieldReadOnly<string> inParam2_inner = inParam2;
                FieldReadOnly<System.DateTime> inParam3_inner = inParam3;
                FieldReadOnly<System.DateTime> inParam4_inner = inParam4;
                FieldReadOnly<string> inParam5_inner = inParam5;
                FieldReadOnly<string> inParam6_inner = inParam6;
                Field<int> inoutOptionalParam7_inner = inoutOptionalParam7;
                short _retValue = this.Invoke(inParam1_inner, inParam2_inner, inParam3_inner, inParam4_inner, inParam5_inner, inParam6_inner, ref inoutOptionalParam7_inner);
                // This is written back even when the script left it unchanged.
                inoutOptionalParam7 = ((int)(inoutOptionalParam7_inner));
                return _retValue;
            }
        
            /// <summary>
            ///  Event handler delegate for MigrateBinaryBlob
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                private string _inParam1;
                private string _inParam2;
                private System.DateTime _inParam3;
                private System.DateTime _inParam4;
                private string _inParam5;
                private string _inParam6;
                private int _inoutOptionalParam7;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // ChangeType to DateTime throws InvalidCastException when the value is null.
                    this._inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._inParam4 = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // inoutOptionalParam7 is args[6] here and args[7] in Invoke, one below because
                    // the return value is not in this array.
                    this._inoutOptionalParam7 = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                }
                
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual System.DateTime inParam3 {
                    get {
                        return this._inParam3;
                    }
                }

                public virtual System.DateTime inParam4 {
                    get {
                        return this._inParam4;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._inParam5;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }

                public virtual int inoutOptionalParam7 {
                    get {
                        return this._inoutOptionalParam7;
                    }
                    set {
                        this._inoutOptionalParam7 = value;
                        // Writes the handler's value into _arguments[6], so the change reaches the
                        // underlying argument and not only this snapshot.
                        this._arguments[6].Value = value;
                    }
                }
            }
        }

        /// <summary>
        /// Use this class to intercept 'Restore' with the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
        /// </summary>
        public class RestoreFunction : FunctionBase {
            
            /// <summary>
            /// Quick access to instance for attaching interceptors.
            /// </summary>
            private static MeFileArchiveForm.RestoreFunction instance;
            
            /// <summary>
            /// Event fired BEFORE calling the original Dexterity method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event fired AFTER the original Dexterity result, but before returning to the calling Dexterity code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor used only by singleton field.
            /// </summary>
            private RestoreFunction() {
            }
            
            /// <summary>
            /// Overrides the abstract property used to return a reference to the Dexterity Script object that wraps this
            /// function.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_FileArchive"].Functions["Restore"];
                }
            }
            
            /// <summary>
            /// Returns an instance of this function delegate that can be used to hook-up events.
            /// </summary>
            [CLSCompliant(false)]
            public static RestoreFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeFileArchiveForm.RestoreFunction();
                    }
                    return instance;
                }
            }
        
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two required strings, then an optional one that is always sent. Slots 1 to 3 hold
            /// them in that order.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3) {
                Argument[] args = new Argument[4];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                args[3] = root.PrimitiveToArgument(inOptionalParam3);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
                    
            /// <summary>
            ///  Event handler delegate for Restore
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inOptionalParam3;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }

                public virtual string inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
            }
        }

        /// <summary>
        ///  Class houses all Dexterity functions in this form.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Each property returns the function's singleton, so Functions.Add and
            /// AddFunction._Instance are the same object and share their handlers.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// Used to access and intercept 'Add'
            /// </summary>
            [OriginalNameAttribute("Add")]
            public AddFunction Add {
                get {
                    return AddFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'AddStbxFromFolder'
            /// </summary>
            [OriginalNameAttribute("AddStbxFromFolder")]
            public AddStbxFromFolderFunction AddStbxFromFolder {
                get {
                    return AddStbxFromFolderFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'ChangeName'
            /// </summary>
            [OriginalNameAttribute("ChangeName")]
            public ChangeNameFunction ChangeName {
                get {
                    return ChangeNameFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'ConvertStbxToStbz'
            /// </summary>
            [OriginalNameAttribute("ConvertStbxToStbz")]
            public ConvertStbxToStbzFunction ConvertStbxToStbz {
                get {
                    return ConvertStbxToStbzFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'Delete'
            /// </summary>
            [OriginalNameAttribute("Delete")]
            public DeleteFunction Delete {
                get {
                    return DeleteFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'Exists'
            /// </summary>
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'FormatID'
            /// </summary>
            [OriginalNameAttribute("FormatID")]
            public FormatIdFunction FormatId {
                get {
                    return FormatIdFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'GetGuid'
            /// </summary>
            [OriginalNameAttribute("GetGuid")]
            public GetGuidFunction GetGuid {
                get {
                    return GetGuidFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'MigrateBinaryBlob'
            /// </summary>
            [OriginalNameAttribute("MigrateBinaryBlob")]
            public MigrateBinaryBlobFunction MigrateBinaryBlob {
                get {
                    return MigrateBinaryBlobFunction._Instance;
                }
            }

            /// <summary>
            /// Used to access and intercept 'Restore'
            /// </summary>
            [OriginalNameAttribute("Restore")]
            public RestoreFunction Restore {
                get {
                    return RestoreFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Houses all tables in this form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// This class exposes no tables.
            /// </summary>
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// Houses all commands in this form.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// This class exposes no commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
