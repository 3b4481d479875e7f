/*
 * Lets .NET code call two functions of the MPP form in the application dictionary and hook their
 * runs, and groups the form's function and table wrappers for on-demand access. Each function
 * class is a lazily created singleton that looks up its script by form and function name. It packs
 * typed parameters into an Argument array whose first slot holds the return value, invokes the
 * script, and then copies result values back into the caller's fields unless a field is anchored.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base
 * class as Before or After attachments. Each handler receives an InvokeEventArgs built from the
 * call's arguments, and can use it to rewrite the return value or the out-parameter. FormFunctions
 * hands out the shared function singletons, while FormTables builds each table wrapper on first
 * request and keeps it for later reads on the same FormTables object.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MppForm : FormProxy, IDisposable    {
        public partial class IsWorkflowApprovedFunction : FunctionBase {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so the base class treats
            /// them as running ahead of the dictionary function; removal goes through the same base
            /// call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal does not name the
            /// attach type, so the same RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor leaves _Instance as the only way for outside code to obtain
            /// this wrapper.
            /// </summary>
            private IsWorkflowApprovedFunction() : base() { }

            /// <summary>
            /// The script is looked up again on every access instead of being cached: the MPP form
            /// first, then its IsWorkflowApproved function. Invoke below reads this property each
            /// time it runs.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MPP"].Functions["IsWorkflowApproved"]; }
            }

            /// <summary>
            /// Returns the one shared wrapper, creating it on the first read; later reads return
            /// that same object, so every caller works with one instance.
            /// </summary>
            [CLSCompliant(false)]
            public static IsWorkflowApprovedFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsWorkflowApprovedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The base class calls this with a stored handler as a plain Delegate. The cast relies
            /// on that handler having been added as an InvokeEventHandler through the two events
            /// above. Each call builds a fresh InvokeEventArgs from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes Function IsWorkflowApproved.
            /// </summary>
            /// <param name="outParam3">
            /// Out.</param>
            /// <returns>
            /// Return is a Bool Flag.</returns>
            public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<Boolean> outParam3) {
                // Slot 0 carries the return value and slots 1 to 3 carry the parameters in the
                // function's order, so the array has one more slot than the parameter count.
                // Changing the function's signature means changing both these indexes and the
                // copy-back indexes below.
                Argument[] arguments = new Argument[4];
                // A local field holds the return value so that the anchored or unanchored
                // copy-back rule used for the out-parameter applies to it as well.
                Field<Boolean> returnValue = false;
                arguments[0] = root.PrimitiveToArgument<Boolean>(returnValue);
                arguments[1] = root.PrimitiveToArgument<String>(inParam1);
                arguments[2] = root.PrimitiveToArgument<String>(inParam2);
                // The out-parameter is passed in with the caller's current value even though the
                // function treats it as output.
                arguments[3] = root.PrimitiveToArgument<Boolean>(outParam3);
                // Results are read from the arguments array right after this call, so the code
                // relies on the script's values being in those Argument objects when Invoke
                // returns.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The value is copied back only when the caller's field is not anchored; anchored
                // fields are left untouched here. Setting Value needs the FieldReadWrite cast. For
                // example, if the caller passes a fresh field set to false and the script sets
                // slot 3 to true, outParam3.Value becomes true.
                if (!((FieldReadOnly<Boolean>)outParam3).IsAnchored) {
                    ((FieldReadWrite<Boolean>)outParam3).Value = (Boolean)arguments[3].Value;
                }                    
                // The return value follows the same rule: slot 0's value is copied into the local
                // field, and that field is converted to a Boolean on return.
                if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) {
                    ((FieldReadWrite<Boolean>)returnValue).Value = (Boolean)arguments[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// This overload takes plain values. It wraps the two strings in read-only fields,
            /// seeds an out field with false, delegates to the field-based Invoke, and then unwraps
            /// the results. Callers who don't hold Dexterity fields can use it without building
            /// any.
            /// </summary>
            public Boolean Invoke(String inParam1, String inParam2, out Boolean outParam3) {
                FieldReadOnly<String> fieldinParam1 = inParam1;
                FieldReadOnly<String> fieldinParam2 = inParam2;
                Field<Boolean> fieldoutParam3 = false;
                Boolean result = Invoke(fieldinParam1, fieldinParam2, ref fieldoutParam3);
                // The implicit conversion from Field<Boolean> to Boolean hands the value copied
                // back from slot 3 to the plain out-parameter.
                outParam3 = fieldoutParam3;
                return result;
            }

            /// <summary>
            /// The event arguments take a snapshot of the values when they are built. Indexing here
            /// starts at args[0] for inParam1, and the return value arrives as a separate Argument,
            /// unlike the Invoke array where slot 0 is the return value. inParam2 is therefore at
            /// args[1] and outParam3 at args[2].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _result;
                private String _inParam1;
                private String _inParam2;
                private Boolean _outParam3;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws for a null value in a Boolean slot, because null
                    // cannot become a value type. A null in a String slot passes through as null.
                    _result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
                    _inParam2 = (String) Convert.ChangeType(args[1].Value, typeof(String));
                    _outParam3 = (Boolean) Convert.ChangeType(args[2].Value, typeof(Boolean));
                }

                /// <summary>
                /// Return value.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    // Setting the result updates both this object's snapshot and the base class's
                    // _returnValue argument, so the new value is not limited to the cached field.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1 {
                    // The input parameters have getters only, so a handler can read them but has
                    // no way to replace them through these event arguments.
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual String inParam2 {
                    // This returns the second string argument, captured from args[1] when the
                    // event arguments were built.
                    get {
                        return _inParam2;
                    }
                }
                
                /// <summary>
                /// Out.
                /// </summary>
                public virtual Boolean outParam3 {
                    get {
                        return _outParam3;
                    }
                    // Setting the out-parameter writes through to _arguments[2], the same index
                    // the constructor read it from. Both indexes must stay in step with the
                    // parameter order.
                    set {
                        _outParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>
            /// This is the handler signature for both events of this function; FireInvokeEvent
            /// casts stored delegates back to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }        
        
        /// <summary>
        /// This class follows the same wrapper pattern for the MPP form's IsCheckbookConnectedToMEM
        /// function, which takes one string in, returns a Boolean flag, and has no out-parameters.
        /// Unlike the class above, it declares its own static instance field here.
        /// </summary>
        public class IsCheckbookConnectedToMemFunction : FunctionBase {
            /// <summary>
            /// This is the backing field for _Instance; it stays null until the first read of that
            /// property creates the wrapper.
            /// </summary>
            private static IsCheckbookConnectedToMemFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the same as for the
            /// workflow function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal uses the same base
            /// call as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor means _Instance is the only way for outside code to obtain
            /// this wrapper.
            /// </summary>
            private IsCheckbookConnectedToMemFunction() : base() { }

            /// <summary>
            /// The script is looked up by name on each access: the "MPP" form, then its
            /// "IsCheckbookConnectedToMEM" function.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MPP"].Functions["IsCheckbookConnectedToMEM"]; }
            }

            /// <summary>
            /// Returns the one shared wrapper, creating it on the first read and reusing it
            /// afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCheckbookConnectedToMemFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsCheckbookConnectedToMemFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This casts the stored delegate back to this class's own InvokeEventHandler and
            /// passes a newly built InvokeEventArgs for the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes Function IsCheckbookConnectedToMEM.
            /// </summary>
            /// <returns>
            /// Return is a Bool Flag.</returns>
            public Boolean Invoke(FieldReadOnly<String> inParam1) {
                // The array has two slots: the return value at slot 0 and the string parameter at
                // slot 1. With no out-parameters, only slot 0 is read back after the script runs.
                Argument[] arguments = new Argument[2];
                Field<Boolean> returnValue = false;
                arguments[0] = root.PrimitiveToArgument<Boolean>(returnValue);
                arguments[1] = root.PrimitiveToArgument<String>(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The result is copied back only into an unanchored field. For example, if the
                // script leaves true in slot 0, the local field becomes true and the method
                // returns true.
                if (!((FieldReadOnly<Boolean>)returnValue).IsAnchored) {
                    ((FieldReadWrite<Boolean>)returnValue).Value = (Boolean)arguments[0].Value;
                }
                return returnValue;
            }

            /// <summary>
            /// As with the other function, args[0] is the first parameter here, and the return
            /// value is passed separately rather than as slot 0.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _result;
                private String _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _result = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Convert.ChangeType leaves a null string as null rather than throwing.
                    _inParam1 = (String) Convert.ChangeType(args[0].Value, typeof(String));
                }

                /// <summary>
                /// Return value.
                /// </summary>
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    // Writing the result updates both the snapshot and the base class's
                    // _returnValue argument.
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The single input has a getter only, so a handler can see it but cannot change it
                /// here.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }

            /// <summary>
            /// This is the handler signature for both events of this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }        
        
        #region onDemand properties
        /// <summary>
        /// Each property returns the static _Instance of its function wrapper. Two FormFunctions
        /// objects therefore hand out the same wrapper objects, and reading a property may create
        /// that singleton. The internal protected constructor limits creation to this assembly and
        /// to derived types.
        /// </summary>
        public class FormFunctions{
            internal protected FormFunctions() { }

            /// <summary>
            /// "IsCompanyEmailSetup"
            /// </summary>
            [OriginalName("IsCompanyEmailSetup")]
            public MppForm.IsCompanyEmailSetupFunction IsCompanyEmailSetup {
                // Like every property in this class, this one forwards to the static singleton
                // rather than holding its own field.
                get { return MppForm.IsCompanyEmailSetupFunction._Instance; }
            }

            /// <summary>
            /// "HowManyApprovers"
            /// </summary>
            [OriginalName("HowManyApprovers")]
            public MppForm.HowManyApproversFunction HowManyApprovers {
                get { return MppForm.HowManyApproversFunction._Instance; }
            }

            /// <summary>
            /// "BatchNeedApproval"
            /// </summary>
            [OriginalName("BatchNeedApproval")]
            public MppForm.BatchNeedApprovalFunction BatchNeedApproval {
                get { return MppForm.BatchNeedApprovalFunction._Instance; }
            }

            /// <summary>
            /// "IsBatchApproved"
            /// </summary>
            [OriginalName("IsBatchApproved")]
            public MppForm.IsBatchApprovedFunction IsBatchApproved {
                get { return MppForm.IsBatchApprovedFunction._Instance; }
            }

            /// <summary>
            /// "GetEmailServerType"
            /// </summary>
            [OriginalName("GetEmailServerType")]
            public MppForm.GetEmailServerTypeFunction GetEmailServerType {
                get { return MppForm.GetEmailServerTypeFunction._Instance; }
            }

            /// <summary>
            /// "GetMaxAmount"
            /// </summary>
            [OriginalName("GetMaxAmount")]
            public MppForm.GetMaxAmountFunction GetMaxAmount {
                get { return MppForm.GetMaxAmountFunction._Instance; }
            }

            /// <summary>
            /// "IsProcessingEFT"
            /// </summary>
            [OriginalName("IsProcessingEFT")]
            public MppForm.IsProcessingEftFunction IsProcessingEft {
                get { return MppForm.IsProcessingEftFunction._Instance; }
            }

            /// <summary>
            /// "IsWorkflowApproved"
            /// </summary>
            [OriginalName("IsWorkflowApproved")]
            public MppForm.IsWorkflowApprovedFunction IsWorkflowApproved {
                // This returns the IsWorkflowApprovedFunction singleton defined above in this
                // class, the same object its _Instance property returns.
                get { return MppForm.IsWorkflowApprovedFunction._Instance; }
            }

            /// <summary>
            /// "IsCheckbookConnectedToMEM"
            /// </summary>
            [OriginalName("IsCheckbookConnectedToMEM")]
            public MppForm.IsCheckbookConnectedToMemFunction IsCheckbookConnectedToMem {
                // This returns the IsCheckbookConnectedToMemFunction singleton defined above,
                // created on first read by its _Instance property.
                get { return MppForm.IsCheckbookConnectedToMemFunction._Instance; }
            }
        }
        
        /// <summary>
        /// Unlike the function wrappers, the table wrappers are cached per FormTables instance, not
        /// statically. Each field starts null, and the matching property builds the table on first
        /// read, passing the form name "MPP" to its constructor. Two FormTables objects would each
        /// build their own table wrappers.
        /// </summary>
        public class FormTables{
            /// <summary>
            /// Every backing field below stays null until its property is first read; after that,
            /// the property returns the cached object.
            /// </summary>
            private MeAttachmentTable _MeAttachment;
            
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
            
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private MeEftExceptionListTable _MeEftExceptionList;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private McCurrencySetpTable _McCurrencySetp;
            
            private SyLocationMstrTable _SyLocationMstr;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MeMemoryTable _MeMemory;
            
            private MeGlobalSetupTable _MeGlobalSetup;
            
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
            
            private MeThresholdNotificationTempTable _MeThresholdNotificationTemp;
            
            private MeUserSignatureSetupTable _MeUserSignatureSetup;
            
            private MeCheckSetupTable _MeCheckSetup;
            
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            private MeCheckAuditTable _MeCheckAudit;
            
            private CmBankMstrTable _CmBankMstr;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private MeSignatureSetupTable _MeSignatureSetup;
            
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            private BatchHeadersTable _BatchHeaders;
            
            private SyEmailMessagesTable _SyEmailMessages;
            
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;
            
            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
            
            private SyUserDefaultsTable _SyUserDefaults;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
            
            /// <summary>
            /// The internal protected constructor limits creation of this group to this assembly
            /// and to derived types.
            /// </summary>
            internal protected FormTables() { }

            [OriginalName("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                // This is the first table getter. It creates the wrapper only when the field is
                // still null, so repeated reads on one FormTables return the same table object.
                get {
                    if (_MeAttachment == null) {
                        _MeAttachment = new MeAttachmentTable("MPP");
                    }
                    return _MeAttachment;
                }
            }
            
            [OriginalName("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    if (_MeCheckbookSignatureSetup == null) {
                        _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("MPP");
                    }
                    return _MeCheckbookSignatureSetup;
                }
            }
            
            [OriginalName("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if (_MeEnhancedSecurity == null) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("MPP");
                    }
                    return _MeEnhancedSecurity;
                }
            }
            
            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if (_SyBatchActivityMstr == null) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP");
                    }
                    return _SyBatchActivityMstr;
                }
            }
            
            [OriginalName("ME_EFT_Exception_List")]
            public MeEftExceptionListTable MeEftExceptionList {
                get {
                    if (_MeEftExceptionList == null) {
                        _MeEftExceptionList = new MeEftExceptionListTable("MPP");
                    }
                    return _MeEftExceptionList;
                }
            }
            
            [OriginalName("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if (_PmPaymentWork == null) {
                        _PmPaymentWork = new PmPaymentWorkTable("MPP");
                    }
                    return _PmPaymentWork;
                }
            }
            
            [OriginalName("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if (_McCurrencySetp == null) {
                        _McCurrencySetp = new McCurrencySetpTable("MPP");
                    }
                    return _McCurrencySetp;
                }
            }
            
            [OriginalName("SY_Location_MSTR")]
            public SyLocationMstrTable SyLocationMstr {
                get {
                    if (_SyLocationMstr == null) {
                        _SyLocationMstr = new SyLocationMstrTable("MPP");
                    }
                    return _SyLocationMstr;
                }
            }
            
            [OriginalName("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if (_PmVendorMstr == null) {
                        _PmVendorMstr = new PmVendorMstrTable("MPP");
                    }
                    return _PmVendorMstr;
                }
            }
            
            [OriginalName("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if (_MeMemory == null) {
                        _MeMemory = new MeMemoryTable("MPP");
                    }
                    return _MeMemory;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: the global setup table is constructed once per FormTables, with
            /// the form name "MPP".
            /// </summary>
            [OriginalName("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if (_MeGlobalSetup == null) {
                        _MeGlobalSetup = new MeGlobalSetupTable("MPP");
                    }
                    return _MeGlobalSetup;
                }
            }
            
            [OriginalName("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    if (_MeUserSignatureApprovedCheckbook == null) {
                        _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("MPP");
                    }
                    return _MeUserSignatureApprovedCheckbook;
                }
            }
            
            [OriginalName("ME_Threshold_Notification_TEMP")]
            public MeThresholdNotificationTempTable MeThresholdNotificationTemp {
                get {
                    if (_MeThresholdNotificationTemp == null) {
                        _MeThresholdNotificationTemp = new MeThresholdNotificationTempTable("MPP");
                    }
                    return _MeThresholdNotificationTemp;
                }
            }
            
            [OriginalName("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if (_MeUserSignatureSetup == null) {
                        _MeUserSignatureSetup = new MeUserSignatureSetupTable("MPP");
                    }
                    return _MeUserSignatureSetup;
                }
            }
            
            [OriginalName("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if (_MeCheckSetup == null) {
                        _MeCheckSetup = new MeCheckSetupTable("MPP");
                    }
                    return _MeCheckSetup;
                }
            }
            
            [OriginalName("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if (_MeCheckStbSetup == null) {
                        _MeCheckStbSetup = new MeCheckStbSetupTable("MPP");
                    }
                    return _MeCheckStbSetup;
                }
            }
            
            [OriginalName("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit {
                get {
                    if (_MeCheckAudit == null) {
                        _MeCheckAudit = new MeCheckAuditTable("MPP");
                    }
                    return _MeCheckAudit;
                }
            }
            
            [OriginalName("CM_Bank_MSTR")]
            public CmBankMstrTable CmBankMstr {
                get {
                    if (_CmBankMstr == null) {
                        _CmBankMstr = new CmBankMstrTable("MPP");
                    }
                    return _CmBankMstr;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: the first read builds the checkbook master wrapper, and later
            /// reads reuse it.
            /// </summary>
            [OriginalName("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if (_CmCheckbookMstr == null) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("MPP");
                    }
                    return _CmCheckbookMstr;
                }
            }
            
            [OriginalName("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if (_CmCheckbookEft == null) {
                        _CmCheckbookEft = new CmCheckbookEftTable("MPP");
                    }
                    return _CmCheckbookEft;
                }
            }
            
            [OriginalName("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if (_MeSignatureSetup == null) {
                        _MeSignatureSetup = new MeSignatureSetupTable("MPP");
                    }
                    return _MeSignatureSetup;
                }
            }
            
            [OriginalName("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if (_MeBatchApprovalWf == null) {
                        _MeBatchApprovalWf = new MeBatchApprovalWfTable("MPP");
                    }
                    return _MeBatchApprovalWf;
                }
            }
            
            /// <summary>
            /// Same lazy pattern: the batch headers wrapper is built on first read and kept in
            /// _BatchHeaders.
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if (_BatchHeaders == null) {
                        _BatchHeaders = new BatchHeadersTable("MPP");
                    }
                    return _BatchHeaders;
                }
            }
            
            [OriginalName("syEmailMessages")]
            public SyEmailMessagesTable SyEmailMessages {
                get {
                    if (_SyEmailMessages == null) {
                        _SyEmailMessages = new SyEmailMessagesTable("MPP");
                    }
                    return _SyEmailMessages;
                }
            }
            
            [OriginalName("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions {
                get {
                    if (_SyEmailSetupOptions == null) {
                        _SyEmailSetupOptions = new SyEmailSetupOptionsTable("MPP");
                    }
                    return _SyEmailSetupOptions;
                }
            }
            
            [OriginalName("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                get {
                    if (_SyEmailSeriesDocuments == null) {
                        _SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("MPP");
                    }
                    return _SyEmailSeriesDocuments;
                }
            }
            
            [OriginalName("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    if (_SyUserDefaults == null) {
                        _SyUserDefaults = new SyUserDefaultsTable("MPP");
                    }
                    return _SyUserDefaults;
                }
            }
            
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (_SyCompanyMstr == null) {
                        _SyCompanyMstr = new SyCompanyMstrTable("MPP");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            [OriginalName("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if (_MeVendorClassSetup == null) {
                        _MeVendorClassSetup = new MeVendorClassSetupTable("MPP");
                    }
                    return _MeVendorClassSetup;
                }
            }
            
            [OriginalName("ME_Additional_Feature_Options")]
            public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions {
                // This is the last table getter, and it uses the same null check and cache as the
                // others; a new table added to this class needs both a backing field and a getter
                // of this shape.
                get {
                    if (_MeAdditionalFeatureOptions == null) {
                        _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("MPP");
                    }
                    return _MeAdditionalFeatureOptions;
                }
            }
        }
        
        /// <summary>
        /// FormCommands has no members apart from its internal protected constructor.
        /// </summary>
        public class FormCommands{
            internal protected FormCommands() { }
        }    
        #endregion
    }
}
