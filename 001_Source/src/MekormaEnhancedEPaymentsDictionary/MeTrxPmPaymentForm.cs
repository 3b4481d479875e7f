/*
 * Wraps the form "ME_Trx_PMPayment" from a Dexterity dictionary so .NET code can call one
 * procedure and four functions on it, read its tables, and attach handlers that run before or
 * after those scripts. Each script wrapper is a nested class with a lazily created static
 * instance. Its WrappedScript looks the script up by name through root.Dictionary. Every Invoke
 * builds an Argument array with the return slot (if any) at index 0 and the parameters after it,
 * calls the script, then copies the results back into unanchored fields. The form object is itself
 * a lazy singleton, and Dispose removes the form from the dictionary's form collection and clears
 * that singleton.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("ME_Trx_PMPayment")]
    public class MeTrxPmPaymentForm : FormProxy, IDisposable {
        
        /// <summary>
        /// These four groups are created once per form object, and the matching properties always
        /// hand out the same objects, so a fresh form object built after Dispose gets fresh groups.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Shared singleton behind Instance; Dispose sets it back to null so the next Instance
        /// access builds a new form object.
        /// </summary>
        private static MeTrxPmPaymentForm instance;
        
        /// <summary>
        /// Set by Dispose(true) so that the form is removed from the dictionary at most once per
        /// form object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Protected, so code outside the hierarchy reaches the form through Instance; the base
        /// class receives the form resource found by name in root.Dictionary.Forms.
        /// </summary>
        protected MeTrxPmPaymentForm() : 
                base(root.Dictionary.Forms["ME_Trx_PMPayment"]) {
        }
        
        /// <summary>
        /// Builds the form object on first access and returns the same one until Dispose clears it.
        /// Later calls after that point create a new object, which again looks the form up by name.
        /// </summary>
        internal static MeTrxPmPaymentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeTrxPmPaymentForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Thin accessor over disposed, used only by Dispose(bool).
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
        /// Public entry point; always passes true so the removal branch in Dispose(bool) can run.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Returns at once when managedResources is false, so nothing is removed in that case.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // The Disposed_ check makes repeated Dispose calls harmless: the second call finds it
            // true and skips the removal and the reset of instance.
            if ((Disposed_ == false)) {
                // Looks the form up by name again, then removes that entry from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Trx_PMPayment"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a new form object later. The
                // nested script singletons and their attached handlers are static in their own
                // classes and are not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure "_MarkApplyLine", which takes no parameters and returns
        /// nothing. Callers can run it through Invoke or attach handlers through the two events.
        /// </summary>
        public class MarkApplyLineProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance and never cleared in this code, so the same wrapper and
            /// its handlers persist across form Dispose calls.
            /// </summary>
            private static MarkApplyLineProcedure instance;
            
            private MarkApplyLineProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access rather than cached. A form removed from the
            /// dictionary is therefore looked up again on the next call instead of being held here.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PMPayment"].Procedures["_MarkApplyLine"];
                }
            }
            
            [CLSCompliant(false)]
            public static MarkApplyLineProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MarkApplyLineProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// procedure body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type; the same call is used
                    // by both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// procedure body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class with the raw script arguments; the cast means every stored
            /// handler must be an InvokeEventHandler, or an InvalidCastException is thrown here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the procedure's arguments to handlers. Since the procedure has no
            /// parameters, it adds no typed properties of its own.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The empty array matches the procedure's lack of parameters, and nothing is read back
            /// after the call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the form function "Exists", which takes one string and returns a short. Both
        /// the Invoke path and the event path are shown below.
        /// </summary>
        public class ExistsFunction : FunctionBase {
            
            private static ExistsFunction instance;
            
            private ExistsFunction() {
            }
            
            /// <summary>
            /// Looks up the function "Exists" by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["Exists"];
                }
            }
            
            [CLSCompliant(false)]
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
            
            /// <summary>
            /// Function variant of the event dispatch: the return value arrives separately from the
            /// argument array and is passed into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view of one call for handlers. Here args holds only the parameters, so args[0]
            /// is inParam1, while in Invoke args[0] is the return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null or not convertible to
                    // short. A string value such as "1" would be parsed to 1.
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the copy made in the constructor. Setting it updates that copy and
                /// also writes _returnValue.Value, which is how a handler replaces the function's
                /// result.
                /// </summary>
                public virtual short result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: handlers can see the string that was passed, but this class offers no
                /// way to change it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Slot 0 is the short result, pre-set to 0, and slot 1 is inParam1. If the script sets
            /// its return to 1, args[0].Value holds 1 after the call, result takes it, and 1 is
            /// returned.
            /// </summary>
            public short Invoke(FieldReadOnly<string> inParam1) {
                var args = new Argument[2];
                Field<short> result = ((short)(0));
                args[0] = root.PrimitiveToArgument<short>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back from args[0] only when the result field is not
                // anchored; otherwise the field is returned as it stands.
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(args[0].Value));
                }
                return ((short)(result));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function "Get_RemittanceAddressID", which takes one string and
        /// returns a string. It uses the same two-slot layout as ExistsFunction.
        /// </summary>
        public class GetRemittanceAddressIdFunction : FunctionBase {
            
            private static GetRemittanceAddressIdFunction instance;
            
            private GetRemittanceAddressIdFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["Get_RemittanceAddressID"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetRemittanceAddressIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRemittanceAddressIdFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Same layout as the Exists event args: args[0] is the single string parameter, and
            /// the string result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType returns null for a null value
                    // instead of throwing, so result may be null here.
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting it writes both the cached copy and _returnValue.Value, so a handler can
                /// substitute the string the function returns.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// The result field starts as null, and args[0] carries it as the return slot. If the
            /// script leaves it unset, the caller may get null back.
            /// </summary>
            public string Invoke(FieldReadOnly<string> inParam1) {
                var args = new Argument[2];
                Field<string> result = ((string)(null));
                args[0] = root.PrimitiveToArgument<string>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
        }
        
        /// <summary>
        /// Wrapper for the form function "IsVoided", which takes a string and a short that the
        /// script may change, and returns a bool. Two Invoke overloads are offered: one over Field
        /// types and one over plain values.
        /// </summary>
        public class IsVoidedFunction : FunctionBase {
            
            private static IsVoidedFunction instance;
            
            private IsVoidedFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["IsVoided"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsVoidedFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsVoidedFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler view of one IsVoided call. args[0] is inParam1 and args[1] is
            /// inoutOptionalParam2, because the return value is held apart in returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private short _inoutOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The bool conversion throws if the returned value is null. A non-null value
                    // such as a nonzero number converts to true.
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // This captures the short as it stands when the event args are built; a Before
                    // handler sees the caller's value, and an After handler sees whatever the
                    // script left.
                    _inoutOptionalParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                /// <summary>
                /// Unlike inParam1, this one is writable. The setter pushes the new value into
                /// _arguments[1].Value, so a handler can alter the in-out argument.
                /// </summary>
                public virtual short inoutOptionalParam2 {
                    get {
                        return _inoutOptionalParam2;
                    }
                    set {
                        _inoutOptionalParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The slots are 0 for the bool result (false to start), 1 for inParam1 and 2 for the
            /// in-out short. The short is copied back from args[2] before the result is read from
            /// args[0], and each copy is skipped when its field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2) {
                var args = new Argument[3];
                Field<bool> result = ((bool)(false));
                args[0] = root.PrimitiveToArgument<bool>(result);
                args[1] = root.PrimitiveToArgument<string>(inParam1);
                args[2] = root.PrimitiveToArgument<short>(inoutOptionalParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Without this copy-back, an unanchored caller field would keep its old value even
                // after the script changed the argument.
                if ((inoutOptionalParam2.IsAnchored == false)) {
                    inoutOptionalParam2.Value = ((short)(args[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Convenience overload for plain values: it wraps both values in fields, calls the
            /// Field overload, and unwraps the short. For example, passing 0 when the script sets
            /// it to 2 and returns true leaves the caller's variable at 2 and returns true.
            /// </summary>
            public bool Invoke(string inParam1, ref short inoutOptionalParam2) {
                FieldReadOnly<string> inParam1_cast = ((FieldReadOnly<string>)(inParam1));
                Field<short> inoutOptionalParam2_cast = ((Field<short>)(inoutOptionalParam2));
                bool result = this.Invoke(inParam1_cast, ref inoutOptionalParam2_cast);
                // This is what carries the script's change back to the caller's ref short; the
                // field copy alone would not update the plain variable.
                inoutOptionalParam2 = ((short)(inoutOptionalParam2_cast));
                return result;
            }
        }
        
        /// <summary>
        /// Wrapper for the form function "_Allocate_PaymentNo", which takes no parameters and
        /// returns a string. Its argument array therefore holds only the return slot.
        /// </summary>
        public class AllocatePaymentNoFunction : FunctionBase {
            
            private static AllocatePaymentNoFunction instance;
            
            private AllocatePaymentNoFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Trx_PMPayment"].Functions["_Allocate_PaymentNo"];
                }
            }
            
            [CLSCompliant(false)]
            public static AllocatePaymentNoFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AllocatePaymentNoFunction();
                    }
                    return instance;
                }
            }
            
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds only the result, since the function has no parameters; the base class still
            /// receives the empty argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting it writes _returnValue.Value as well, so an After handler can replace
                /// the string the function hands back.
                /// </summary>
                public virtual string result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Only slot 0 exists, seeded with a null string. The allocated value is read back from
            /// it unless the result field is anchored.
            /// </summary>
            public string Invoke() {
                var args = new Argument[1];
                Field<string> result = ((string)(null));
                args[0] = root.PrimitiveToArgument<string>(result);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
        }
        
        /// <summary>
        /// Each of these four accessors returns the field created with the form object, so repeated
        /// reads hand back the same group.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Exposes the form's one procedure under a .NET name. The attribute records the dictionary
        /// name it maps to.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("_MarkApplyLine")]
            public MarkApplyLineProcedure MarkApplyLine {
                get {
                    return MarkApplyLineProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Exposes the form's four functions. Each property returns its wrapper class's static
        /// singleton, so every form object shares the same wrappers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_RemittanceAddressID")]
            public GetRemittanceAddressIdFunction GetRemittanceAddressId {
                get {
                    return GetRemittanceAddressIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsVoided")]
            public IsVoidedFunction IsVoided {
                get {
                    return IsVoidedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("_Allocate_PaymentNo")]
            public AllocatePaymentNoFunction AllocatePaymentNo {
                get {
                    return AllocatePaymentNoFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds one table wrapper per dictionary table the form uses. Each wrapper is created on
        /// first access and then reused for the life of this FormTables object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Every backing field stays null until its property is first read. A field is then
            /// filled once and is not reset by any code here.
            /// </summary>
            private PmManualPaymentWorkTable _PmManualPaymentWork;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private PmSetpTable _PmSetp;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private McPmTransactionsTable _McPmTransactions;
            
            private PmApplyToOpenOpenTable _PmApplyToOpenOpen;
            
            private PmApplyToWorkOpenTable _PmApplyToWorkOpen;
            
            private PmDistributionWorkOpenTable _PmDistributionWorkOpen;
            
            private PmPaymentApplyWorkTable _PmPaymentApplyWork;
            
            private PmKeyMstrTable _PmKeyMstr;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private PmPaidTransactionHistTable _PmPaidTransactionHist;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private McExchangeRateMstrTable _McExchangeRateMstr;
            
            private McSetpTable _McSetp;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute gives the dictionary table name. The property builds the wrapper
            /// against the form name so the table is the form's own instance of it.
            /// </summary>
            [OriginalNameAttribute("PM_Manual_Payment_WORK")]
            public PmManualPaymentWorkTable PmManualPaymentWork {
                get {
                    if ((_PmManualPaymentWork == null)) {
                        // The form name passed here ties the wrapper to the table as used by this
                        // form; every table property in this class passes the same name.
                        _PmManualPaymentWork = new PmManualPaymentWorkTable("ME_Trx_PMPayment");
                    }
                    return _PmManualPaymentWork;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((_SyPostingJournalSettings == null)) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_Trx_PMPayment");
                    }
                    return _SyPostingJournalSettings;
                }
            }
            
            [OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public SyTransactionSourceMstrTable SyTransactionSourceMstr {
                get {
                    if ((_SyTransactionSourceMstr == null)) {
                        _SyTransactionSourceMstr = new SyTransactionSourceMstrTable("ME_Trx_PMPayment");
                    }
                    return _SyTransactionSourceMstr;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((_PmPaymentWork == null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("ME_Trx_PMPayment");
                    }
                    return _PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Same first-access pattern as the other table properties: it creates the wrapper with
            /// the form name, caches it, and returns the cached one afterwards.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((_PmSetp == null)) {
                        _PmSetp = new PmSetpTable("ME_Trx_PMPayment");
                    }
                    return _PmSetp;
                }
            }
            
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((_PmVendorMstr == null)) {
                        _PmVendorMstr = new PmVendorMstrTable("ME_Trx_PMPayment");
                    }
                    return _PmVendorMstr;
                }
            }
            
            [OriginalNameAttribute("MC_PM_Transactions")]
            public McPmTransactionsTable McPmTransactions {
                get {
                    if ((_McPmTransactions == null)) {
                        _McPmTransactions = new McPmTransactionsTable("ME_Trx_PMPayment");
                    }
                    return _McPmTransactions;
                }
            }
            
            [OriginalNameAttribute("PM_Apply_To_OPEN_OPEN")]
            public PmApplyToOpenOpenTable PmApplyToOpenOpen {
                get {
                    if ((_PmApplyToOpenOpen == null)) {
                        _PmApplyToOpenOpen = new PmApplyToOpenOpenTable("ME_Trx_PMPayment");
                    }
                    return _PmApplyToOpenOpen;
                }
            }
            
            [OriginalNameAttribute("PM_Apply_To_WORK_OPEN")]
            public PmApplyToWorkOpenTable PmApplyToWorkOpen {
                get {
                    if ((_PmApplyToWorkOpen == null)) {
                        _PmApplyToWorkOpen = new PmApplyToWorkOpenTable("ME_Trx_PMPayment");
                    }
                    return _PmApplyToWorkOpen;
                }
            }
            
            [OriginalNameAttribute("PM_Distribution_WORK_OPEN")]
            public PmDistributionWorkOpenTable PmDistributionWorkOpen {
                get {
                    if ((_PmDistributionWorkOpen == null)) {
                        _PmDistributionWorkOpen = new PmDistributionWorkOpenTable("ME_Trx_PMPayment");
                    }
                    return _PmDistributionWorkOpen;
                }
            }
            
            [OriginalNameAttribute("PM_Payment_Apply_WORK")]
            public PmPaymentApplyWorkTable PmPaymentApplyWork {
                get {
                    if ((_PmPaymentApplyWork == null)) {
                        _PmPaymentApplyWork = new PmPaymentApplyWorkTable("ME_Trx_PMPayment");
                    }
                    return _PmPaymentApplyWork;
                }
            }
            
            [OriginalNameAttribute("PM_Key_MSTR")]
            public PmKeyMstrTable PmKeyMstr {
                get {
                    if ((_PmKeyMstr == null)) {
                        _PmKeyMstr = new PmKeyMstrTable("ME_Trx_PMPayment");
                    }
                    return _PmKeyMstr;
                }
            }
            
            /// <summary>
            /// Lazily created and then reused like the others. A new FormTables, made when a new
            /// form object is built after Dispose, starts these fields at null again.
            /// </summary>
            [OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((_PmTransactionOpen == null)) {
                        _PmTransactionOpen = new PmTransactionOpenTable("ME_Trx_PMPayment");
                    }
                    return _PmTransactionOpen;
                }
            }
            
            [OriginalNameAttribute("PM_Paid_Transaction_HIST")]
            public PmPaidTransactionHistTable PmPaidTransactionHist {
                get {
                    if ((_PmPaidTransactionHist == null)) {
                        _PmPaidTransactionHist = new PmPaidTransactionHistTable("ME_Trx_PMPayment");
                    }
                    return _PmPaidTransactionHist;
                }
            }
            
            [OriginalNameAttribute("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        _McCurrencySetp = new McCurrencySetpTable("ME_Trx_PMPayment");
                    }
                    return _McCurrencySetp;
                }
            }
            
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr {
                get {
                    if ((_McExchangeRateMstr == null)) {
                        _McExchangeRateMstr = new McExchangeRateMstrTable("ME_Trx_PMPayment");
                    }
                    return _McExchangeRateMstr;
                }
            }
            
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp {
                get {
                    if ((_McSetp == null)) {
                        _McSetp = new McSetpTable("ME_Trx_PMPayment");
                    }
                    return _McSetp;
                }
            }
            
            /// <summary>
            /// The last table property follows the same create-once pattern; the fields are
            /// independent, so reading one does not create the others.
            /// </summary>
            [OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                get {
                    if ((_SyRecordNotesMstr == null)) {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Trx_PMPayment");
                    }
                    return _SyRecordNotesMstr;
                }
            }
        }

        /// <summary>
        /// Has no members beyond its constructor, so the form offers no commands through this
        /// wrapper.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
