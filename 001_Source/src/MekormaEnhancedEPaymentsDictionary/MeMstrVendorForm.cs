/*
 * Wraps one Dexterity form, "ME_Mstr_Vendor", so .NET code can call its three function scripts,
 * hook events before or after them, and reach thirteen form-scoped table buffers. A single form
 * proxy is created lazily through Instance, and Dispose removes the form from the dictionary's
 * form collection and clears that singleton so the next access builds a new proxy. Each function
 * wrapper is its own lazily created static singleton, reached through FormFunctions, and it looks
 * up its script by name on every use. Invoke calls pass the return slot first in the argument
 * array and the inputs after it, then read the result back from that slot.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the form, with its members grouped into procedure, function, table and command
    /// holders that are created once per proxy instance.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_Vendor")]
    public class MeMstrVendorForm : FormProxy, System.IDisposable {
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Shared singleton slot; it stays null until Instance is first read and is reset to null
        /// by Dispose.
        /// </summary>
        private static MeMstrVendorForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary at most once per proxy.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The base proxy is bound to the form looked up by name, so the form must exist in the
        /// dictionary when Instance first constructs the proxy.
        /// </summary>
        protected MeMstrVendorForm() : 
                base(root.Dictionary.Forms["ME_Mstr_Vendor"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns the same object afterwards, until Dispose
        /// clears the slot.
        /// </summary>
        internal static MeMstrVendorForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeMstrVendorForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag, read and set only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Always passes true, so a public Dispose call takes the cleanup branch.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleanup runs only when managedResources is true; a false call does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // A repeat call after the first successful one skips the removal, so disposing twice
            // is harmless.
            if (!this.Disposed_) {
                // Looks the form up by name again and removes it from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_Vendor"]);
                this.Disposed_ = true;
                // Clearing the static slot makes the next read of Instance build a fresh proxy,
                // while this disposed object keeps its flag set.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each of these four accessors returns the holder created in a field initializer, so its
        /// value is never null and stays the same for the proxy's lifetime.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Holds no members, so the form exposes no procedure wrappers through Procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wraps the form function that takes two string inputs and returns a boolean, named
        /// "AddressExists" in the dictionary.
        /// </summary>
        public class AddressExistsFunction : FunctionBase {
            
            /// <summary>
            /// Static, so one wrapper is shared by all proxies, including those created after a
            /// Dispose.
            /// </summary>
            private static AddressExistsFunction instance;
            
            private AddressExistsFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access rather than cached, so it follows whatever form the
            /// dictionary holds at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_Vendor"].Functions["AddressExists"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single wrapper; the private constructor leaves this as the only
            /// way to obtain one.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddressExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddressExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before.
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
            /// Handlers added here are attached with AttachType.After.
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
            /// The handler arrives as a plain Delegate and is cast to this wrapper's own handler
            /// type. A handler of any other delegate type would make the cast throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Calls the function with both inputs and returns its boolean result.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                // The array has one slot more than the input count, because slot 0 carries the
                // return value.
                Argument[] args = new Argument[3];
                // The result field starts as false, so false is the value returned if the call
                // leaves slot 0 unchanged.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                // The inputs go in slots 1 and 2, in parameter order.
                args[1] = root.PrimitiveToArgument<string>(((FieldReadOnly<string>)(inParam1)));
                args[2] = root.PrimitiveToArgument<string>(((FieldReadOnly<string>)(inParam2)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored result is refreshed from slot 0 after the call; an anchored
                // one is left as it is.
                if (!((FieldReadOnly<bool>)(result)).IsAnchored) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Carries the return value and inputs to event handlers; the values are copied once,
            /// when the arguments object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                /// <summary>
                /// Reads the return value from returnValue and the inputs from args starting at
                /// index 0. Unlike Invoke's array, the args given to this constructor start with
                /// the first input, and the return value comes in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null, because bool is a
                    // value type.
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the underlying return argument, but
                /// the getter reads only the cached copy.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = ((bool)(value));
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The getters for the two inputs have no setter, so a handler can read the inputs
                /// but not replace them through this object.
                /// </summary>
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
            }
        }
        
        /// <summary>
        /// Wraps the one-input boolean function named "Exists" and follows the same singleton,
        /// event and call pattern as AddressExistsFunction.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            private static ExistsFunction instance;
            
            private ExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_Vendor"].Functions["Exists"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Same call shape as the two-input version: the return value is in slot 0, the single
            /// input in slot 1, and false is returned unless the call writes slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(((FieldReadOnly<string>)(inParam1)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<bool>)(result)).IsAnchored) {
                    ((FieldReadWrite<bool>)(result)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted from returnValue, and the only input is read
                    // from args[0].
                    this._result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        // Keeps the cached value and the return argument in step, so later reads
                        // of result match what was written.
                        this._result = ((bool)(value));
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
        /// Wraps "GetVendor_RemitToAddressCode", which takes one string and returns a string.
        /// </summary>
        public class GetVendorRemitToAddressCodeFunction : FunctionBase {
            
            private static GetVendorRemitToAddressCodeFunction instance;
            
            private GetVendorRemitToAddressCodeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Mstr_Vendor"].Functions["GetVendor_RemitToAddressCode"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetVendorRemitToAddressCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetVendorRemitToAddressCodeFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
                castedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Returns the string the function left in slot 0, or null when the call wrote nothing
            /// there and the result field is unanchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                Argument[] args = new Argument[2];
                // The string result starts as null rather than an empty string, so a caller must
                // be prepared for null.
                Field<string> result = ((Field<string>)((string)(null)));
                args[0] = root.PrimitiveToArgument<string>(result);
                args[1] = root.PrimitiveToArgument<string>(((FieldReadOnly<string>)(inParam1)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<string>)(result)).IsAnchored) {
                    ((FieldReadWrite<string>)(result)).Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType returns null when given null, so a
                    // missing return value reaches handlers as null and does not throw.
                    this._result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = ((string)(value));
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
        /// Each property returns the static singleton of its wrapper, so every FormFunctions object
        /// hands out the same wrapper objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("AddressExists")]
            public AddressExistsFunction AddressExists {
                get {
                    return AddressExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetVendor_RemitToAddressCode")]
            public GetVendorRemitToAddressCodeFunction GetVendorRemitToAddressCode {
                get {
                    return GetVendorRemitToAddressCodeFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table buffers are created on first access and cached per holder. Each is built with the
        /// form name, so the buffers belong to this form rather than to the global tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each of these backing fields stays null until its property is first read.
            /// </summary>
            private AddressEftTable _AddressEft;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmAddressMstrTable _PmAddressMstr;
            
            private PmVendorMstrPeriodSumTable _PmVendorMstrPeriodSum;
            
            private PmVendorMstrSumTable _PmVendorMstrSum;
            
            private PmClassMstrTable _PmClassMstr;
            
            private PmKeyMstrTable _PmKeyMstr;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
            
            private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
            
            private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The first read creates the buffer for the "AddressEFT" table, and later reads on the
            /// same holder return that same buffer.
            /// </summary>
            [OriginalNameAttribute("AddressEFT")]
            public AddressEftTable AddressEft {
                get {
                    if ((this._AddressEft == null)) {
                        this._AddressEft = new AddressEftTable("ME_Mstr_Vendor");
                    }
                    return this._AddressEft;
                }
            }
            
            /// <summary>
            /// Created lazily with the same form name as the other tables, so it shares the form's
            /// scope with them.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("ME_Mstr_Vendor");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if ((this._PmAddressMstr == null)) {
                        this._PmAddressMstr = new PmAddressMstrTable("ME_Mstr_Vendor");
                    }
                    return this._PmAddressMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR_Period_SUM")]
            public PmVendorMstrPeriodSumTable PmVendorMstrPeriodSum {
                get {
                    if ((this._PmVendorMstrPeriodSum == null)) {
                        this._PmVendorMstrPeriodSum = new PmVendorMstrPeriodSumTable("ME_Mstr_Vendor");
                    }
                    return this._PmVendorMstrPeriodSum;
                }
            }
            
            /// <summary>
            /// Lazily created and cached, like the other table properties.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR_SUM")]
            public PmVendorMstrSumTable PmVendorMstrSum {
                get {
                    if ((this._PmVendorMstrSum == null)) {
                        this._PmVendorMstrSum = new PmVendorMstrSumTable("ME_Mstr_Vendor");
                    }
                    return this._PmVendorMstrSum;
                }
            }
            
            [OriginalNameAttribute("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr {
                get {
                    if ((this._PmClassMstr == null)) {
                        this._PmClassMstr = new PmClassMstrTable("ME_Mstr_Vendor");
                    }
                    return this._PmClassMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((this._PmKeyMstr == null)) {
                        this._PmKeyMstr = new PmKeyMstrTable("ME_Mstr_Vendor");
                    }
                    return this._PmKeyMstr;
                }
            }
            
            /// <summary>
            /// Lazily created once per holder; after Dispose, a new proxy gets a new holder and new
            /// buffers.
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("ME_Mstr_Vendor");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((this._McCurrencySetp == null)) {
                        this._McCurrencySetp = new McCurrencySetpTable("ME_Mstr_Vendor");
                    }
                    return this._McCurrencySetp;
                }
            }
            
            [OriginalNameAttribute("TX_Schedule_MSTR_HDR")]
            public TxScheduleMstrHdrTable TxScheduleMstrHdr {
                get {
                    if ((this._TxScheduleMstrHdr == null)) {
                        this._TxScheduleMstrHdr = new TxScheduleMstrHdrTable("ME_Mstr_Vendor");
                    }
                    return this._TxScheduleMstrHdr;
                }
            }
            
            [OriginalNameAttribute("SY_Payment_Terms_MSTR")]
            public SyPaymentTermsMstrTable SyPaymentTermsMstr {
                get {
                    if ((this._SyPaymentTermsMstr == null)) {
                        this._SyPaymentTermsMstr = new SyPaymentTermsMstrTable("ME_Mstr_Vendor");
                    }
                    return this._SyPaymentTermsMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Shipping_Methods_MSTR")]
            public SyShippingMethodsMstrTable SyShippingMethodsMstr {
                get {
                    if ((this._SyShippingMethodsMstr == null)) {
                        this._SyShippingMethodsMstr = new SyShippingMethodsMstrTable("ME_Mstr_Vendor");
                    }
                    return this._SyShippingMethodsMstr;
                }
            }
            
            /// <summary>
            /// The last table buffer is created on first read, like the others.
            /// </summary>
            [OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_Vendor");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the form exposes no command wrappers through Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
