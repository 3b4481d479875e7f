namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The ME_Enhanced_Security window.
    /// </summary>
    public partial class MeEnhancedSecurityForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The IsTaskIdSecurity function.</summary>
        public partial class IsTaskIdSecurityFunction : FunctionBase {
            
            /// <summary>
            /// Executes the Dexterity script bound to this wrapper.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( !result.IsAnchored) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                // This field backs the result property.
                private bool _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Get or set the value returned from the invocation of the IsTaskIdSecurity function.
                /// </summary>
                public virtual bool result {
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
            /// Delegate for event handlers attached to the IsTaskIdSecurity function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The GetThresholdAuthorizersCount function.</summary>
        public class GetThresholdAuthorizersCountFunction : FunctionBase {
            
            // This field backs the _Instance property.
            private static GetThresholdAuthorizersCountFunction instance;
            
            /// <summary>
            /// The event queue for the InvokeBeforeOriginal event.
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
            /// The event queue for the InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetThresholdAuthorizersCountFunction() {
            }
            
            /// <summary>
            /// Dynamic method for accessing the underlying Dexterity script bound to this wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetThresholdAuthorizersCount"];
                }
            }
            
            /// <summary>
            /// Provides a shared instance of the <see cref="GetThresholdAuthorizersCountFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetThresholdAuthorizersCountFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetThresholdAuthorizersCountFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Executes handlers attached to an event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the Dexterity script bound to this wrapper.
            /// </summary>
            public short Invoke() {
                Argument[] arguments = new Argument[1];
                Field<short> result = 0;
                arguments[0] = root.PrimitiveToArgument(result);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( !result.IsAnchored) {
                    result.Value = (short)arguments[0].Value;
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                // This field backs the result property.
                private short _result;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// Get or set the value returned from the invocation of the GetThresholdAuthorizersCount function.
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
            }
            
            /// <summary>
            /// Delegate for event handlers attached to the GetThresholdAuthorizersCount function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// The SortChecks function.</summary>
        public class SortChecksFunction : FunctionBase {
            
            // This field backs the _Instance property.
            private static SortChecksFunction instance;
            
            /// <summary>
            /// The event queue for the InvokeBeforeOriginal event.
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
            /// The event queue for the InvokeAfterOriginal event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SortChecksFunction() {
            }
            
            /// <summary>
            /// Dynamic method for accessing the underlying Dexterity script bound to this wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["SortChecks"];
                }
            }
            
            /// <summary>
            /// Provides a shared instance of the <see cref="SortChecksFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SortChecksFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SortChecksFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Executes handlers attached to an event.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the Dexterity script bound to this wrapper.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ( !result.IsAnchored) {
                    result.Value = (bool)arguments[0].Value;
                }
                return result;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                // This field backs the result property.
                private bool _result;
                
                // This field backs the inParam1 property.
                private string _inParam1;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Get or set the value returned from the invocation of the SortChecks function.
                /// </summary>
                public virtual bool result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Get the value passed into the in_Param1 parameter on the SortChecks function.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _inParam1;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for event handlers attached to the SortChecks function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Container for all instances of FormFunctions owned by <see cref="MeEnhancedSecurityForm"/>.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("GetCheckbookDescription")]
            public GetCheckbookDescriptionFunction GetCheckbookDescription {
                get {
                    return GetCheckbookDescriptionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("PrintBlankChecksEnabled")]
            public PrintBlankChecksEnabledFunction PrintBlankChecksEnabled {
                get {
                    return PrintBlankChecksEnabledFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUserSignatureSetup")]
            public IsUserSignatureSetupFunction IsUserSignatureSetup {
                get {
                    return IsUserSignatureSetupFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HowManyApprovers")]
            public HowManyApproversFunction HowManyApprovers {
                get {
                    return HowManyApproversFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCNDCheckbook")]
            public GetCndCheckbookFunction GetCndCheckbook {
                get {
                    return GetCndCheckbookFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCndPayroll")]
            public GetCndPayrollFunction GetCndPayroll {
                get {
                    return GetCndPayrollFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetUPRCheckbook")]
            public GetUprCheckbookFunction GetUprCheckbook {
                get {
                    return GetUprCheckbookFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetUSPayroll")]
            public GetUsPayrollFunction GetUsPayroll {
                get {
                    return GetUsPayrollFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckbookSignatureCDP")]
            public GetCheckbookSignatureCdpFunction GetCheckbookSignatureCdp {
                get {
                    return GetCheckbookSignatureCdpFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckbookSignaturePayables")]
            public GetCheckbookSignaturePayablesFunction GetCheckbookSignaturePayables {
                get {
                    return GetCheckbookSignaturePayablesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCheckbookSignatureUPR")]
            public GetCheckbookSignatureUprFunction GetCheckbookSignatureUpr {
                get {
                    return GetCheckbookSignatureUprFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("UsingPrePrintedCheckStock")]
            public UsingPrePrintedCheckStockFunction UsingPrePrintedCheckStock {
                get {
                    return UsingPrePrintedCheckStockFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsEFTPostingSecurity")]
            public IsEftPostingSecurityFunction IsEftPostingSecurity {
                get {
                    return IsEftPostingSecurityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSignatureUsed")]
            public IsSignatureUsedFunction IsSignatureUsed {
                get {
                    return IsSignatureUsedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTableBuffer")]
            public GetTableBufferFunction GetTableBuffer {
                get {
                    return GetTableBufferFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsSplitBatches")]
            public IsSplitBatchesFunction IsSplitBatches {
                get {
                    return IsSplitBatchesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsWorkflowEnabled")]
            public IsWorkflowEnabledFunction IsWorkflowEnabled {
                get {
                    return IsWorkflowEnabledFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsDDSecurity")]
            public IsDdSecurityFunction IsDdSecurity {
                get {
                    return IsDdSecurityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SendApproverReminders")]
            public SendApproverRemindersFunction SendApproverReminders {
                get {
                    return SendApproverRemindersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SendBatchCompletedNotification")]
            public SendBatchCompletedNotificationFunction SendBatchCompletedNotification {
                get {
                    return SendBatchCompletedNotificationFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSecurityType")]
            public GetSecurityTypeFunction GetSecurityType {
                get {
                    return GetSecurityTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsTaskIDSecurity")]
            public IsTaskIdSecurityFunction IsTaskIdSecurity {
                get {
                    return IsTaskIdSecurityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetThresholdAuthorizersCount")]
            public GetThresholdAuthorizersCountFunction GetThresholdAuthorizersCount {
                get {
                    return GetThresholdAuthorizersCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SortChecks")]
            public SortChecksFunction SortChecks {
                get {
                    return SortChecksFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Container for all instances of FormTables owned by <see cref="MeEnhancedSecurityForm"/>.
        /// </summary>
        public class FormTables {
            
            // This field backs the MeEnhancedSecurity property.
            private MeEnhancedSecurityTable _MeEnhancedSecurity;
            
            // This field backs the MeGlobalSetup property.
            private MeGlobalSetupTable _MeGlobalSetup;
            
            // This field backs the MeUserSignatureApprovedCheckbook property.
            private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;

            // This field backs the MeUserSignatureSetup property.
            private MeUserSignatureSetupTable _MeUserSignatureSetup;
            
            // This field backs the CmCheckbookMstr property.
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            // This field backs the SyUsersMstr property.
            private SyUsersMstrTable _SyUsersMstr;

            // This field backs the SyCompanyMstr property.
            private SyCompanyMstrTable _SyCompanyMstr;

            // This field backs the MeCheckSetup property.
            private MeCheckSetupTable _MeCheckSetup;
            
            // This field backs the MeSignatureSetup property.
            private MeSignatureSetupTable _MeSignatureSetup;
            
            // This field backs the MeCheckbookByUserTemp property.
            private MeCheckbookByUserTempTable _MeCheckbookByUserTemp;
            
            // This field backs the MeUserSignatureSetupFile property.
            private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;
            
            // This field backs the MeCheckbookSignatureSetup property.
            private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
            
            // This field backs the UprSetpInfo property.
            private UprSetpInfoTable _UprSetpInfo;
            
            // This field backs the MeVendorClassSetup property.
            private MeVendorClassSetupTable _MeVendorClassSetup;
            
            // This field backs the MeBatchApprovalWf property.
            private MeBatchApprovalWfTable _MeBatchApprovalWf;
            
            // This field backs the MeSignatureFiles property.
            private MeSignatureFilesTable _MeSignatureFiles;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("ME_Enhanced_Security")]
            public MeEnhancedSecurityTable MeEnhancedSecurity {
                get {
                    if ((_MeEnhancedSecurity == null)) {
                        _MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_Enhanced_Security");
                    }
                    return _MeEnhancedSecurity;
                }
            }
            
            [OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((_MeGlobalSetup == null)) {
                        _MeGlobalSetup = new MeGlobalSetupTable("ME_Enhanced_Security");
                    }
                    return _MeGlobalSetup;
                }
            }
            
            [OriginalNameAttribute("ME_UserSignatureApprovedCheckbook")]
            public MeUserSignatureApprovedCheckbookTable MeUserSignatureApprovedCheckbook {
                get {
                    if ((_MeUserSignatureApprovedCheckbook == null)) {
                        _MeUserSignatureApprovedCheckbook = new MeUserSignatureApprovedCheckbookTable("ME_Enhanced_Security");
                    }
                    return _MeUserSignatureApprovedCheckbook;
                }
            }
            
            [OriginalNameAttribute("ME_UserSignatureSetup")]
            public MeUserSignatureSetupTable MeUserSignatureSetup {
                get {
                    if ((_MeUserSignatureSetup == null)) {
                        _MeUserSignatureSetup = new MeUserSignatureSetupTable("ME_Enhanced_Security");
                    }
                    return _MeUserSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((_CmCheckbookMstr == null)) {
                        _CmCheckbookMstr = new CmCheckbookMstrTable("ME_Enhanced_Security");
                    }
                    return _CmCheckbookMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("ME_Enhanced_Security");
                    }
                    return _SyUsersMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("ME_Enhanced_Security");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((_MeCheckSetup == null)) {
                        _MeCheckSetup = new MeCheckSetupTable("ME_Enhanced_Security");
                    }
                    return _MeCheckSetup;
                }
            }
            
            [OriginalNameAttribute("ME_Signature_Setup")]
            public MeSignatureSetupTable MeSignatureSetup {
                get {
                    if ((_MeSignatureSetup == null)) {
                        _MeSignatureSetup = new MeSignatureSetupTable("ME_Enhanced_Security");
                    }
                    return _MeSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("ME_CheckbookByUser_TEMP")]
            public MeCheckbookByUserTempTable MeCheckbookByUserTemp {
                get {
                    if ((_MeCheckbookByUserTemp == null)) {
                        _MeCheckbookByUserTemp = new MeCheckbookByUserTempTable("ME_Enhanced_Security");
                    }
                    return _MeCheckbookByUserTemp;
                }
            }
            
            [OriginalNameAttribute("ME_UserSignatureSetupFile")]
            public MeUserSignatureSetupFileTable MeUserSignatureSetupFile {
                get {
                    if ((_MeUserSignatureSetupFile == null)) {
                        _MeUserSignatureSetupFile = new MeUserSignatureSetupFileTable("ME_Enhanced_Security");
                    }
                    return _MeUserSignatureSetupFile;
                }
            }
            
            [OriginalNameAttribute("ME_CheckbookSignatureSetup")]
            public MeCheckbookSignatureSetupTable MeCheckbookSignatureSetup {
                get {
                    if ((_MeCheckbookSignatureSetup == null)) {
                        _MeCheckbookSignatureSetup = new MeCheckbookSignatureSetupTable("ME_Enhanced_Security");
                    }
                    return _MeCheckbookSignatureSetup;
                }
            }
            
            [OriginalNameAttribute("UPR_SETP_Info")]
            public UprSetpInfoTable UprSetpInfo {
                get {
                    if ((_UprSetpInfo == null)) {
                        _UprSetpInfo = new UprSetpInfoTable("ME_Enhanced_Security");
                    }
                    return _UprSetpInfo;
                }
            }

            [OriginalNameAttribute("ME_VendorClassSetup")]
            public MeVendorClassSetupTable MeVendorClassSetup {
                get {
                    if ((_MeVendorClassSetup == null)) {
                        _MeVendorClassSetup = new MeVendorClassSetupTable("ME_Enhanced_Security");
                    }
                    return _MeVendorClassSetup;
                }
            }
            
            [OriginalNameAttribute("ME_BatchApprovalWF")]
            public MeBatchApprovalWfTable MeBatchApprovalWf {
                get {
                    if ((_MeBatchApprovalWf == null)) {
                        _MeBatchApprovalWf = new MeBatchApprovalWfTable("ME_Enhanced_Security");
                    }
                    return _MeBatchApprovalWf;
                }
            }
            
            [OriginalNameAttribute("ME_SignatureFiles")]
            public MeSignatureFilesTable MeSignatureFiles {
                get {
                    if ((_MeSignatureFiles == null)) {
                        _MeSignatureFiles = new MeSignatureFilesTable("ME_Enhanced_Security");
                    }
                    return _MeSignatureFiles;
                }
            }
        }
        
        /// <summary>
        /// Container for all instances of FormCommands owned by <see cref="MeEnhancedSecurityForm"/>.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
