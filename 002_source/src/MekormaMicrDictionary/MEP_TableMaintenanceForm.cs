/*
 * Wraps the MEP_TableMaintenance dictionary form so .NET code can reach its Dummy window, its
 * ME_Attachment table and its two procedures, CheckAndCreatePrimaryTables and
 * CheckAndCreateTables. Each proxy finds its target by name through
 * root.Dictionary.Forms["MEP_TableMaintenance"] when it is used, so that form name string links
 * all the nested types. The form proxy and each procedure wrapper are lazy static singletons, and
 * the window and table proxies are built on first property read and then cached. A procedure call
 * goes from a typed Invoke overload into an Argument array, through the wrapped script, and back
 * into the caller's fields. Handlers attached to the Before and After events see those same
 * arguments through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("MEP_TableMaintenance")]
    public class MepTableMaintenanceForm: FormProxy, IDisposable {
        #region Constructor
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base proxy is bound to
        /// the form that the dictionary returns for this name.
        /// </summary>
        protected MepTableMaintenanceForm() : base(root.Dictionary.Forms["MEP_TableMaintenance"]) { }
        #endregion
    
        #region Instance
        /// <summary>
        /// Shared by every caller until Dispose sets it back to null. After that, the next read of
        /// Instance builds a new proxy.
        /// </summary>
        private static MepTableMaintenanceForm instance = null;
        
        /// <summary>Returns singleton instance of MepTableMaintenanceForm</summary>
        internal static MepTableMaintenanceForm Instance {
            get {
                if (instance == null) instance = new MepTableMaintenanceForm();
                
                return instance;
            }
        }
        #endregion
    
        #region Disposal
        /// <summary>
        /// Guards Dispose so that a given proxy object removes the form from the dictionary's form
        /// collection only once.
        /// </summary>
        private Boolean disposed = false;
            
        /// <summary>True for disposed forms</summary>
        private Boolean Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>Calls dispose on this dictionary form</summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>Allows derived classes to dispose of resources</summary>
        protected virtual void Dispose(Boolean managedResources) {
            // A false argument does nothing, so the form is removed only through Dispose(), which
            // passes true.
            if (managedResources == false) return;
            
            if (Disposed_ == false) {
                // Looks the form up by name again instead of using a stored reference, then
                // removes that entry from the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_TableMaintenance"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy later. A caller that
                // still holds this object has a proxy whose Disposed_ is true, so calling Dispose
                // on it again does nothing.
                instance = null;
            }
        }
        #endregion
    
        #region Procedures
        /// <summary>
        /// Created once per form proxy. The collection stores no state and returns the static
        /// procedure singletons, so every form proxy hands out the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>Returns collection of procedures</summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }
        #endregion
    
        #region Functions
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>Returns collection of functions</summary>
        public FormFunctions Functions {
            get { return functions; }
        }
        #endregion
    
        #region Tables
        private FormTables tables = new FormTables();
        
        /// <summary>Returns collection of tables</summary>
        public FormTables Tables {
            get { return tables; }
        }
        #endregion
    
        #region Commands
        private FormCommands commands = new FormCommands();
        
        /// <summary>Returns collection of commands</summary>
        public FormCommands Commands {
            get { return commands; }
        }
        #endregion
    
        #region Windows
        /// <summary>
        /// Filled on the first read of Dummy and reused for as long as this form proxy lives.
        /// </summary>
        private DummyWindow _Dummy;
        /// <summary>Returns Dummy window</summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy {
            get {
                if (_Dummy == null) _Dummy = new DummyWindow();
                return _Dummy;
            }
        }
        /// <summary>Defines Dummy window</summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy {
            #region Constructor
            /// <summary>
            /// Bound by looking up the window by its name on the named form, so the window name has
            /// to match the dictionary.
            /// </summary>
            protected internal DummyWindow() : base(root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Dummy"]) { }
            #endregion
            
            #region Fields
            /// <summary>Returns (L) DDL field</summary>
            [OriginalName("(L) DDL")]
            public SingleSelectList<Int16> LocalDdl {
                // Looked up through the dictionary on every read instead of being cached, then
                // cast to a single-select list of Int16. If the dictionary field had another type,
                // this cast would throw InvalidCastException.
                get => (SingleSelectList<Int16>)root.Dictionary.Forms["MEP_TableMaintenance"].Windows["Dummy"].Fields["(L) DDL"];
            }
            #endregion
        }
        #endregion
        /// <summary>Represents CheckAndCreatePrimaryTables procedure</summary>
        public class CheckAndCreatePrimaryTablesProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper is created per process. The private constructor forces callers to use
            /// _Instance, and the class keeps no per-call state in fields of its own.
            /// </summary>
            private static CheckAndCreatePrimaryTablesProcedure instance = null;
            private CheckAndCreatePrimaryTablesProcedure() { }
            protected override Script WrappedScript {
                get {
                    // Looked up by form name and procedure name on every read, so Invoke and the
                    // event plumbing in the base class both use whatever script the dictionary
                    // holds at that moment.
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreatePrimaryTables"];
                }
            }
        
            /// <summary>Returns singleton instance for CheckAndCreatePrimaryTables procedure</summary>
            [CLSCompliant(false)]
            public static CheckAndCreatePrimaryTablesProcedure _Instance {
                get {
                    if (instance == null) instance = new CheckAndCreatePrimaryTablesProcedure();
                    
                    return instance;
                }
            }
            
            /// <summary>Provides arguments for InvokeBefore and InvokeAfter events</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _inoutParam1;
                private String _outOptionalParam2;
                /// <summary>
                /// Takes a snapshot of the script's arguments in their declared order: index 0 is
                /// the Int16 and index 1 is the String. Each value is converted with
                /// Convert.ChangeType, so a value that cannot be converted makes this constructor
                /// throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inoutParam1 = ((Int16)Convert.ChangeType(args[0].Value, typeof(Int16)));
                    _outOptionalParam2 = ((String)Convert.ChangeType(args[1].Value, typeof(String)));
                }
                
                public virtual Int16 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        // Writes both the cached field and the underlying Argument. Writing the
                        // Argument is what makes a handler's change visible outside these event
                        // args.
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual String outOptionalParam2 {
                    get {
                        return _outOptionalParam2;
                    }
                    set {
                        _outOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>Represents method that will handle InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>Use this event to attach code to run BEFORE this procedure is called</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The Before and After registrations differ only in their AttachType. Removal
                // takes no AttachType, so both events use the same remove path.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Use this event to attach code to run AFTER this procedure is called</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Called with a registered delegate. The cast relies on that delegate having been
            /// added through one of the two events above, which accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order must match the script's parameter order: index 0 is inoutParam1
            /// and index 1 is outOptionalParam2. After the script runs, each result is copied back
            /// only into a field whose IsAnchored is false. For example, an unanchored field
            /// holding 3 that the script sets to 5 holds 5 when Invoke returns.
            /// </summary>
            public void Invoke(ref Field<Int16> inoutParam1, ref Field<String> outOptionalParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = root.PrimitiveToArgument(outOptionalParam2);
                
                // The same arguments array carries the inputs to the script and is where the
                // results are read from afterwards.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                // The stored values are cast directly, not converted. Argument 1 must therefore
                // hold a String and argument 0 an Int16, or these casts throw.
                if (outOptionalParam2.IsAnchored == false) outOptionalParam2.Value = ((String)(arguments[1].Value));
                if (inoutParam1.IsAnchored == false) inoutParam1.Value = ((Int16)(arguments[0].Value));
            }
            
            /// <summary>
            /// Overload for plain values. It wraps them in temporary Field proxies, calls the field
            /// overload, and copies the proxies' values back out through ref and out.
            /// </summary>
            public void Invoke(ref Int16 inoutParam1, out String outOptionalParam2) {
                Field<Int16> inoutParam1FieldProxy = inoutParam1;
                // The output starts as String.Empty before the script runs, because an out
                // parameter has no incoming value to wrap.
                Field<String> outOptionalParam2FieldProxy = String.Empty;
                Invoke(ref inoutParam1FieldProxy, ref outOptionalParam2FieldProxy);
                // The caller's variables are assigned only after the field overload has returned,
                // through implicit conversions from the proxies.
                inoutParam1 = inoutParam1FieldProxy;
                outOptionalParam2 = outOptionalParam2FieldProxy;
            }
        }
        /// <summary>Represents CheckAndCreateTables procedure</summary>
        public class CheckAndCreateTablesProcedure : ProcedureBase {
            /// <summary>
            /// Same singleton pattern as the wrapper above, bound to the CheckAndCreateTables
            /// script on this form.
            /// </summary>
            private static CheckAndCreateTablesProcedure instance = null;
            private CheckAndCreateTablesProcedure() { }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["CheckAndCreateTables"];
                }
            }
        
            /// <summary>Returns singleton instance for CheckAndCreateTables procedure</summary>
            [CLSCompliant(false)]
            public static CheckAndCreateTablesProcedure _Instance {
                get {
                    if (instance == null) instance = new CheckAndCreateTablesProcedure();
                    
                    return instance;
                }
            }
            
            /// <summary>Provides arguments for InvokeBefore and InvokeAfter events</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _inParam1;
                private Int16 _inoutParam2;
                private String _outOptionalParam3;
                /// <summary>
                /// Three arguments in script order: index 0 is the input string, index 1 the Int16
                /// in-out value, and index 2 the optional output string. Each is converted with
                /// Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _inParam1 = ((String)Convert.ChangeType(args[0].Value, typeof(String)));
                    _inoutParam2 = ((Int16)Convert.ChangeType(args[1].Value, typeof(Int16)));
                    _outOptionalParam3 = ((String)Convert.ChangeType(args[2].Value, typeof(String)));
                }
                
                /// <summary>
                /// Has no setter because it is an input, so a handler cannot change the value sent
                /// at index 0 through these args.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Its setter writes index 1 in the shared arguments, which is the index Invoke
                /// reads back for the in-out value.
                /// </summary>
                public virtual Int16 inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual String outOptionalParam3 {
                    get {
                        return _outOptionalParam3;
                    }
                    set {
                        _outOptionalParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>Represents method that will handle InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>Use this event to attach code to run BEFORE this procedure is called</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>Use this event to attach code to run AFTER this procedure is called</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// The cast relies on the delegate having been registered through InvokeBeforeOriginal
            /// or InvokeAfterOriginal.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The input is passed as a FieldReadOnly and is never written back. Only indexes 2 and
            /// 1 are copied back after the script runs, and only into fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<String> outOptionalParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inoutParam2);
                arguments[2] = root.PrimitiveToArgument(outOptionalParam3);
                
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                
                // Same as the other wrapper: direct casts, so the argument types must match
                // exactly.
                if (outOptionalParam3.IsAnchored == false) outOptionalParam3.Value = ((String)(arguments[2].Value));
                if (inoutParam2.IsAnchored == false) inoutParam2.Value = ((Int16)(arguments[1].Value));
            }
            
            /// <summary>
            /// Wraps the plain string, the Int16 and a new String.Empty output in field proxies. It
            /// then calls the field overload and returns the results through ref and out.
            /// </summary>
            public void Invoke(String inParam1, ref Int16 inoutParam2, out String outOptionalParam3) {
                FieldReadOnly<String> inParam1FieldProxy = inParam1;
                Field<Int16> inoutParam2FieldProxy = inoutParam2;
                Field<String> outOptionalParam3FieldProxy = String.Empty;
                Invoke(inParam1FieldProxy, ref inoutParam2FieldProxy, ref outOptionalParam3FieldProxy);
                inoutParam2 = inoutParam2FieldProxy;
                outOptionalParam3 = outOptionalParam3FieldProxy;
            }
        }
    
        /// <summary>Defines collection of procedures</summary>
        public class FormProcedures {
            /// <summary>
            /// Stores nothing. Each property returns the static singleton of its procedure wrapper.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>Returns CheckAndCreatePrimaryTables procedure</summary>
            [OriginalName("CheckAndCreatePrimaryTables")]
            public CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables {
                get { return CheckAndCreatePrimaryTablesProcedure._Instance; }
            }
            /// <summary>Returns CheckAndCreateTables procedure</summary>
            [OriginalName("CheckAndCreateTables")]
            public CheckAndCreateTablesProcedure CheckAndCreateTables {
                get { return CheckAndCreateTablesProcedure._Instance; }
            }
        }
        
        /// <summary>Defines collection of functions</summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>Defines collection of tables</summary>
        public class FormTables {
            protected internal FormTables() {
            }
            /// <summary>Returns ME_Attachment table</summary>
            [OriginalName("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get { 
                    // Built on the first read with this form's dictionary name, then reused by
                    // later reads of the same collection.
                    if (_MeAttachment == null) _MeAttachment = new MeAttachmentTable("MEP_TableMaintenance");
                    return _MeAttachment;
                }
            }
            MeAttachmentTable _MeAttachment;
        }
        /// <summary>Defines collection of commands</summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
