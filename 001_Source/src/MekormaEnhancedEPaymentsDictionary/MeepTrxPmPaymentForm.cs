/*
 * Exposes the dictionary form "MEEP_Trx_PM_Payment" to .NET callers as a proxy object. The proxy
 * is a lazily created singleton. Its nested holders give access to the form's tables and function
 * scripts. Table wrappers are built on first use and cached per holder. Each function wrapper is a
 * static singleton that looks up its script by name whenever WrappedScript is read. A wrapper's
 * Invoke packs a return slot at index 0 and the parameters after it into an Argument array, runs
 * the script, and copies slot values back into any unanchored Field. Handlers attached through the
 * Before and After events get an InvokeEventArgs that reads those values without the return slot
 * and can push some of them back through setters.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Binds the proxy to the form named "MEEP_Trx_PM_Payment". The same literal appears in the
    /// constructor, in Dispose, in every table wrapper constructor call and in every WrappedScript
    /// lookup, so renaming the form means changing all of them together.
    /// </summary>
    [OriginalName("MEEP_Trx_PM_Payment")]
    public class MeepTrxPmPaymentForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared by every caller. Set on the first Instance read and cleared by Dispose, so a
        /// later read builds a new proxy rather than returning the disposed one.
        /// </summary>
        private static MeepTrxPmPaymentForm instance;
        /// <summary>
        /// Guards Dispose(bool), so one proxy object removes the form from the dictionary's form
        /// collection at most once.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The four holders are created with the proxy and live as long as it does. Because
        /// FormTables caches its table wrappers, a proxy created after Dispose starts with empty
        /// table caches.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormFunctions functions = new FormFunctions();
        private readonly FormTables tables = new FormTables();
        private readonly FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside this class and its subclasses obtains the proxy through
        /// Instance. The base constructor receives the form found by name in root.Dictionary.Forms.
        /// </summary>
        protected MeepTrxPmPaymentForm() : base(root.Dictionary.Forms["MEEP_Trx_PM_Payment"]) {
        }

        /// <summary>
        /// Creates the proxy on the first read and returns that same object until Dispose sets the
        /// field back to null. Example: read Instance, call Dispose on it, then read Instance
        /// again; the second read constructs a fresh proxy with fresh table wrappers, and the first
        /// object stays disposed.
        /// </summary>
        internal static MeepTrxPmPaymentForm Instance {
            get {
                if(null == instance) {
                    instance = new MeepTrxPmPaymentForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Public entry of the dispose pattern. It passes true, which is the only argument for
        /// which Dispose(bool) does any work.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// With false it returns at once. With true and the proxy not yet disposed, it removes the
        /// form from root.Dictionary.Forms, marks the proxy disposed and clears the static
        /// instance. A second call finds Disposed_ already true and leaves the collection alone.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if(!managedResources)
                return;
            if(!this.Disposed_) {
                // The form is looked up again by name rather than taken from a stored reference,
                // so the entry removed is whichever one the collection holds under that name at
                // the time of disposal.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PM_Payment"]);
                this.Disposed_ = true;
                // Clearing the static field lets the next Instance read build a replacement. Any
                // caller still holding this object keeps a disposed proxy whose table wrappers
                // remain cached.
                instance = null;
            }
        }

        /// <summary>
        /// Private accessor pair over the disposed field. Only Dispose(bool) reads or writes it.
        /// </summary>
        bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Returns the same holder on every read. The holder's properties return static wrapper
        /// singletons, so all proxies of this form share one wrapper object per function.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Returns this proxy's table holder, whose wrappers are created on first use and then
        /// reused.
        /// </summary>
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
        /// Holds no procedures; Procedures returns this empty holder. The protected internal
        /// constructor limits creation to this assembly and to subclasses.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Each property returns the static _Instance of its wrapper class. The holder keeps no
        /// state of its own, and reading a property twice yields the same object.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }

            /// <summary>
            /// The name in this attribute matches the one ConvertToManualPaymentFunction passes to
            /// the form's Functions collection in WrappedScript, as each function property below
            /// does for its own wrapper.
            /// </summary>
            [OriginalName("ConvertToManualPayment")]
            public ConvertToManualPaymentFunction ConvertToManualPayment {
                get {
                    return ConvertToManualPaymentFunction._Instance;
                }
            }

            [OriginalName("CreatePayment")]
            public CreatePaymentFunction CreatePayment {
                get {
                    return CreatePaymentFunction._Instance;
                }
            }

            [OriginalName("DeletePayment")]
            public DeletePaymentFunction DeletePayment {
                get {
                    return DeletePaymentFunction._Instance;
                }
            }

            [OriginalName("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute and GetMcDefStrucutureFunction.WrappedScript both use the literal
            /// "GetMCDefStrucuture", and the two must stay identical to the script name that the
            /// lookup uses.
            /// </summary>
            [OriginalName("GetMCDefStrucuture")]
            public GetMcDefStrucutureFunction GetMcDefStrucuture {
                get {
                    return GetMcDefStrucutureFunction._Instance;
                }
            }

            [OriginalName("GetRemittanceAddress")]
            public GetRemittanceAddressFunction GetRemittanceAddress {
                get {
                    return GetRemittanceAddressFunction._Instance;
                }
            }

            [OriginalName("SwitchPaymentSupportInfo")]
            public SwitchPaymentSupportInfoFunction SwitchPaymentSupportInfo {
                get {
                    return SwitchPaymentSupportInfoFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Every cache field starts null and is filled the first time its property is read, with
        /// the form name passed to the wrapper's constructor. The cache belongs to this holder, so
        /// wrappers persist across reads but not across Dispose and re-creation of the proxy.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// One cache slot per table the form uses; null means the table has not been requested
            /// yet through this holder.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;
            private AddressEftTable _AddressEft;
            private PmTransactionOpenTable _PmTransactionOpen;
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            private MeepVendorEnrollmentTable _MeepVendorEnrollment;
            private PmSetpTable _PmSetp;
            private PmVendorMstrTable _PmVendorMstr;
            private PmAddressMstrTable _PmAddressMstr;
            private MeepConfigurationSetpTable _MeepConfigurationSetp;
            private MeepPaymentApplyInfoTempTable _MeepPaymentApplyInfoTemp;
            private PmPaymentWorkTable _PmPaymentWork;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private McPmTransactionsTable _McPmTransactions;
            private McCurrencySetpTable _McCurrencySetp;
            private BatchHeadersTable _BatchHeaders;
            private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
            private PmKeyMstrTable _PmKeyMstr;
            private PmApplyToWorkOpenTable _PmApplyToWorkOpen;

            protected internal FormTables() {
            }

            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    // The first read builds the wrapper and later reads return the cached one. All
                    // the table properties below follow this same check-then-create pattern.
                    if(null == this._CmCheckbookMstr) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Trx_PM_Payment");
                    }
                    return this._CmCheckbookMstr;
                }
            }

            [OriginalName("AddressEFT")]
            public AddressEftTable AddressEft {
                get {
                    if(null == this._AddressEft) {
                        this._AddressEft = new AddressEftTable("MEEP_Trx_PM_Payment");
                    }
                    return this._AddressEft;
                }
            }

            [OriginalName("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if(null == this._PmTransactionOpen) {
                        this._PmTransactionOpen = new PmTransactionOpenTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmTransactionOpen;
                }
            }

            [OriginalName("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if(null == this._PmPaidTransactionHist) {
                        this._PmPaidTransactionHist = new PmPaidTransactionHistTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmPaidTransactionHist;
                }
            }

            [OriginalName("MEEP_VendorEnrollment")]
            public MeepVendorEnrollmentTable MeepVendorEnrollment {
                get {
                    if(null == this._MeepVendorEnrollment) {
                        this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Trx_PM_Payment");
                    }
                    return this._MeepVendorEnrollment;
                }
            }

            [OriginalName("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if(null == this._PmSetp) {
                        this._PmSetp = new PmSetpTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmSetp;
                }
            }

            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if(null == this._PmVendorMstr) {
                        this._PmVendorMstr = new PmVendorMstrTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmVendorMstr;
                }
            }

            [OriginalName("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if(null == this._PmAddressMstr) {
                        this._PmAddressMstr = new PmAddressMstrTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmAddressMstr;
                }
            }

            [OriginalName("MEEP_Configuration_SETP")]
            public MeepConfigurationSetpTable MeepConfigurationSetp {
                get {
                    if(null == this._MeepConfigurationSetp) {
                        this._MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Trx_PM_Payment");
                    }
                    return this._MeepConfigurationSetp;
                }
            }

            /// <summary>
            /// This is the wrapper type DeletePayment takes as its table argument.
            /// </summary>
            [OriginalName("MEEP_PaymentApplyInfo_TEMP")]
            public MeepPaymentApplyInfoTempTable MeepPaymentApplyInfoTemp {
                get {
                    if(null == this._MeepPaymentApplyInfoTemp) {
                        this._MeepPaymentApplyInfoTemp = new MeepPaymentApplyInfoTempTable("MEEP_Trx_PM_Payment");
                    }
                    return this._MeepPaymentApplyInfoTemp;
                }
            }

            /// <summary>
            /// This wrapper type is passed to CreatePayment, GetMcDefStrucuture and
            /// SwitchPaymentSupportInfo.
            /// </summary>
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if(null == this._PmPaymentWork) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmPaymentWork;
                }
            }

            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if(null == this._SyBatchActivityMstr) {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("MEEP_Trx_PM_Payment");
                    }
                    return this._SyBatchActivityMstr;
                }
            }

            /// <summary>
            /// GetMcDefStrucuture receives a wrapper of this type as its second, in/out, table
            /// argument.
            /// </summary>
            [OriginalName("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if(null == this._McPmTransactions) {
                        this._McPmTransactions = new McPmTransactionsTable("MEEP_Trx_PM_Payment");
                    }
                    return this._McPmTransactions;
                }
            }

            [OriginalName("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if(null == this._McCurrencySetp) {
                        this._McCurrencySetp = new McCurrencySetpTable("MEEP_Trx_PM_Payment");
                    }
                    return this._McCurrencySetp;
                }
            }

            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if(null == this._BatchHeaders) {
                        this._BatchHeaders = new BatchHeadersTable("MEEP_Trx_PM_Payment");
                    }
                    return this._BatchHeaders;
                }
            }

            [OriginalName("PM_Apply_To_OPEN_OPEN")]
            public PmApplyToOpenOpenTable PmApplyToOpenOpen {
                get {
                    if(null == this._PmApplyToOpenOpen) {
                        this._PmApplyToOpenOpen = new PmApplyToOpenOpenTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmApplyToOpenOpen;
                }
            }

            /// <summary>
            /// CreatePayment takes a wrapper of this type as its tenth argument.
            /// </summary>
            [OriginalName("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if(null == this._PmKeyMstr) {
                        this._PmKeyMstr = new PmKeyMstrTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmKeyMstr;
                }
            }

            [OriginalName("PM_Apply_To_WORK_OPEN")]
            public PmApplyToWorkOpenTable PmApplyToWorkOpen {
                get {
                    if(null == this._PmApplyToWorkOpen) {
                        this._PmApplyToWorkOpen = new PmApplyToWorkOpenTable("MEEP_Trx_PM_Payment");
                    }
                    return this._PmApplyToWorkOpen;
                }
            }
        }

        /// <summary>
        /// Holds no commands; Commands returns this empty holder.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }

        /// <summary>
        /// Wraps the form function ConvertToManualPayment. Invoke runs the script with three string
        /// inputs and returns its bool result, and the two events let handlers attach before or
        /// after the script.
        /// </summary>
        public class ConvertToManualPaymentFunction : FunctionBase {
            /// <summary>
            /// Static, so one wrapper object serves every proxy of the form. It is created on the
            /// first _Instance read.
            /// </summary>
            private static ConvertToManualPaymentFunction instance;

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private ConvertToManualPaymentFunction () {
            }
            
            /// <summary>
            /// Resolves the script on each access from the form name and function name instead of
            /// storing it, so every call sees the dictionary's current entry under that name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["ConvertToManualPayment"];
                }
            }

            [CLSCompliant(false)]
            public static ConvertToManualPaymentFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new ConvertToManualPaymentFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored handler to this class's InvokeEventHandler and calls it with event
            /// args built from the argument array and the return value. A delegate of any other
            /// type would fail the cast with an InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has one more slot than the parameter list. Slot 0 carries the result and
            /// slots 1 to 3 carry the three strings in order. After the script runs, the result is
            /// read back from slot 0 unless the Field is anchored. Example: if the script leaves
            /// true in slot 0, the method returns true; if the copy-back is skipped, it returns the
            /// initial false.
            /// </summary>
            public bool Invoke (FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<string> inParam3) {
                Argument[] arguments = new Argument[4];
                // Starts false, and that is the value placed in the return slot before the script
                // runs.
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Slot 0 is unboxed straight to bool. A boxed value of another type there would
                // throw an InvalidCastException, and a null would throw a NullReferenceException.
                if(!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                // Returned through the implicit conversion from Field<bool> to bool that the
                // method's return type requires.
                return result;
            }

            /// <summary>
            /// Carries the values handed to event handlers. In the args array here, args[0] holds
            /// inParam1, although Invoke put it at arguments[1]. The result is taken from the
            /// separate returnValue argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inOptionalParam2;
                private string _inParam3;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    // Convert.ChangeType converts each boxed value to the declared type. A null
                    // for a string target comes back as null, while a null for the bool result
                    // makes ChangeType throw.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Besides updating the local copy, the setter writes the new value into the return
                /// argument object. A handler's change therefore reaches that shared argument and
                /// not only this event args instance.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input-only values have getters only, so a handler cannot change them through
                /// these args.
                /// </summary>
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
                
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both events; FireInvokeEvent casts stored handlers to this
            /// type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler attaches it with AttachType.Before, so it runs ahead of the
            /// dictionary script. Removal goes through RemoveEventHandler without an attach type,
            /// in the same way for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler attaches it with AttachType.After, so it runs once the dictionary
            /// script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        /// <summary>
        /// Wraps CreatePayment. It takes eleven parameters (five plain inputs, four in/out strings
        /// and two table wrappers) and returns a bool.
        /// </summary>
        public class CreatePaymentFunction : FunctionBase {
            private static CreatePaymentFunction instance;

            private CreatePaymentFunction () {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["CreatePayment"];
                }
            }

            [CLSCompliant(false)]
            public static CreatePaymentFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new CreatePaymentFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a twelve-slot array. Slot 0 holds the result, slots 1 to 9 the scalar
            /// parameters, and slots 10 and 11 the table wrappers, which go in through ToArgument
            /// rather than PrimitiveToArgument. Each parameter's slot matches its number; for
            /// example, inParam3 lands in slot 3 and inoutOptionalParam7 in slot 7.
            /// </summary>
            public bool Invoke (FieldReadOnly<string> inParam1, ref Field<string> inoutOptionalParam2, FieldReadOnly<decimal> inParam3, FieldReadOnly<DateTime> inParam4, FieldReadOnly<string> inOptionalParam5, FieldReadOnly<string> inParam6, ref Field<string> inoutOptionalParam7, ref Field<string> inoutOptionalParam8, ref Field<string> inoutOptionalParam9, PmKeyMstrTable inoutParam10, PmPaymentWorkTable inoutParam11) {
                Argument[] arguments = new Argument[12];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                arguments[6] = root.PrimitiveToArgument(inParam6);
                arguments[7] = root.PrimitiveToArgument(inoutOptionalParam7);
                arguments[8] = root.PrimitiveToArgument(inoutOptionalParam8);
                arguments[9] = root.PrimitiveToArgument(inoutOptionalParam9);
                arguments[10] = inoutParam10.ToArgument();
                arguments[11] = inoutParam11.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // Each unanchored in/out string is refreshed from its own slot, in the order 9, 8,
                // 7 then 2, and the result from slot 0 comes last. Every Field reads a different
                // slot, so the order does not change the values. The two table wrappers have no
                // copy-back step.
                if(!inoutOptionalParam9.IsAnchored) {
                    inoutOptionalParam9.Value = ((string)(arguments[9].Value));
                }
                if(!inoutOptionalParam8.IsAnchored) {
                    inoutOptionalParam8.Value = ((string)(arguments[8].Value));
                }
                if(!inoutOptionalParam7.IsAnchored) {
                    inoutOptionalParam7.Value = ((string)(arguments[7].Value));
                }
                if(!inoutOptionalParam2.IsAnchored) {
                    inoutOptionalParam2.Value = ((string)(arguments[2].Value));
                }
                if(!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Overload for plain values. Each argument is wrapped in a Field or FieldReadOnly
            /// through implicit conversion, the Field overload runs, and the four ref strings are
            /// then assigned back from their Fields. Example: a caller passes "A" as
            /// inoutOptionalParam2 and the script leaves "B" in slot 2; after return, the caller's
            /// variable holds "B".
            /// </summary>
            public bool Invoke (string inParam1, ref string inoutOptionalParam2, decimal inParam3, DateTime inParam4, string inOptionalParam5, string inParam6, ref string inoutOptionalParam7, ref string inoutOptionalParam8, ref string inoutOptionalParam9, PmKeyMstrTable inoutParam10, PmPaymentWorkTable inoutParam11) {
                FieldReadOnly<string> _inParam1 = inParam1;
                Field<string> _inoutOptionalParam2 = inoutOptionalParam2;
                FieldReadOnly<decimal> _inParam3 = inParam3;
                FieldReadOnly<DateTime> _inParam4 = inParam4;
                FieldReadOnly<string> _inOptionalParam5 = inOptionalParam5;
                FieldReadOnly<string> _inParam6 = inParam6;
                Field<string> _inoutOptionalParam7 = inoutOptionalParam7;
                Field<string> _inoutOptionalParam8 = inoutOptionalParam8;
                Field<string> _inoutOptionalParam9 = inoutOptionalParam9;
                // Table wrappers go through unchanged; these locals only match the shape of the
                // other overload's parameters.
                PmKeyMstrTable _inoutParam10 = inoutParam10;
                PmPaymentWorkTable _inoutParam11 = inoutParam11;
                bool result = Invoke(_inParam1, ref _inoutOptionalParam2, _inParam3, _inParam4, _inOptionalParam5, _inParam6, ref _inoutOptionalParam7, ref _inoutOptionalParam8, ref _inoutOptionalParam9, _inoutParam10, _inoutParam11);
                // The copy-back runs only after the inner call returns. If that call throws, the
                // caller's ref variables keep their original values.
                inoutOptionalParam2 = _inoutOptionalParam2;
                inoutOptionalParam7 = _inoutOptionalParam7;
                inoutOptionalParam8 = _inoutOptionalParam8;
                inoutOptionalParam9 = _inoutOptionalParam9;
                return result;
            }

            /// <summary>
            /// Uses the same shifted indexing: args[0] is inParam1 and args[10] is inoutParam11.
            /// The two table values arrive as TableReferenceValue and become wrapper objects
            /// through each table type's _Instance.Clone.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private string _inoutOptionalParam2;
                private decimal _inParam3;
                private DateTime _inParam4;
                private string _inOptionalParam5;
                private string _inParam6;
                private string _inoutOptionalParam7;
                private string _inoutOptionalParam8;
                private string _inoutOptionalParam9;
                private PmKeyMstrTable _inoutParam10;
                private PmPaymentWorkTable _inoutParam11;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _inParam3 = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _inParam4 = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
                    _inOptionalParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _inoutOptionalParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _inoutOptionalParam8 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    _inoutOptionalParam9 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    // Clone on the table type's static _Instance builds a wrapper for the
                    // referenced table. A value of another type in that slot fails the cast.
                    _inoutParam10 = PmKeyMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
                    _inoutParam11 = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[10].Value)));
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
                
                /// <summary>
                /// The setter updates the local copy and writes to _arguments[1], the same index
                /// the constructor read from. A handler's new value is therefore placed in the
                /// argument collection, not only in this object.
                /// </summary>
                public virtual string inoutOptionalParam2 {
                    get {
                        return this._inoutOptionalParam2;
                    }
                    set {
                        this._inoutOptionalParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual decimal inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual DateTime inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual string inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                /// <summary>
                /// Uses index 6, one less than the parameter number, as inoutOptionalParam8 and
                /// inoutOptionalParam9 do with indexes 7 and 8.
                /// </summary>
                public virtual string inoutOptionalParam7 {
                    get {
                        return this._inoutOptionalParam7;
                    }
                    set {
                        this._inoutOptionalParam7 = value;
                        this._arguments[6].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam8 {
                    get {
                        return this._inoutOptionalParam8;
                    }
                    set {
                        this._inoutOptionalParam8 = value;
                        this._arguments[7].Value = value;
                    }
                }
                
                public virtual string inoutOptionalParam9 {
                    get {
                        return this._inoutOptionalParam9;
                    }
                    set {
                        this._inoutOptionalParam9 = value;
                        this._arguments[8].Value = value;
                    }
                }
                
                /// <summary>
                /// Table arguments have no setter; a handler works with the cloned wrapper instead.
                /// </summary>
                public virtual PmKeyMstrTable inoutParam10 {
                    get {
                        return this._inoutParam10;
                    }
                }
                
                public virtual PmPaymentWorkTable inoutParam11 {
                    get {
                        return this._inoutParam11;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-attachment for CreatePayment handlers, following the same pattern as the
            /// other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
        }

        /// <summary>
        /// Wraps DeletePayment. It takes a string, a MeepPaymentApplyInfoTemp table wrapper, two
        /// bools and a short, and returns a bool.
        /// </summary>
        public class DeletePaymentFunction : FunctionBase {
            private static DeletePaymentFunction instance;

            private DeletePaymentFunction () {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["DeletePayment"];
                }
            }

            [CLSCompliant(false)]
            public static DeletePaymentFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new DeletePaymentFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses six slots: the result at 0, inParam1 at 1, the table at 2 through ToArgument,
            /// then the two bools and the short at 3 to 5. Only the result is copied back.
            /// </summary>
            public bool Invoke (FieldReadOnly<string> inParam1, MeepPaymentApplyInfoTempTable inoutParam2, FieldReadOnly<bool> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4, FieldReadOnly<short> inOptionalParam5) {
                Argument[] arguments = new Argument[6];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = inoutParam2.ToArgument();
                arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
                arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
                arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }

            /// <summary>
            /// Reads args shifted by one, as the other wrappers do. args[1] is the table, cloned
            /// through MeepPaymentApplyInfoTempTable._Instance, and args[4] is the short.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;
                private MeepPaymentApplyInfoTempTable _inoutParam2;
                private bool _inOptionalParam3;
                private bool _inOptionalParam4;
                private short _inOptionalParam5;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _inoutParam2 = MeepPaymentApplyInfoTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    _inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _inOptionalParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    // ChangeType to short converts other numeric boxed values. A value outside the
                    // range of short, such as an int 40000, makes it throw an OverflowException.
                    _inOptionalParam5 = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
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
                
                public virtual MeepPaymentApplyInfoTempTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
                
                public virtual bool inOptionalParam3 {
                    get {
                        return this._inOptionalParam3;
                    }
                }
                
                public virtual bool inOptionalParam4 {
                    get {
                        return this._inOptionalParam4;
                    }
                }
                
                public virtual short inOptionalParam5 {
                    get {
                        return this._inOptionalParam5;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
        }

        /// <summary>
        /// Wraps Exists, which takes one string and returns a short rather than a bool.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            private static ExistsFunction instance;

            private ExistsFunction () {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["Exists"];
                }
            }

            [CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new ExistsFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses two slots: the result at 0, preset to 0, and the string at 1. The result is
            /// unboxed straight to short, so slot 0 must hold a boxed short; a boxed int 1 would
            /// throw an InvalidCastException.
            /// </summary>
            public short Invoke (FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!result.IsAnchored) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private short _result;
                private string _inParam1;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    // ChangeType here converts instead of unboxing, so a handler sees a return
                    // value of another numeric type converted; for example, an int 1 becomes the
                    // short 1.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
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
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
        }

        /// <summary>
        /// Wraps GetMCDefStrucuture. Its result is a composite rather than a primitive, and both of
        /// its parameters are table wrappers.
        /// </summary>
        public class GetMcDefStrucutureFunction : FunctionBase {
            private static GetMcDefStrucutureFunction instance;

            private GetMcDefStrucutureFunction () {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["GetMCDefStrucuture"];
                }
            }

            [CLSCompliant(false)]
            public static GetMcDefStrucutureFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new GetMcDefStrucutureFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Starts from a default McDefStructureCompositeData converted to a composite and puts
            /// it in slot 0 through ToArgument. Unless the result is anchored, the call then
            /// refills it with FromResult from the ComponentValueCollection in slot 0. The
            /// composite converts back to the Data type the method returns.
            /// </summary>
            public Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData Invoke (PmPaymentWorkTable inParam1, McPmTransactionsTable inoutParam2) {
                Argument[] arguments = new Argument[3];
                Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite result = default(Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData);
                arguments[0] = result.ToArgument();
                arguments[1] = inParam1.ToArgument();
                arguments[2] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!result.IsAnchored) {
                    result.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[0].Value)));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite _result;
                private PmPaymentWorkTable _inParam1;
                private McPmTransactionsTable _inoutParam2;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    // The result is a new composite built from the return value's component
                    // collection. Unlike the other wrappers, result has no setter here, so a
                    // handler cannot replace it through these args.
                    _result = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    _inParam1 = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _inoutParam2 = McPmTransactionsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureComposite result {
                    get {
                        return this._result;
                    }
                }
                
                public virtual PmPaymentWorkTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual McPmTransactionsTable inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
        }

        /// <summary>
        /// Wraps GetRemittanceAddress: one string in, one string out.
        /// </summary>
        public class GetRemittanceAddressFunction : FunctionBase {
            private static GetRemittanceAddressFunction instance;

            private GetRemittanceAddressFunction () {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["GetRemittanceAddress"];
                }
            }

            [CLSCompliant(false)]
            public static GetRemittanceAddressFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new GetRemittanceAddressFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result Field starts as a null string. Unless it is anchored, slot 0 is then cast
            /// to string after the call, and that cast accepts null as well as a string.
            /// </summary>
            public string Invoke (FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((string)(null));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!result.IsAnchored) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value with a string target, so a
                    // null return value reaches handlers as null instead of causing an exception.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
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

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
        }

        /// <summary>
        /// Wraps SwitchPaymentSupportInfo, which takes one PM_Payment_WORK table wrapper and
        /// returns a bool.
        /// </summary>
        public class SwitchPaymentSupportInfoFunction : FunctionBase {
            private static SwitchPaymentSupportInfoFunction instance;

            private SwitchPaymentSupportInfoFunction () {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PM_Payment"].Functions["SwitchPaymentSupportInfo"];
                }
            }

            [CLSCompliant(false)]
            public static SwitchPaymentSupportInfoFunction _Instance {
                get {
                    if(null == instance) {
                        instance = new SwitchPaymentSupportInfoFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The table wrapper goes into slot 1 through ToArgument. Only the bool result in slot
            /// 0 is copied back.
            /// </summary>
            public bool Invoke (PmPaymentWorkTable inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inParam1.ToArgument();
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if(!result.IsAnchored) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private PmPaymentWorkTable _inParam1;
                
                internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table reference in args[0] is wrapped through
                    // PmPaymentWorkTable._Instance.Clone, as CreatePayment and GetMcDefStrucuture
                    // do for their table arguments.
                    _inParam1 = PmPaymentWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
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
                
                public virtual PmPaymentWorkTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-attachment for SwitchPaymentSupportInfo handlers; removal behaves the same
            /// for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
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
        }
    }
}
