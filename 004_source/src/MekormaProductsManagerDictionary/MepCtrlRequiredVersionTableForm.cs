/*
 * Wraps one Dexterity dictionary form so .NET code can read its window fields, call its form
 * procedures and functions, and attach handlers that run before or after each script. Every
 * wrapper locates its dictionary object by name through root.Dictionary.Forms with the same form
 * string, so that string must stay identical everywhere. The form proxy is a lazily created static
 * singleton, and the procedure and function proxies are singletons of their own. Invoke methods
 * pack arguments into an Argument array, call the wrapped script, and for functions read the
 * return value back from slot 0. Dispose removes the form from the dictionary and clears the
 * singleton, so the next Instance access builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Form proxy whose procedure, function, table and command groups are created with each
    /// instance, while its window proxy is built on first access.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_RequiredVersionTable")]
    public class MepCtrlRequiredVersionTableForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared singleton behind Instance; Dispose sets it back to null so a disposed proxy is
        /// not handed out again.
        /// </summary>
        private static MepCtrlRequiredVersionTableForm instance = null;
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose call does
        /// not try to remove it again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Window proxy cache for this form instance, filled on the first read of
        /// MepCtrlRequiredVersionTable.
        /// </summary>
        private MepCtrlRequiredVersionTableWindow _MepCtrlRequiredVersionTable = null;
        
        /// <summary>
        /// Protected so callers go through Instance; the base constructor receives the dictionary
        /// form looked up by its name.
        /// </summary>
        protected MepCtrlRequiredVersionTableForm() : 
                base(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"]) {
        }
        
        /// <summary>
        /// Get the singleton instance.
        /// </summary>
        internal static MepCtrlRequiredVersionTableForm Instance {
            get {
                
                // The proxy is created only on the first read after start-up or after Dispose, and
                // later reads return that same object.
                if ((instance == null)) {
                    instance = new MepCtrlRequiredVersionTableForm();
                }
                return instance;
            }
        }
        
        public void Dispose() {
            // Only the managed path exists, so the public Dispose always passes true to reach the
            // removal logic.
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing, so form removal happens only through the managed
            // path.
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by name again and removes it from the dictionary's form
                // collection before marking this proxy as disposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read construct a new proxy
                // rather than return this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag, used only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Grouping objects are created along with the form proxy, so each form instance has its
        /// own set; the procedure and function singletons they return are shared.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Contains procedures associated with this form
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Contains functions associated with this form
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Contains tables associated with this form
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Contains commands associated with this form
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Builds the window proxy on first access and then returns the same object for as long as
        /// this form instance lives.
        /// </summary>
        [OriginalNameAttribute("MEP_Ctrl_RequiredVersionTable")]
        public MepCtrlRequiredVersionTableWindow MepCtrlRequiredVersionTable {
            get {
                if ((this._MepCtrlRequiredVersionTable == null)) {
                    this._MepCtrlRequiredVersionTable = new MepCtrlRequiredVersionTableWindow();
                }
                return this._MepCtrlRequiredVersionTable;
            }
        }
        
        /// <summary>
        /// Window proxy whose field properties do no caching; each read looks the field up again
        /// through the form and window names.
        /// </summary>
        [OriginalNameAttribute("MEP_Ctrl_RequiredVersionTable")]
        public class MepCtrlRequiredVersionTableWindow : WindowProxy {
            
            protected internal MepCtrlRequiredVersionTableWindow() : 
                    base(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"]) {
            }
            
            [OriginalNameAttribute("(L) SystemTables")]
            public SingleSelectList<short> LocalSystemTables {
                get {
                    // Casts the named dictionary field to a single-select list of short values;
                    // the cast fails if the field has a different type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"].Fields["(L) SystemTables"]));
                }
            }
            
            [OriginalNameAttribute("ME_SystemTable")]
            public FieldWithEvents<System.Boolean> MeSystemTable {
                get {
                    // Exposes the named field as a Boolean field that supports events, using the
                    // same per-read lookup as the other fields.
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"].Fields["ME_SystemTable"]));
                }
            }
            
            [OriginalNameAttribute("(L) CompanyTables")]
            public SingleSelectList<short> LocalCompanyTables {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Windows["MEP_Ctrl_RequiredVersionTable"].Fields["(L) CompanyTables"]));
                }
            }
        }
        
        /// <summary>
        /// Entry point for the form's procedures; each property returns that procedure's shared
        /// singleton, not a new object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Procedure that adds both a table and its version.
            /// </summary>
            [OriginalNameAttribute("AddTableAndVersion")]
            public AddTableAndVersionProcedure AddTableAndVersion {
                get {
                    return MepCtrlRequiredVersionTableForm.AddTableAndVersionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("PopulateTable")]
            public PopulateTableProcedure PopulateTable {
                get {
                    return MepCtrlRequiredVersionTableForm.PopulateTableProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("RebuildRequiredVersionsTable")]
            public RebuildRequiredVersionsTableProcedure RebuildRequiredVersionsTable {
                get {
                    return MepCtrlRequiredVersionTableForm.RebuildRequiredVersionsTableProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Procedure that adds both a table and its version.
        /// </summary>
        public class AddTableAndVersionProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton for this procedure, created on the first read of _Instance and never
            /// reset, not even by the form's Dispose.
            /// </summary>
            private static AddTableAndVersionProcedure instance = null;
            
            private AddTableAndVersionProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered with AttachType.Before, so they run
                    // before the dictionary procedure itself.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, so the same call serves handlers attached
                    // as either Before or After.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // The wrapped script is looked up by form and procedure name each time it is
                    // read, rather than being cached.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Procedures["AddTableAndVersion"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddTableAndVersionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddTableAndVersionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; the cast works because only this
            /// class's own InvokeEventHandler delegates are added through its events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inParam3) {
                // Arguments go into the array in the script's parameter order: the first short,
                // then the string, then the second short.
                Argument[] parameters = new Argument[3];
                parameters[0] = root.PrimitiveToArgument(inParam1);
                parameters[1] = root.PrimitiveToArgument(inParam2);
                parameters[2] = root.PrimitiveToArgument(inParam3);
                // The procedure returns nothing, so no values are read back from the argument
                // array after the call.
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            /// <summary>
            /// Delegate for procedure event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Procedures.AddTableAndVersion event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _inParam1;
                
                private System.String _inParam2;
                
                private System.Int16 _inParam3;
                
                /// <summary>
                /// Converts each raw argument to its typed value when the event fires;
                /// Convert.ChangeType throws if a value cannot become that type, for example a
                /// non-numeric string for Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _inParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _inParam3 = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _inParam3;
                    }
                }
            }
        }
        
        /// <summary>
        /// Procedure that takes no parameters; like the others, it exposes before and after events
        /// and an Invoke that runs the dictionary script.
        /// </summary>
        public class PopulateTableProcedure : ProcedureBase {
            
            private static PopulateTableProcedure instance = null;
            
            private PopulateTableProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the dictionary script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the dictionary script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the wrapped procedure by name on each access.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Procedures["PopulateTable"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Created on the first read of _Instance and shared by every
                        // FormProcedures object from then on.
                        instance = new PopulateTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes a new event-args object built from the raw arguments to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // An empty array matches the script's zero parameters; the call returns no value.
                Argument[] parameters = new Argument[0];
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            /// <summary>
            /// Delegate for procedure event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Procedures.PopulateTable event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// No typed properties because the procedure has no parameters; the raw arguments
                /// stay with the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Procedure with no parameters, wrapped the same way as PopulateTable.
        /// </summary>
        public class RebuildRequiredVersionsTableProcedure : ProcedureBase {
            
            private static RebuildRequiredVersionsTableProcedure instance = null;
            
            private RebuildRequiredVersionsTableProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the dictionary script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the dictionary script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the wrapped procedure by name on each access.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Procedures["RebuildRequiredVersionsTable"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static RebuildRequiredVersionsTableProcedure _Instance {
                get {
                    // Created on the first read of _Instance and kept for the life of the process.
                    if ((instance == null)) {
                        instance = new RebuildRequiredVersionsTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with new event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // No parameters, so the argument array is empty.
                Argument[] parameters = new Argument[0];
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            /// <summary>
            /// Delegate for procedure event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Procedures.RebuildRequiredVersionsTable event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Has no typed members because the procedure takes no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Entry point for the form's functions; each property returns that function's shared
        /// singleton.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Function that add a new version of the table.
            /// </summary>
            [OriginalNameAttribute("CreateVersionTable")]
            public CreateVersionTableFunction CreateVersionTable {
                get {
                    return MepCtrlRequiredVersionTableForm.CreateVersionTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Return the status of the tables
            /// </summary>
            [OriginalNameAttribute("GetTablesStatus")]
            public GetTablesStatusFunction GetTablesStatus {
                get {
                    return MepCtrlRequiredVersionTableForm.GetTablesStatusFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SessionId")]
            public SessionIdFunction SessionId {
                get {
                    return MepCtrlRequiredVersionTableForm.SessionIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns true if the Version TABLE is ready and false if there is something that is preventing the use of the table.
            /// </summary>
            [OriginalNameAttribute("VersionTableIsReady")]
            public VersionTableIsReadyFunction VersionTableIsReady {
                get {
                    return MepCtrlRequiredVersionTableForm.VersionTableIsReadyFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function that add a new version of the table.
        /// </summary>
        public class CreateVersionTableFunction : FunctionBase {
            
            /// <summary>
            /// Singleton for this function, made on the first read of _Instance.
            /// </summary>
            private static CreateVersionTableFunction instance = null;
            
            private CreateVersionTableFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the dictionary function.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the wrapped function by name in the form's Functions collection
                    // each time it is read.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["CreateVersionTable"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static CreateVersionTableFunction _Instance {
                // The same object is returned to every caller once it exists.
                get {
                    if ((instance == null)) {
                        instance = new CreateVersionTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function handlers also get the return-value argument, so their event args can read
            /// and change the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            public System.Boolean Invoke() {
                // A function's return value uses slot 0 of the argument array, so a function with
                // no parameters still needs a one-element array.
                Argument[] parameters = new Argument[1];
                // The local Field starts at false; if the script never sets its return value, the
                // value copied back at the end is whatever the argument holds after the call.
                Field<System.Boolean> funcReturn = false;
                parameters[0] = root.PrimitiveToArgument(funcReturn);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // A field built from a plain value is not anchored to a dictionary field, so the
                // script's result is copied from the argument back into it; if the script sets
                // true, parameters[0].Value holds true and Invoke returns true.
                if ((funcReturn.IsAnchored == false)) {
                    funcReturn.Value = ((System.Boolean)(parameters[0].Value));
                }
                // The Field is converted to a plain Boolean when it is returned.
                return funcReturn;
            }
            
            /// <summary>
            /// Delegate for function event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Functions.CreateVersionTable event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read once at construction; later changes to the return
                    // argument are not seen unless they go through the result setter.
                    _result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    // Writes the new value into both the cached copy and the base class's return
                    // argument, so later reads of either one agree.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Return the status of the tables
        /// </summary>
        public class GetTablesStatusFunction : FunctionBase {
            
            /// <summary>
            /// Singleton for this function, made on the first read of _Instance.
            /// </summary>
            private static GetTablesStatusFunction instance = null;
            
            private GetTablesStatusFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the dictionary function.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the wrapped function by name on each access.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["GetTablesStatus"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTablesStatusFunction _Instance {
                get {
                    // Created once and reused by every caller.
                    if ((instance == null)) {
                        instance = new GetTablesStatusFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes a new event-args object built from the parameter arguments and the separate
            /// return argument to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            public System.Int16 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> inOptionalParam2) {
                // Three slots: the return value in slot 0, then the string and the optional short
                // in the script's parameter order.
                Argument[] parameters = new Argument[3];
                // The return field starts at zero and is filled from slot 0 after the call.
                Field<System.Int16> funcReturn = ((System.Int16)(0));
                parameters[0] = root.PrimitiveToArgument(funcReturn);
                parameters[1] = root.PrimitiveToArgument(inParam1);
                parameters[2] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // The returned value is copied from slot 0 only when the local field is not
                // anchored, as in the other functions.
                if ((funcReturn.IsAnchored == false)) {
                    funcReturn.Value = ((System.Int16)(parameters[0].Value));
                }
                return funcReturn;
            }
            
            /// <summary>
            /// Delegate for function event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Functions.GetTablesStatus event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _result;
                
                private System.String _inParam1;
                
                private System.Int16 _inOptionalParam2;
                
                /// <summary>
                /// Here the return value comes in separately, so the string parameter is read from
                /// args[0] and the optional short from args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _inOptionalParam2 = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Setting result changes both the cached value and the base class's return
                /// argument.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual System.Int16 inOptionalParam2 {
                    get {
                        return _inOptionalParam2;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function with no parameters that returns an Int32 through slot 0.
        /// </summary>
        public class SessionIdFunction : FunctionBase {
            
            /// <summary>
            /// Singleton for this function, made on the first read of _Instance.
            /// </summary>
            private static SessionIdFunction instance = null;
            
            private SessionIdFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached here run after the dictionary function.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the wrapped function by name on each access.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["SessionId"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static SessionIdFunction _Instance {
                get {
                    // Created once and then reused.
                    if ((instance == null)) {
                        instance = new SessionIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the delegate and calls it with event args that wrap the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            public System.Int32 Invoke() {
                // One slot for the return value, since the function takes no parameters.
                Argument[] parameters = new Argument[1];
                // Starts at zero; the returned number is the value copied back from slot 0 after
                // the call.
                Field<System.Int32> funcReturn = ((System.Int32)(0));
                parameters[0] = root.PrimitiveToArgument(funcReturn);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Copies the script's Int32 result from the argument back into the unanchored
                // local field before returning it.
                if ((funcReturn.IsAnchored == false)) {
                    funcReturn.Value = ((System.Int32)(parameters[0].Value));
                }
                return funcReturn;
            }
            
            /// <summary>
            /// Delegate for function event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Functions.SessionId event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int32 _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the raw return value into an Int32 and throws if
                    // the value cannot be converted.
                    _result = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                }
                
                public virtual System.Int32 result {
                    get {
                        return _result;
                    }
                    // A handler that sets result also writes it into the base class's return
                    // argument.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns true if the Version TABLE is ready and false if there is something that is preventing the use of the table.
        /// </summary>
        public class VersionTableIsReadyFunction : FunctionBase {
            
            /// <summary>
            /// Singleton for this function, made on the first read of _Instance.
            /// </summary>
            private static VersionTableIsReadyFunction instance = null;
            
            private VersionTableIsReadyFunction() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers attached here run before the dictionary function.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers attached here run after the dictionary function.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up the wrapped function by name on each access.
                    return root.Dictionary.Forms["MEP_Ctrl_RequiredVersionTable"].Functions["VersionTableIsReady"];
                }
            }
            
            /// <summary>
            /// Get singleton instance of this class
            /// </summary>
            [System.CLSCompliant(false)]
            public static VersionTableIsReadyFunction _Instance {
                get {
                    // Created once and then reused.
                    if ((instance == null)) {
                        instance = new VersionTableIsReadyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the delegate and calls it with event args that wrap the return argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke the function.
            /// </summary>
            public System.Boolean Invoke() {
                // One slot for the Boolean result, the same pattern as CreateVersionTable.
                Argument[] parameters = new Argument[1];
                Field<System.Boolean> funcReturn = false;
                parameters[0] = root.PrimitiveToArgument(funcReturn);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Copies the script's result from slot 0 back into the unanchored field before
                // converting it to bool.
                if ((funcReturn.IsAnchored == false)) {
                    funcReturn.Value = ((System.Boolean)(parameters[0].Value));
                }
                return funcReturn;
            }
            
            /// <summary>
            /// Delegate for function event handler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The event argument instance that will be passed to the event handlers
            /// of the Functions.VersionTableIsReady event when the script is
            /// called through a Business Rule or event attachment.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return value as a Boolean once, when the event args are built.
                    _result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _result;
                    }
                    // Keeps the cached value and the base class's return argument in step when a
                    // handler sets the result.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Table wrappers for this form; each one is built on first access and passed the form
        /// name, so it works with the table as this form uses it.
        /// </summary>
        public class FormTables {
            
            private MeTableVersionMstrTable _MeTableVersionMstr;
            
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("ME_TableVersion_MSTR")]
            public MeTableVersionMstrTable MeTableVersionMstr {
                get {
                    if ((this._MeTableVersionMstr == null)) {
                        // Constructed once per FormTables object; since each form proxy creates
                        // its own FormTables, a proxy made after Dispose gets fresh table objects.
                        this._MeTableVersionMstr = new MeTableVersionMstrTable("MEP_Ctrl_RequiredVersionTable");
                    }
                    return this._MeTableVersionMstr;
                }
            }
            
            [OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp {
                get {
                    if ((this._MepMekormaProductsTemp == null)) {
                        // Built lazily in the same way, with the same form name as
                        // MeTableVersionMstr.
                        this._MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Ctrl_RequiredVersionTable");
                    }
                    return this._MepMekormaProductsTemp;
                }
            }
        }
        
        /// <summary>
        /// Exists so the Commands property has an object to return; the form exposes no command
        /// wrappers.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
