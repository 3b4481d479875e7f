namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    ///Display form &apos;Print and Post&apos;.
    ///</summary>
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        ///Function &apos;IsCheckbookUsingGPReportWriter&apos;.
        ///</summary>
        public partial class IsCheckbookUsingGpReportWriterFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            ///Event arguments for event handlers attached to event 'Invoke'.
            ///</summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                ///<summary>
                ///Creates new event arguments.
                ///</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                ///<summary>
                ///Return value.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///1st argument.
                ///</summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                ///<summary>
                ///2nd argument.
                ///</summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            ///Signature for event handlers attached to event 'Invoke'.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Function &apos;IsUserLoggedIn&apos;.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsUserLoggedIn")]
        public class IsUserLoggedInFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static IsUserLoggedInFunction instance;
            /// <summary>
            ///Event arguments for event handlers attached to event 'Invoke'.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _result;
                
                ///<summary>
                ///Creates new event arguments.
                ///</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                ///<summary>
                ///Return value.
                ///</summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            ///Signature for event handlers attached to event 'Invoke'.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event raised before the original script is called.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event raised after the original script has returned.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            //Use shared _Instance property instead to get the singleton
            private IsUserLoggedInFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsUserLoggedIn"];
                }
            }
            
            /// <summary>
            ///Gets an object representing this function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static IsUserLoggedInFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUserLoggedInFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Calls this function.
            ///</summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [1];
                Microsoft.Dexterity.Bridge.Field<bool> result = false;
                args[0] = root.PrimitiveToArgument<bool>(result);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
        }
        
        /// <summary>
        ///Function &apos;Printer_Destination_ID&apos;.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer_Destination_ID")]
        public class PrinterDestinationIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static PrinterDestinationIdFunction instance;
            /// <summary>
            ///Event arguments for event handlers attached to event 'Invoke'.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _result;
                private bool _inParam1;
                private bool _inParam2;
                private bool _inParam3;
                private bool _inParam4;
                private short _inParam5;
                private string _inParam6;
                private string _inParam7;
                
                ///<summary>
                ///Creates new event arguments.
                ///</summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._inParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._inParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._inParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                ///<summary>
                ///Return value.
                ///</summary>
                public virtual string result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        _returnValue.Value = value;
                    }
                }
                
                ///<summary>
                ///1st argument.
                ///</summary>
                public virtual bool inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                ///<summary>
                ///2nd argument.
                ///</summary>
                public virtual bool inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                ///<summary>
                ///3rd argument.
                ///</summary>
                public virtual bool inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                ///<summary>
                ///4th argument.
                ///</summary>
                public virtual bool inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                ///<summary>
                ///5th argument.
                ///</summary>
                public virtual short inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                ///<summary>
                ///6th argument.
                ///</summary>
                public virtual string inParam6 {
                    get {
                        return this._inParam6;
                    }
                }
                
                ///<summary>
                ///7th argument.
                ///</summary>
                public virtual string inParam7 {
                    get {
                        return this._inParam7;
                    }
                }
            }
            
            /// <summary>
            ///Signature for event handlers attached to event 'Invoke'.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///Event raised before the original script is called.
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Event raised after the original script has returned.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            //Use shared _Instance property instead to get the singleton
            private PrinterDestinationIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Printer_Destination_ID"];
                }
            }
            
            /// <summary>
            ///Gets an object representing this function.
            ///</summary>
            [System.CLSCompliant(false)]
            public static PrinterDestinationIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PrinterDestinationIdFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            ///<summary>
            ///Calls this function.
            ///</summary>
            ///<param name='inParam1'>1st argument.</param>
            ///<param name='inParam2'>2nd argument.</param>
            ///<param name='inParam3'>3rd argument.</param>
            ///<param name='inParam4'>4th argument.</param>
            ///<param name='inParam5'>5th argument.</param>
            ///<param name='inParam6'>6th argument.</param>
            ///<param name='inParam7'>7th argument.</param>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [8];
                Microsoft.Dexterity.Bridge.Field<string> result = ((string)(null));
                args[0] = root.PrimitiveToArgument<string>(result);
                args[1] = root.PrimitiveToArgument<bool>(inParam1);
                args[2] = root.PrimitiveToArgument<bool>(inParam2);
                args[3] = root.PrimitiveToArgument<bool>(inParam3);
                args[4] = root.PrimitiveToArgument<bool>(inParam4);
                args[5] = root.PrimitiveToArgument<short>(inParam5);
                args[6] = root.PrimitiveToArgument<string>(inParam6);
                args[7] = root.PrimitiveToArgument<string>(inParam7);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored != true)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
        }
        
        ///<summary>
        ///Functions of this form.
        ///</summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            ///<summary>
            ///Function &apos;ValidateSingle&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateSingle")]
            public ValidateSingleFunction ValidateSingle {
                get {
                    return ValidateSingleFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;Checkbook_Information_Text&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook_Information_Text")]
            public CheckbookInformationTextFunction CheckbookInformationText {
                get {
                    return CheckbookInformationTextFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;MEM_HasBatchSecurity&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEM_HasBatchSecurity")]
            public MemHasBatchSecurityFunction MemHasBatchSecurity {
                get {
                    return MemHasBatchSecurityFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;GetBatchErrorStatus&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetBatchErrorStatus")]
            public GetBatchErrorStatusFunction GetBatchErrorStatus {
                get {
                    return GetBatchErrorStatusFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;CheckOpenWindows&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckOpenWindows")]
            public CheckOpenWindowsFunction CheckOpenWindows {
                get {
                    return CheckOpenWindowsFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;IsCheckbookUsingGPReportWriter&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCheckbookUsingGPReportWriter")]
            public IsCheckbookUsingGpReportWriterFunction IsCheckbookUsingGpReportWriter {
                get {
                    return IsCheckbookUsingGpReportWriterFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;IsUserLoggedIn&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsUserLoggedIn")]
            public IsUserLoggedInFunction IsUserLoggedIn {
                get {
                    return IsUserLoggedInFunction._Instance;
                }
            }
            
            ///<summary>
            ///Function &apos;Printer_Destination_ID&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Printer_Destination_ID")]
            public PrinterDestinationIdFunction PrinterDestinationId {
                get {
                    return PrinterDestinationIdFunction._Instance;
                }
            }
        }
        
        ///<summary>
        ///Tables of this form.
        ///</summary>
        public class FormTables {
            private BatchHeadersTable _BatchHeaders;
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            
            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private TorradorLoggingTempTable _TorradorLoggingTemp;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyRegistrationTable _SyRegistration;
            
            private McUserPreferencesTable _McUserPreferences;
            
            protected internal FormTables() {
            }
            
            ///<summary>
            ///Table This.&apos;Batch_Headers&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("MPP_PrintAndPost");
                    }
                    return _BatchHeaders;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MPP_CompanyBatches&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((_MppCompanyBatches == null)) {
                        _MppCompanyBatches = new MppCompanyBatchesTable("MPP_PrintAndPost");
                    }
                    return _MppCompanyBatches;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MPP_CompanyBatches_Report&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport {
                get {
                    if ((_MppCompanyBatchesReport == null)) {
                        _MppCompanyBatchesReport = new MppCompanyBatchesReportTable("MPP_PrintAndPost");
                    }
                    return _MppCompanyBatchesReport;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MPP_CompanyBatches_Shadow&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((_MppCompanyBatchesShadow == null)) {
                        _MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("MPP_PrintAndPost");
                    }
                    return _MppCompanyBatchesShadow;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MPP_Company_SETP&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((_MppCompanySetp == null)) {
                        _MppCompanySetp = new MppCompanySetpTable("MPP_PrintAndPost");
                    }
                    return _MppCompanySetp;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MBPB_Batch_Process_DTL&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((_MbpbBatchProcessDtl == null)) {
                        _MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MPP_PrintAndPost");
                    }
                    return _MbpbBatchProcessDtl;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MBPB_Batch_Process_HDR&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
                get {
                    if ((_MbpbBatchProcessHdr == null)) {
                        _MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MPP_PrintAndPost");
                    }
                    return _MbpbBatchProcessHdr;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MBPB_Criteria_MSTR&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((_MbpbCriteriaMstr == null)) {
                        _MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MPP_PrintAndPost");
                    }
                    return _MbpbCriteriaMstr;
                }
            }
            
            ///<summary>
            ///Table This.&apos;TORRADOR_Logging_TEMP&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Logging_TEMP")]
            public TorradorLoggingTempTable TorradorLoggingTemp {
                get {
                    if ((_TorradorLoggingTemp == null)) {
                        _TorradorLoggingTemp = new TorradorLoggingTempTable("MPP_PrintAndPost");
                    }
                    return _TorradorLoggingTemp;
                }
            }
            
            ///<summary>
            ///Table This.&apos;PM_Payment_WORK&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((_PmPaymentWork == null)) {
                        _PmPaymentWork = new PmPaymentWorkTable("MPP_PrintAndPost");
                    }
                    return _PmPaymentWork;
                }
            }
            
            ///<summary>
            ///Table This.&apos;SY_Batch_Activity_MSTR&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((_SyBatchActivityMstr == null)) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP_PrintAndPost");
                    }
                    return _SyBatchActivityMstr;
                }
            }
            
            ///<summary>
            ///Table This.&apos;SY_Users_MSTR&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("MPP_PrintAndPost");
                    }
                    return _SyUsersMstr;
                }
            }
            
            ///<summary>
            ///Table This.&apos;cmCheckbookEFT&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    if ((_CmCheckbookEft == null)) {
                        _CmCheckbookEft = new CmCheckbookEftTable("MPP_PrintAndPost");
                    }
                    return _CmCheckbookEft;
                }
            }
            
            ///<summary>
            ///Table This.&apos;cmTransactionEFTBatch&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch {
                get {
                    if ((_CmTransactionEftBatch == null)) {
                        _CmTransactionEftBatch = new CmTransactionEftBatchTable("MPP_PrintAndPost");
                    }
                    return _CmTransactionEftBatch;
                }
            }
            
            ///<summary>
            ///Table This.&apos;SY_Company_MSTR&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("MPP_PrintAndPost");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            ///<summary>
            ///Table This.&apos;SY_Current_Activity&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((_SyCurrentActivity == null)) {
                        _SyCurrentActivity = new SyCurrentActivityTable("MPP_PrintAndPost");
                    }
                    return _SyCurrentActivity;
                }
            }
            
            ///<summary>
            ///Table This.&apos;SY_Registration&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((_SyRegistration == null)) {
                        _SyRegistration = new SyRegistrationTable("MPP_PrintAndPost");
                    }
                    return _SyRegistration;
                }
            }
            
            ///<summary>
            ///Table This.&apos;MC_User_Preferences&apos;.
            ///</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC_User_Preferences")]
            public McUserPreferencesTable McUserPreferences {
                get {
                    if ((_McUserPreferences == null)) {
                        _McUserPreferences = new McUserPreferencesTable("MPP_PrintAndPost");
                    }
                    return _McUserPreferences;
                }
            }
        }
        
        ///<summary>
        ///Commands of this form.
        ///</summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
