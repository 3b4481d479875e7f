#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaMicrDictionary {
        
        public partial class MeApprovalWorkflowForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
            
            public partial class GetUser2ndApprovalEmailOnlyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
                
                /// <summary>
                /// Shared wrapper for this function: created on the first read of _Instance and
                /// returned on every later read, so FormFunctions.GetUser2ndApprovalEmailOnly and
                /// direct callers all use the same object and the same attached handlers. The null
                /// check and the assignment are not inside a lock.
                /// </summary>
                [System.CLSCompliant(false)]
                public static MeApprovalWorkflowForm.GetUser2ndApprovalEmailOnlyFunction _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new MeApprovalWorkflowForm.GetUser2ndApprovalEmailOnlyFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Overrides the FunctionBase hook that raises the invoke event for one handler.
                /// The handler is cast to this class's own delegate type; a delegate of any other
                /// type fails the cast with InvalidCastException. Each handler gets a new
                /// InvokeEventArgs, so one handler's local copies are its own, but a change to
                /// result is written through to the shared returnValue and can be seen by later
                /// handlers and the caller.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler concrete = ((InvokeEventHandler)(handler));
                    concrete(this, new MeApprovalWorkflowForm.GetUser2ndApprovalEmailOnlyFunction.InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Calls the function with one string and returns its boolean result. The argument
                /// array always has two entries: index 0 is the result slot and index 1 is the
                /// input, and this order has to match the order the script expects. Example: the
                /// script puts true into the first argument, result is unanchored, so true is
                /// copied into result and returned.
                /// </summary>
                public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                    // The result starts as false, so false is returned whenever the script leaves
                    // the first argument at its starting value.
                    Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                    // The result goes in first, ahead of the input, because the function's return
                    // slot comes before its parameters in the argument array.
                    arguments[0] = root.PrimitiveToArgument(result);
                    arguments[1] = root.PrimitiveToArgument(inParam1);
                    this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    // The value the script left in arguments[0] is copied into result only when
                    // result is not anchored; an anchored result is returned as it stands after
                    // the call.
                    if ((result.IsAnchored == false)) {
                        result.Value = ((System.Boolean)(arguments[0].Value));
                    }
                    // result is a Field<bool> but the method returns bool, so the library's
                    // conversion from Field<bool> to bool produces the value returned here.
                    return result;
                }
                
                /// <summary>
                /// Snapshot of one call given to event handlers: the input and the result are
                /// converted once, when the object is built. Only result can be changed, and a
                /// change is passed on through the return-value argument.
                /// </summary>
                public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                    
                    private bool _result;
                    
                    private string _inParam1;
                    
                    /// <summary>
                    /// The constructor receives the return value apart from the argument array,
                    /// which is why the input is read from args[0] here, while Invoke stores the
                    /// same input at index 1 after its result slot.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        // Convert.ChangeType turns the return value into a bool. A null value
                        // fails for a value type such as bool, and a value that cannot be
                        // converted to bool raises an exception before any handler runs.
                        this._result = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                        // For a reference type such as string, Convert.ChangeType returns null
                        // when the value is null, so inParam1 can be null in a handler.
                        this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    }
                    
                    public virtual bool result {
                        get {
                            return this._result;
                        }
                        // Writing result updates both the cached copy and _returnValue, so a
                        // handler's answer reaches the script's caller and later reads of the
                        // property agree with it.
                        set {
                            this._result = value;
                            this._returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Read-only: a handler can inspect the input but has no way through this class
                    /// to change what the function received.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._inParam1;
                        }
                    }
                }
                
                /// <summary>
                /// Signature that handlers must match; FireInvokeEvent casts every attached handler
                /// to this type before calling it.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, MeApprovalWorkflowForm.GetUser2ndApprovalEmailOnlyFunction.InvokeEventArgs e);
            }
            
            /// <summary>
            /// Catalog of the form's functions. Every property returns the static _Instance of its
            /// function class, so all FormFunctions objects share one wrapper per function.
            /// OriginalNameAttribute keeps the Dexterity name next to the .NET name, which can
            /// differ in case, as with MAWBatchlExist.
            /// </summary>
            public class FormFunctions {
                
                /// <summary>
                /// The constructor is protected internal, so outside code reaches this catalog
                /// through the form's Functions property and does not create it directly.
                /// </summary>
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Every property in this class is a plain getter over a static singleton. Reading
                /// it twice gives the same object, so event handlers attached through one read
                /// remain attached for every other read.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatus")]
                public MeApprovalWorkflowForm.GetBatchStatusFunction GetBatchStatus {
                    get {
                        return MeApprovalWorkflowForm.GetBatchStatusFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchStatusName")]
                public MeApprovalWorkflowForm.GetBatchStatusNameFunction GetBatchStatusName {
                    get {
                        return MeApprovalWorkflowForm.GetBatchStatusNameFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserEmailAddress")]
                public MeApprovalWorkflowForm.GetUserEmailAddressFunction GetUserEmailAddress {
                    get {
                        return MeApprovalWorkflowForm.GetUserEmailAddressFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsApprovalWorkflow")]
                public MeApprovalWorkflowForm.IsApprovalWorkflowFunction IsApprovalWorkflow {
                    get {
                        return MeApprovalWorkflowForm.IsApprovalWorkflowFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShouldBatchesBeSplit")]
                public MeApprovalWorkflowForm.ShouldBatchesBeSplitFunction ShouldBatchesBeSplit {
                    get {
                        return MeApprovalWorkflowForm.ShouldBatchesBeSplitFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchNeedApproval")]
                public MeApprovalWorkflowForm.BatchNeedApprovalFunction BatchNeedApproval {
                    get {
                        return MeApprovalWorkflowForm.BatchNeedApprovalFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CanBatchBePost")]
                public MeApprovalWorkflowForm.CanBatchBePostFunction CanBatchBePost {
                    get {
                        return MeApprovalWorkflowForm.CanBatchBePostFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserTextPhoneNumber")]
                public MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction GetUserTextPhoneNumber {
                    get {
                        return MeApprovalWorkflowForm.GetUserTextPhoneNumberFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequestApproval")]
                public MeApprovalWorkflowForm.RequestApprovalFunction RequestApproval {
                    get {
                        return MeApprovalWorkflowForm.RequestApprovalFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SimpleEmail")]
                public MeApprovalWorkflowForm.SimpleEmailFunction SimpleEmail {
                    get {
                        return MeApprovalWorkflowForm.SimpleEmailFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateApprover")]
                public MeApprovalWorkflowForm.ValidateApproverFunction ValidateApprover {
                    get {
                        return MeApprovalWorkflowForm.ValidateApproverFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AlertsApprovers")]
                public MeApprovalWorkflowForm.AlertsApproversFunction AlertsApprovers {
                    get {
                        return MeApprovalWorkflowForm.AlertsApproversFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFirstApprover")]
                public MeApprovalWorkflowForm.GetFirstApproverFunction GetFirstApprover {
                    get {
                        return MeApprovalWorkflowForm.GetFirstApproverFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRejecter")]
                public MeApprovalWorkflowForm.GetRejecterFunction GetRejecter {
                    get {
                        return MeApprovalWorkflowForm.GetRejecterFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSecondApprover")]
                public MeApprovalWorkflowForm.GetSecondApproverFunction GetSecondApprover {
                    get {
                        return MeApprovalWorkflowForm.GetSecondApproverFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WasBatchRequested")]
                public MeApprovalWorkflowForm.WasBatchRequestedFunction WasBatchRequested {
                    get {
                        return MeApprovalWorkflowForm.WasBatchRequestedFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMaxAmount")]
                public MeApprovalWorkflowForm.GetMaxAmountFunction GetMaxAmount {
                    get {
                        return MeApprovalWorkflowForm.GetMaxAmountFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchNeedApprovalForSplitBatch")]
                public MeApprovalWorkflowForm.BatchNeedApprovalForSplitBatchFunction BatchNeedApprovalForSplitBatch {
                    get {
                        return MeApprovalWorkflowForm.BatchNeedApprovalForSplitBatchFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsWorkflowBatch")]
                public MeApprovalWorkflowForm.IsWorkflowBatchFunction IsWorkflowBatch {
                    get {
                        return MeApprovalWorkflowForm.IsWorkflowBatchFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetRequester")]
                public MeApprovalWorkflowForm.GetRequesterFunction GetRequester {
                    get {
                        return MeApprovalWorkflowForm.GetRequesterFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsBatchApproved")]
                public MeApprovalWorkflowForm.IsBatchApprovedFunction IsBatchApproved {
                    get {
                        return MeApprovalWorkflowForm.IsBatchApprovedFunction._Instance;
                    }
                }
                
                /// <summary>
                /// The .NET name MawBatchlExist keeps the spelling of the Dexterity name
                /// MAWBatchlExist, changing only the case, so a search by either name finds this
                /// property.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MAWBatchlExist")]
                public MeApprovalWorkflowForm.MawBatchlExistFunction MawBatchlExist {
                    get {
                        return MeApprovalWorkflowForm.MawBatchlExistFunction._Instance;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WaitingForApproval")]
                public MeApprovalWorkflowForm.WaitingForApprovalFunction WaitingForApproval {
                    get {
                        return MeApprovalWorkflowForm.WaitingForApprovalFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Returns the same singleton as GetUser2ndApprovalEmailOnlyFunction._Instance, the
                /// wrapper whose Invoke and event arguments are defined earlier in this file.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUser2ndApprovalEmailOnly")]
                public MeApprovalWorkflowForm.GetUser2ndApprovalEmailOnlyFunction GetUser2ndApprovalEmailOnly {
                    get {
                        return MeApprovalWorkflowForm.GetUser2ndApprovalEmailOnlyFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Table proxies for the tables the form uses. Each backing field stays null until its
            /// property is first read; the getter then constructs the proxy with the form name
            /// ME_ApprovalWorkflow and keeps it. Unlike the function wrappers these are per object:
            /// two FormTables instances create two separate proxies for the same table.
            /// </summary>
            public class FormTables {
                
                /// <summary>
                /// Backing fields for the lazily created table proxies; each is set at most once by
                /// its property getter and is never reset to null in this class.
                /// </summary>
                private MeApprovalUserNotificationTable _MeApprovalUserNotification;
                
                private MeBatchApprovalWfTable _MeBatchApprovalWf;
                
                private BatchHeadersTable _BatchHeaders;
                
                private CmBankMstrTable _CmBankMstr;
                
                private CmCheckbookMstrTable _CmCheckbookMstr;
                
                private PmPaymentWorkTable _PmPaymentWork;
                
                private SyPostingJournalSettingsTable _SyPostingJournalSettings;
                
                private SyUsersMstrTable _SyUsersMstr;
                
                private MeCheckSetupTable _MeCheckSetup;
                
                private MeCheckStbSetupTable _MeCheckStbSetup;
                
                private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
                
                private MeUserSignatureSetupTable _MeUserSignatureSetup;
                
                private MeSignatureSetupTable _MeSignatureSetup;
                
                private CmCheckbookEftTable _CmCheckbookEft;
                
                private PmVendorMstrTable _PmVendorMstr;
                
                private MeVendorClassSetupTable _MeVendorClassSetup;
                
                private MeBatchRejectReasonTable _MeBatchRejectReason;
                
                /// <summary>
                /// Protected internal, like the other catalogs, so tables are reached through the
                /// form's Tables property and not by outside construction.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// The table is created on first access. Later reads return the same proxy, so
                /// state kept in it carries over from one read to the next within this FormTables
                /// object.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_ApprovalUserNotification")]
                public MeApprovalUserNotificationTable MeApprovalUserNotification {
                    get {
                        if ((this._MeApprovalUserNotification == null)) {
                            // Every table proxy in this class is built with the same form name,
                            // ME_ApprovalWorkflow, which ties the table to this form's dictionary
                            // entry.
                            this._MeApprovalUserNotification = new MeApprovalUserNotificationTable("ME_ApprovalWorkflow");
                        }
                        return this._MeApprovalUserNotification;
                    }
                }
                
                /// <summary>
                /// Same lazy pattern: the first read constructs the proxy and every later read
                /// returns the cached one.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchApprovalWF")]
                public MeBatchApprovalWfTable MeBatchApprovalWf {
                    get {
                        if ((this._MeBatchApprovalWf == null)) {
                            this._MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_ApprovalWorkflow");
                        }
                        return this._MeBatchApprovalWf;
                    }
                }
                
                /// <summary>
                /// The OriginalNameAttribute value Batch_Headers is the Dexterity table name; the
                /// property name drops the underscore.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
                public BatchHeadersTable BatchHeaders {
                    get {
                        if ((this._BatchHeaders == null)) {
                            this._BatchHeaders = new BatchHeadersTable("ME_ApprovalWorkflow");
                        }
                        return this._BatchHeaders;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Bank_MSTR")]
                public CmBankMstrTable CmBankMstr {
                    get {
                        if ((this._CmBankMstr == null)) {
                            this._CmBankMstr = new CmBankMstrTable("ME_ApprovalWorkflow");
                        }
                        return this._CmBankMstr;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
                public CmCheckbookMstrTable CmCheckbookMstr {
                    get {
                        if ((this._CmCheckbookMstr == null)) {
                            this._CmCheckbookMstr = new CmCheckbookMstrTable("ME_ApprovalWorkflow");
                        }
                        return this._CmCheckbookMstr;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
                public PmPaymentWorkTable PmPaymentWork {
                    get {
                        if ((this._PmPaymentWork == null)) {
                            this._PmPaymentWork = new PmPaymentWorkTable("ME_ApprovalWorkflow");
                        }
                        return this._PmPaymentWork;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
                public SyPostingJournalSettingsTable SyPostingJournalSettings {
                    get {
                        if ((this._SyPostingJournalSettings == null)) {
                            this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("ME_ApprovalWorkflow");
                        }
                        return this._SyPostingJournalSettings;
                    }
                }
                
                /// <summary>
                /// Same lazy pattern. The getter is not synchronized, so the first reads from two
                /// threads can each construct a proxy and one of them replaces the other.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
                public SyUsersMstrTable SyUsersMstr {
                    get {
                        if ((this._SyUsersMstr == null)) {
                            this._SyUsersMstr = new SyUsersMstrTable("ME_ApprovalWorkflow");
                        }
                        return this._SyUsersMstr;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
                public MeCheckSetupTable MeCheckSetup {
                    get {
                        if ((this._MeCheckSetup == null)) {
                            this._MeCheckSetup = new MeCheckSetupTable("ME_ApprovalWorkflow");
                        }
                        return this._MeCheckSetup;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
                public MeCheckStbSetupTable MeCheckStbSetup {
                    get {
                        if ((this._MeCheckStbSetup == null)) {
                            this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_ApprovalWorkflow");
                        }
                        return this._MeCheckStbSetup;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
                public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                    get {
                        if ((this._MeUserSignatureApprovedCheckbook == null)) {
                            this._MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_ApprovalWorkflow");
                        }
                        return this._MeUserSignatureApprovedCheckbook;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UserSignatureSetup")]
                public MeUserSignatureSetupTable MeUserSignatureSetup {
                    get {
                        if ((this._MeUserSignatureSetup == null)) {
                            this._MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_ApprovalWorkflow");
                        }
                        return this._MeUserSignatureSetup;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_Setup")]
                public MeSignatureSetupTable MeSignatureSetup {
                    get {
                        if ((this._MeSignatureSetup == null)) {
                            this._MeSignatureSetup = new MeSignatureSetupTable("ME_ApprovalWorkflow");
                        }
                        return this._MeSignatureSetup;
                    }
                }
                
                /// <summary>
                /// The Dexterity name cmCheckbookEFT starts in lower case, while the .NET property
                /// name is CmCheckbookEft.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
                public CmCheckbookEftTable CmCheckbookEft {
                    get {
                        if ((this._CmCheckbookEft == null)) {
                            this._CmCheckbookEft = new CmCheckbookEftTable("ME_ApprovalWorkflow");
                        }
                        return this._CmCheckbookEft;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
                public PmVendorMstrTable PmVendorMstr {
                    get {
                        if ((this._PmVendorMstr == null)) {
                            this._PmVendorMstr = new PmVendorMstrTable("ME_ApprovalWorkflow");
                        }
                        return this._PmVendorMstr;
                    }
                }
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_VendorClassSetup")]
                public MeVendorClassSetupTable MeVendorClassSetup {
                    get {
                        if ((this._MeVendorClassSetup == null)) {
                            this._MeVendorClassSetup = new MeVendorClassSetupTable("ME_ApprovalWorkflow");
                        }
                        return this._MeVendorClassSetup;
                    }
                }
                
                /// <summary>
                /// Last table in the catalog; it follows the same create-on-first-read pattern as
                /// the others.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_BatchRejectReason")]
                public MeBatchRejectReasonTable MeBatchRejectReason {
                    get {
                        if ((this._MeBatchRejectReason == null)) {
                            this._MeBatchRejectReason = new MeBatchRejectReasonTable("ME_ApprovalWorkflow");
                        }
                        return this._MeBatchRejectReason;
                    }
                }
            }
            
            /// <summary>
            /// No commands are exposed: the class has only its constructor, so the Commands catalog
            /// offers nothing to call.
            /// </summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
        }
    }
}
#pragma warning restore 1591
