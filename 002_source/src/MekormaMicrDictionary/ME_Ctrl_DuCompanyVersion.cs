/*
 * Exposes one dictionary form to .NET code as a lazily created singleton proxy, with nested
 * singleton wrappers for its two procedures and three functions and lazily built wrappers for its
 * two tables. Callers reach the form through Instance, then go through Procedures, Functions or
 * Tables. Each procedure or function wrapper resolves its script by name from the dictionary form.
 * It can either invoke that script, packing the inputs into an Argument array, or take handlers
 * attached before or after the original script. FireInvokeEvent overrides turn the raw argument
 * arrays into typed event-args objects for those handlers. Dispose removes the form from the
 * dictionary's collection and clears the singleton, so the next Instance read builds a fresh
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the ME_Ctrl_DuCompanyVersion window.
    /// Accessed via the static Instance property.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Ctrl_DuCompanyVersion")]
    public class MeCtrlDuCompanyVersionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The one proxy handed out by Instance. It is null until the first read and again after
        /// Dispose, so the next read builds a new proxy bound to whatever form the dictionary
        /// lookup then returns.
        /// </summary>
        private static MeCtrlDuCompanyVersionForm instance;

        /// <summary>
        /// Becomes true once Dispose(true) has removed the form. It is read and written only
        /// through Disposed_, and it turns a repeated Dispose into a no-op.
        /// </summary>
        private bool disposed;

        #region Standard Dispose pattern

        /// <summary>
        /// Permanently frees the form object's resources.
        /// </summary>
        public void Dispose() {
            // Always passes true, so every call through this public method reaches the removal
            // branch, unless the form is already marked disposed.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose the form object's resources.
        /// </summary>
        /// <param name="managedResources">
        /// <see langword="true"/> to dispose all resources;
        /// <see langword="false"/> to dispose only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // With false, this returns before touching the dictionary or the flag. The form stays
            // in the collection, and a later Dispose(true) still removes it.
            if (!managedResources) {
                return;
            }
            // For example, the first Dispose looks up the form, removes it and sets the flag; a
            // second Dispose finds Disposed_ true and skips the lookup entirely.
            if (!this.Disposed_) {
                // Remove the form from the dictionary's collection, 
                // so that it can be recreated when it's needed again.
                Microsoft.Dexterity.Bridge.DictionaryForm oldForm = root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"];
                root.Dictionary.Forms.Remove(oldForm); // releases the underlying dictionary form object
                // The flag is set before instance is cleared. This object keeps reporting itself
                // as disposed even though Instance will no longer return it.
                this.Disposed_ = true;
                instance = null; // this FormProxy is no longer valid because the dictionary form no longer exists
            }
        }
        #endregion
        
        #region Structure properties
        
        /// <summary>
        /// Gets the procedures of the ME_Ctrl_DuCompanyVersion window.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of the ME_Ctrl_DuCompanyVersion window.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of the ME_Ctrl_DuCompanyVersion window.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of the ME_Ctrl_DuCompanyVersion window.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        #region Structure property fields
        
        /// <summary>
        /// The four structure objects are created with the proxy and never replaced. Each property
        /// getter above returns the same object for as long as this proxy lives, and a proxy built
        /// after Dispose gets new ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// A new FormTables starts with no table wrappers, so table objects created through a
        /// disposed proxy are not handed out by its replacement.
        /// </summary>
        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        #endregion

        /// <summary>
        /// Protected, so outside code goes through Instance. The base receives the dictionary form
        /// found under this name at construction time, which is why a proxy created after Dispose
        /// binds to the form the lookup returns then.
        /// </summary>
        protected MeCtrlDuCompanyVersionForm() : 
                base(root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object afterwards. After
        /// Dispose has set instance to null, the next read constructs a replacement.
        /// </summary>
        internal static MeCtrlDuCompanyVersionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCtrlDuCompanyVersionForm();
                }
            return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper over disposed, so within this class only Dispose reads or changes the
        /// flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #region Procedures
        
        /// <summary>
        /// Represents the ME_Ctrl_DuCompanyVersion window's InitializeOldBuildValues procedure attach class.
        /// </summary>
        public class InitializeOldBuildValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static on the nested class, so one wrapper is shared across all form proxies.
            /// Disposing the form does not reset it.
            /// </summary>
            private static InitializeOldBuildValuesProcedure instance;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and handlers added to
            /// InvokeAfterOriginal with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // RemoveEventHandler receives only the delegate, not the attach type, so the same
                // call serves both events.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private InitializeOldBuildValuesProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every read instead of being
            /// stored. This wrapper therefore holds no reference to a form object that Dispose may
            /// have removed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Procedures["InitializeOldBuildValues"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static InitializeOldBuildValuesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeOldBuildValuesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added through the two events above are InvokeEventHandler delegates, which
            /// is what this cast expects. Each call builds a fresh args object from the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no inputs, so an empty array is passed to the script.
                Microsoft.Dexterity.Bridge.Argument[] _parameters = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the parameters to the ME_Ctrl_DuCompanyVersion.InitializeOldBuildValues procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Internal, so only code in this assembly builds these args. The base keeps the
                /// raw array.
                /// </summary>
                [System.CLSCompliant(false)]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the ME_Ctrl_DuCompanyVersion::InitializeOldBuildValues procedure event of the ME_Ctrl_DuCompanyVersion window.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the ME_Ctrl_DuCompanyVersion window's RecordBuildNumber procedure attach class.
        /// </summary>
        public class RecordBuildNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Same singleton scheme as InitializeOldBuildValuesProcedure: the wrapper is static,
            /// created on first use and not touched by the form's Dispose.
            /// </summary>
            private static RecordBuildNumberProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so every caller shares the one wrapper returned by _Instance.
            /// </summary>
            private RecordBuildNumberProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each read, like the other wrappers, so a renamed script
                    // only needs this string changed.
                    return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Procedures["RecordBuildNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static RecordBuildNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RecordBuildNumberProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives only args, with no return argument, because a procedure has no result. The
            /// handler sees the two inputs through InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes this procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                // Two slots in the order the script declares its inputs. Swapping them would hand
                // each value to the other parameter.
                Microsoft.Dexterity.Bridge.Argument[] _parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                _parameters[0] = root.PrimitiveToArgument(inParam1);
                _parameters[1] = root.PrimitiveToArgument(inParam2);
                // Runs the procedure with no special options. Any handlers attached through the
                // events above are not passed anything from here.
                this.WrappedScript.Invoke(_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the parameters to the ME_Ctrl_DuCompanyVersion.RecordBuildNumber procedure.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Both inputs are copied out of the raw arguments once, in the constructor. The
                /// properties below have no setters, so handlers can read the inputs through this
                /// object but not change them.
                /// </summary>
                private short _inParam1;

                private short _inParam2;
                
                [System.CLSCompliant(false)]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns whatever numeric type the argument holds into
                    // short. For example, an int 12 becomes 12, while 40000 throws
                    // OverflowException and a null value throws InvalidCastException, both from
                    // inside this constructor.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2 parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the ME_Ctrl_DuCompanyVersion::RecordBuildNumber procedure event of the ME_Ctrl_DuCompanyVersion window.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds no state. Each property forwards to the static _Instance of its wrapper, so every
        /// FormProcedures object hands out the same two procedure wrappers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's InitializeOldBuildValues procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeOldBuildValues")]
            public InitializeOldBuildValuesProcedure InitializeOldBuildValues {
                get {
                    return InitializeOldBuildValuesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's RecordBuildNumber procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordBuildNumber")]
            public RecordBuildNumberProcedure RecordBuildNumber {
                get {
                    return RecordBuildNumberProcedure._Instance;
                }
            }
        }
        #endregion
        #region Functions
        
        /// <summary>
        /// Represents the ME_Ctrl_DuCompanyVersion window's GetBuildString function attach class.
        /// </summary>
        public class GetBuildStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// One shared wrapper for the GetBuildString function, built lazily by _Instance.
            /// </summary>
            private static GetBuildStringFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers use _Instance or the matching FormFunctions property.
            /// </summary>
            private GetBuildStringFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under Functions rather than Procedures; a name that exists only as
                    // a procedure would not be found here.
                    return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static GetBuildStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBuildStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Function variant of the hook: the return argument travels separately from args, and
            /// both are passed on to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                // Three slots. Index 0 is reserved for the function's return value, and the two
                // inputs follow at 1 and 2, so the array is always one longer than the input list.
                Microsoft.Dexterity.Bridge.Argument[] _parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as a field wrapping null. It fills slot 0 so the script has a return slot
                // to write into.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                _parameters[0] = root.PrimitiveToArgument(returnValue);
                _parameters[1] = root.PrimitiveToArgument(inParam1);
                _parameters[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When returnValue is not anchored, the result is read back from slot 0 after the
                // call and stored in it. When it is anchored, the copy is skipped and the value is
                // taken from returnValue as it stands.
                if ((returnValue.IsAnchored == false)) {
                    // A direct cast, not a conversion, so slot 0 must hold a string or null; any
                    // other boxed type throws InvalidCastException.
                    returnValue.Value = ((string)(_parameters[0].Value));
                }
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// Represents the parameters to the GetBuildString function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Filled from the separate return argument, not from args.
                /// </summary>
                private string _result;
                
                private short _inParam1;

                private short _inParam2;
                
                [System.CLSCompliant(false)]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to string returns null for a null value and otherwise
                    // uses the value's own string conversion; for example, a number 5 becomes "5".
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The inputs are read from args[0] and args[1], while the result comes from
                    // returnValue. Here index 0 is the first input, not the return slot used in
                    // Invoke.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Setting result updates the cached copy and also the base class's
                    // _returnValue, so a handler's new value is not held only in this object. The
                    // getter returns the cached copy.
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2 parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the ME_Ctrl_DuCompanyVersion::GetBuildString function event of the ME_Ctrl_DuCompanyVersion window.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the ME_Ctrl_DuCompanyVersion window's GetBuildString_byDbName function attach class.
        /// </summary>
        public class GetBuildStringByDbNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for GetBuildString_byDbName, created on the first read of _Instance.
            /// </summary>
            private static GetBuildStringByDbNameFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetBuildStringByDbNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name keeps its underscore, GetBuildString_byDbName, which differs
                    // from this class name. Lookups must use the dictionary name.
                    return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetBuildString_byDbName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static GetBuildStringByDbNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBuildStringByDbNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2) {
                // Same layout as GetBuildString, with the return slot at 0, but slot 1 carries a
                // string and slot 2 a short.
                Microsoft.Dexterity.Bridge.Argument[] _parameters = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                _parameters[0] = root.PrimitiveToArgument(returnValue);
                _parameters[1] = root.PrimitiveToArgument(inParam1);
                _parameters[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same read-back rule as GetBuildString: only an unanchored returnValue copies the
                // result from slot 0.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(_parameters[0].Value));
                }
                return ((string)(returnValue));
            }
            
            /// <summary>
            /// Represents the parameters to the GetBuildString_byDbName function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Result and first input are both strings here, so converting them cannot
                /// overflow; only inParam2 goes through a numeric conversion.
                /// </summary>
                private string _result;

                private string _inParam1;

                private short _inParam2;
                
                [System.CLSCompliant(false)]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // If args[1] held a non-numeric string, Convert.ChangeType would throw
                    // FormatException, and a number outside -32768 to 32767 would throw
                    // OverflowException.
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // As in GetBuildString, a handler's assignment reaches both the cached
                        // field and the base _returnValue.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2 parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the ME_Ctrl_DuCompanyVersion::GetBuildString_byDbName function event of the ME_Ctrl_DuCompanyVersion window.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the ME_Ctrl_DuCompanyVersion window's GetCompanyIdFromDatabaseName function attach class.
        /// </summary>
        public class GetCompanyIdFromDatabaseNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for GetCompanyIdFromDatabaseName, created on the first read of
            /// _Instance and reused afterwards.
            /// </summary>
            private static GetCompanyIdFromDatabaseNameFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one cached in instance.
            /// </summary>
            private GetCompanyIdFromDatabaseNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Ctrl_DuCompanyVersion"].Functions["GetCompanyIdFromDatabaseName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static GetCompanyIdFromDatabaseNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyIdFromDatabaseNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds the args from the raw inputs and the separate return argument, then calls
                // the single handler passed in.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                // Two slots: the short return value at 0 and the single string input at 1.
                Microsoft.Dexterity.Bridge.Argument[] _parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as a Field holding default(short), which is 0.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((Microsoft.Dexterity.Bridge.Field<short>)(default(short)));
                _parameters[0] = root.PrimitiveToArgument(returnValue);
                _parameters[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(_parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    // Here too a direct cast, not Convert, so slot 0 must hold a boxed short; a
                    // boxed int there would throw InvalidCastException.
                    returnValue.Value = ((short)(_parameters[0].Value));
                }
                // Returns the value held by returnValue: the copied slot 0 result when unanchored,
                // otherwise whatever the anchored field holds.
                return ((short)(returnValue));
            }
            
            /// <summary>
            /// Represents the parameters to the GetCompanyIdFromDatabaseName function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Converted with Convert.ChangeType, so a null return argument would throw
                /// InvalidCastException in the constructor.
                /// </summary>
                private short _result;
                
                private string _inParam1;
                
                [System.CLSCompliant(false)]
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue and the single input from args[0].
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the result parameter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // For example, a handler that sets result to 3 changes both the cached
                        // copy and the base _returnValue to 3.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1 parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the ME_Ctrl_DuCompanyVersion::GetCompanyIdFromDatabaseName function event of the ME_Ctrl_DuCompanyVersion window.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds no state. Each property forwards to the static _Instance of its function wrapper,
        /// so every FormFunctions object hands out the same three wrappers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's GetBuildString function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBuildString")]
            public GetBuildStringFunction GetBuildString {
                get {
                    return GetBuildStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's GetBuildString_byDbName function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBuildString_byDbName")]
            public GetBuildStringByDbNameFunction GetBuildStringByDbName {
                get {
                    return GetBuildStringByDbNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's GetCompanyIdFromDatabaseName function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCompanyIdFromDatabaseName")]
            public GetCompanyIdFromDatabaseNameFunction GetCompanyIdFromDatabaseName {
                get {
                    // Forwards to the shared wrapper; reading this property twice yields the same
                    // object.
                    return GetCompanyIdFromDatabaseNameFunction._Instance;
                }
            }
        }
        #endregion
        #region Tables
        
        /// <summary>
        /// Represents the ME_Ctrl_DuCompanyVersion window class's FormTables property.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until DuCompanyVersions is first read, then reused by this FormTables object.
            /// </summary>
            private DuCompanyVersionsTable _DuCompanyVersions;
            
            /// <summary>
            /// Built on first read of SyCompanyMstr, like the field above, and kept for the life of
            /// this FormTables object.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }

            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's duCompanyVersions table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("duCompanyVersions")]
            public DuCompanyVersionsTable DuCompanyVersions {
                get {
                    if ((this._DuCompanyVersions == null)) {
                        // The table constructor receives the owning form's name. Both tables in
                        // this class are built this way.
                        this._DuCompanyVersions = new DuCompanyVersionsTable("ME_Ctrl_DuCompanyVersion");
                    }
                    return this._DuCompanyVersions;
                }
            }
            
            /// <summary>
            /// Represents the ME_Ctrl_DuCompanyVersion window's SY_Company_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Created once per FormTables; since each form proxy owns one FormTables,
                        // a proxy rebuilt after Dispose creates its own table wrapper.
                        this._SyCompanyMstr = new SyCompanyMstrTable("ME_Ctrl_DuCompanyVersion");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        #endregion
        #region Commands
        
        /// <summary>
        /// Has no members, so Commands returns an object with nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
