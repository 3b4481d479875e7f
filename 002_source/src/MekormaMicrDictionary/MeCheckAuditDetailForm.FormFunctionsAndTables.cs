namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    /// <summary>
    /// Contains the publicly available features from the form 'ME_CheckAuditDetail'.
    /// </summary>
    public partial class MeCheckAuditDetailForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the 'GetPaymentAmount' function in the form 'ME_CheckAuditDetail'.
        /// </summary>
        public partial class GetPaymentAmountFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Occurs after the original 'ME_CheckAuditDetail'.'GetPaymentAmount' function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the original script has finished. They see its result
                // and can replace it through InvokeEventArgs.result.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Removal takes no attach type, so this call detaches a handler however it was
                // attached.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetPaymentAmountFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on every access. Both strings must match the
                    // dictionary's form and function names exactly, since nothing else ties this
                    // class to the script.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["GetPaymentAmount"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance, which can be used to hook function events in the 'ME_CheckAuditDetail'.'GetPaymentAmount' function.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static GetPaymentAmountFunction _Instance {
                // Created on first read and returned on every later read, so handlers attached
                // from different callers all land on one object.
                get {
                    if ((instance == null)) {
                        instance = new GetPaymentAmountFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for handlers added through the events above, which accept only
                // InvokeEventHandler. A delegate of any other type arriving here throws
                // InvalidCastException.
                InvokeEventHandler handlerDelegate = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for every handler from the same args and
                // returnValue. A result set by one handler reaches the next only through
                // returnValue.
                handlerDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Gets a strongly-typed proxy for the 'ME_CheckAuditDetail'.'GetPaymentAmount' function.
            /// </summary>
            public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3) {
                // Four slots: one for the result and one for each of the three inputs.
                Microsoft.Dexterity.Bridge.Argument[] functionArgs = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts at 0 so slot 0 holds a defined value before the script runs.
                Microsoft.Dexterity.Bridge.Field<decimal> result = new Microsoft.Dexterity.Bridge.Field<decimal>(0M);
                // Slot 0 carries the return value, so the three inputs sit at slots 1 to 3. Moving
                // an input into slot 0 would make the call read it back below as the result.
                functionArgs[0] = root.PrimitiveToArgument<decimal>(result);
                functionArgs[1] = root.PrimitiveToArgument<short>(inParam1);
                functionArgs[2] = root.PrimitiveToArgument<string>(inParam2);
                functionArgs[3] = root.PrimitiveToArgument<string>(inParam3);
                // Slot 0 is read only after this call returns, so the copy below must stay after
                // it.
                this.WrappedScript.Invoke(functionArgs);
                // Only an unanchored result takes the value the script left in slot 0. An anchored
                // field is not copied into here.
                if (!result.IsAnchored) {
                    result.Value = ((decimal)(functionArgs[0].Value));
                }
                // Returns through the field's conversion to decimal, giving whatever value the
                // field holds after the copy above.
                return result;
            }
            
            /// <summary>
            /// Provides data for events in the 'ME_CheckAuditDetail'.'GetPaymentAmount' function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private decimal _result;
                
                private short _inParam1;
                
                private string _inParam2;
                
                private string _inParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes ChangeType throw InvalidCastException, because
                    // decimal is a value type. This happens inside FireInvokeEvent before the
                    // handler delegate is reached, so the handler is then never called.
                    this._result = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    // Event arguments leave out the return slot, so inputs start at index 0 here,
                    // one lower than in Invoke. The result comes from the separate returnValue
                    // instead. Convert.ChangeType converts whatever numeric type arrives, so 5
                    // becomes (short)5, but a value above 32767 throws OverflowException.
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // For string targets ChangeType returns null on a null input instead of
                    // throwing. inParam2 and inParam3 can therefore be null, while inParam1 and
                    // result cannot.
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets 'result', the return value.
                /// </summary>
                public virtual decimal result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Each handler gets its own InvokeEventArgs, so setting only the cached
                        // field would reach no one else. Writing _returnValue carries the new
                        // result back to the function call, and the next handler's constructor
                        // reads that value again.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets 'inParam1', an in parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Inputs are copies taken when this object was built and have no setter,
                        // so a handler cannot change what the function received through them.
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets 'inParam2', an in parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                /// <summary>
                /// Gets 'inParam3', an in parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
            
            /// <summary>
            /// Represents the handler for the 'ME_CheckAuditDetail'.'GetPaymentAmount' function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the 'IsReprint' function in the form 'ME_CheckAuditDetail'.
        /// </summary>
        public class IsReprintFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the single object that _Instance creates. It stays null until the first read.
            /// </summary>
            private static IsReprintFunction instance;
            
            /// <summary>
            /// Occurs before the original 'ME_CheckAuditDetail'.'IsReprint' function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the original script, so they see the inputs before
                // the function acts on them.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // The same removal serves both events, because RemoveEventHandler takes no attach
                // type.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original 'ME_CheckAuditDetail'.'IsReprint' function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers see the result the original produced and may overwrite it through
                // result.
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one _Instance hands out.
            /// </summary>
            private IsReprintFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time, like GetPaymentAmount. Both names must match
                    // the dictionary exactly.
                    return root.Dictionary.Forms["ME_CheckAuditDetail"].Functions["IsReprint"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance, which can be used to hook function events in the 'ME_CheckAuditDetail'.'IsReprint' function.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static IsReprintFunction _Instance {
                // Same lazy pattern: the first read creates the object, and later reads return it.
                get {
                    if ((instance == null)) {
                        instance = new IsReprintFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerDelegate = ((InvokeEventHandler)(handler));
                handlerDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Gets a strongly-typed proxy for the 'ME_CheckAuditDetail'.'IsReprint' function.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
                // Three slots: the bool result at 0, then the two strings at 1 and 2.
                Microsoft.Dexterity.Bridge.Argument[] functionArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts false so slot 0 holds a defined value before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
                functionArgs[0] = root.PrimitiveToArgument<bool>(result);
                functionArgs[1] = root.PrimitiveToArgument<string>(inParam1);
                functionArgs[2] = root.PrimitiveToArgument<string>(inParam2);
                this.WrappedScript.Invoke(functionArgs);
                // As in GetPaymentAmount, only an unanchored result is refreshed from slot 0 after
                // the call.
                if (!result.IsAnchored) {
                    result.Value = ((bool)(functionArgs[0].Value));
                }
                // Returns through the field's conversion to bool, so the caller sees false unless
                // the script or the anchored field set true.
                return result;
            }
            
            /// <summary>
            /// Provides data for events in the 'ME_CheckAuditDetail'.'IsReprint' function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private string _inParam1;
                
                private string _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException here because bool is a value
                    // type. The strings "True" and "false" convert, and any other text throws
                    // FormatException.
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // These indices are one lower than in Invoke, because the return value travels
                    // separately from the inputs.
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets 'result', the return value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        // Both writes are needed: the cached field serves this handler's own
                        // reads, and _returnValue is what changes the function's outcome.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets 'inParam1', an in parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                /// <summary>
                /// Gets 'inParam2', an in parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the handler for the 'ME_CheckAuditDetail'.'IsReprint' function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the members for the functions collection in the form 'ME_CheckAuditDetail'.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only this assembly or a subclass can create it.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the 'GetNextIndex' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextIndex")]
            public GetNextIndexFunction GetNextIndex {
                get {
                    // Every property here returns the static singleton, so handlers hooked through
                    // one FormFunctions instance apply wherever that function is reached.
                    return GetNextIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetPrintDetailHeader' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPrintDetailHeader")]
            public GetPrintDetailHeaderFunction GetPrintDetailHeader {
                get {
                    return GetPrintDetailHeaderFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetQueueUser' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetQueueUser")]
            public GetQueueUserFunction GetQueueUser {
                get {
                    return GetQueueUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'NeedToSaveArchive' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NeedToSaveArchive")]
            public NeedToSaveArchiveFunction NeedToSaveArchive {
                get {
                    return NeedToSaveArchiveFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'TableMove' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableMove")]
            public TableMoveFunction TableMove {
                get {
                    return TableMoveFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetCheckAmountValue' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetCheckAmountValue")]
            public GetCheckAmountValueFunction GetCheckAmountValue {
                get {
                    return GetCheckAmountValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetFieldValue' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldValue")]
            public GetFieldValueFunction GetFieldValue {
                get {
                    return GetFieldValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetNextCheckID' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextCheckID")]
            public GetNextCheckIdFunction GetNextCheckId {
                // The attribute keeps the dictionary spelling GetNextCheckID, while the C# name is
                // GetNextCheckId. A rename must leave the attribute string as it is.
                get {
                    return GetNextCheckIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetNextSeqNumber' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextSeqNumber")]
            public GetNextSeqNumberFunction GetNextSeqNumber {
                get {
                    return GetNextSeqNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'IsBlackCheck' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsBlackCheck")]
            public IsBlackCheckFunction IsBlackCheck {
                get {
                    return IsBlackCheckFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetLatestStubIndex' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetLatestStubIndex")]
            public GetLatestStubIndexFunction GetLatestStubIndex {
                get {
                    return GetLatestStubIndexFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'GetPaymentAmount' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPaymentAmount")]
            public GetPaymentAmountFunction GetPaymentAmount {
                get {
                    return GetPaymentAmountFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the 'IsReprint' function in the 'ME_CheckAuditDetail' form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReprint")]
            public IsReprintFunction IsReprint {
                get {
                    return IsReprintFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains the members for the tables collection in the form 'ME_CheckAuditDetail'.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// The table with the name 'ME_Employee_Checkbook'.
            /// </summary>
            private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
            
            /// <summary>
            /// The table with the name 'ME_Check_Batch_Log'.
            /// </summary>
            private MeCheckBatchLogTable _MeCheckBatchLog;
            
            /// <summary>
            /// The table with the name 'ME_Attachment'.
            /// </summary>
            private MeAttachmentTable _MeAttachment;
            
            /// <summary>
            /// The table with the name 'ME_Stub_File_Cache'.
            /// </summary>
            private MeStubFileCacheTable _MeStubFileCache;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditHDR_HIST'.
            /// </summary>
            private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditGenInfo'.
            /// </summary>
            private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditGenInfo_HIST'.
            /// </summary>
            private MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditHDR'.
            /// </summary>
            private MeCheckAuditHdrTable _MeCheckAuditHdr;
            
            /// <summary>
            /// The table with the name 'ME_Pay_Check_Setup'.
            /// </summary>
            private MePayCheckSetupTable _MePayCheckSetup;
            
            /// <summary>
            /// The table with the name 'ME_CfgStubs_Payroll_Checkbook_SETUP'.
            /// </summary>
            private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
            
            /// <summary>
            /// The table with the name 'ME_Check_Setup'.
            /// </summary>
            private MeCheckSetupTable _MeCheckSetup;
            
            /// <summary>
            /// The table with the name 'ME_Check_STB_Setup'.
            /// </summary>
            private MeCheckStbSetupTable _MeCheckStbSetup;
            
            /// <summary>
            /// The table with the name 'ME_CheckAudit'.
            /// </summary>
            private MeCheckAuditTable _MeCheckAudit;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditCurrencyDetail'.
            /// </summary>
            private MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditDetail'.
            /// </summary>
            private MeCheckAuditDetailTable _MeCheckAuditDetail;
            
            /// <summary>
            /// The table with the name 'ME_CheckAudit_HIST'.
            /// </summary>
            private MeCheckAuditHistTable _MeCheckAuditHist;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditCurrencyDetail_HIST'.
            /// </summary>
            private MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
            
            /// <summary>
            /// The table with the name 'ME_CheckAuditDetail_HIST'.
            /// </summary>
            private MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
            
            /// <summary>
            /// The table with the name 'ME_Global_Setup'.
            /// </summary>
            private MeGlobalSetupTable _MeGlobalSetup;
            
            /// <summary>
            /// The table with the name 'ME_PM_Payment_WORK_Sorted_Sequence'.
            /// </summary>
            private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
            
            /// <summary>
            /// The table with the name 'ME_UPR_WORK_Check_Sorted_Sequence'.
            /// </summary>
            private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
            
            /// <summary>
            /// The table with the name 'ME_Memory'.
            /// </summary>
            private MeMemoryTable _MeMemory;
            
            /// <summary>
            /// The table with the name 'Batch_Headers'.
            /// </summary>
            private BatchHeadersTable _BatchHeaders;
            
            /// <summary>
            /// The table with the name 'ddDeposits'.
            /// </summary>
            private DdDepositsTable _DdDeposits;
            
            /// <summary>
            /// The table with the name 'PM_Payment_WORK'.
            /// </summary>
            private PmPaymentWorkTable _PmPaymentWork;
            
            /// <summary>
            /// All table fields start null, so no table object exists until its property is first
            /// read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Employee_Checkbook'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Employee_Checkbook")]
            public MeEmployeeCheckbookTable MeEmployeeCheckbook {
                get {
                    // Built on first access and then reused for the life of this FormTables
                    // instance. Unlike the functions, tables are held per instance, not in a
                    // static field.
                    if ((this._MeEmployeeCheckbook == null)) {
                        // Every table property passes this same form-name literal, and it must
                        // match the form's name in the dictionary.
                        this._MeEmployeeCheckbook = new MeEmployeeCheckbookTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeEmployeeCheckbook;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Check_Batch_Log'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Batch_Log")]
            public MeCheckBatchLogTable MeCheckBatchLog {
                get {
                    if ((this._MeCheckBatchLog == null)) {
                        this._MeCheckBatchLog = new MeCheckBatchLogTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckBatchLog;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Attachment'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Attachment")]
            public MeAttachmentTable MeAttachment {
                get {
                    if ((this._MeAttachment == null)) {
                        this._MeAttachment = new MeAttachmentTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeAttachment;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Stub_File_Cache'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Stub_File_Cache")]
            public MeStubFileCacheTable MeStubFileCache {
                get {
                    if ((this._MeStubFileCache == null)) {
                        this._MeStubFileCache = new MeStubFileCacheTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeStubFileCache;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditHDR_HIST'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR_HIST")]
            public MeCheckAuditHdrHistTable MeCheckAuditHdrHist {
                get {
                    if ((this._MeCheckAuditHdrHist == null)) {
                        this._MeCheckAuditHdrHist = new MeCheckAuditHdrHistTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditHdrHist;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditGenInfo'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditGenInfo")]
            public MeCheckAuditGenInfoTable MeCheckAuditGenInfo {
                get {
                    if ((this._MeCheckAuditGenInfo == null)) {
                        this._MeCheckAuditGenInfo = new MeCheckAuditGenInfoTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditGenInfo;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditGenInfo_HIST'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditGenInfo_HIST")]
            public MeCheckAuditGenInfoHistTable MeCheckAuditGenInfoHist {
                get {
                    if ((this._MeCheckAuditGenInfoHist == null)) {
                        this._MeCheckAuditGenInfoHist = new MeCheckAuditGenInfoHistTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditGenInfoHist;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditHDR'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditHDR")]
            public MeCheckAuditHdrTable MeCheckAuditHdr {
                get {
                    if ((this._MeCheckAuditHdr == null)) {
                        this._MeCheckAuditHdr = new MeCheckAuditHdrTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditHdr;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Pay_Check_Setup'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Pay_Check_Setup")]
            public MePayCheckSetupTable MePayCheckSetup {
                get {
                    if ((this._MePayCheckSetup == null)) {
                        this._MePayCheckSetup = new MePayCheckSetupTable(@"ME_CheckAuditDetail");
                    }
                    return this._MePayCheckSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CfgStubs_Payroll_Checkbook_SETUP'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CfgStubs_Payroll_Checkbook_SETUP")]
            public MeCfgStubsPayrollCheckbookSetupTable MeCfgStubsPayrollCheckbookSetup {
                get {
                    if ((this._MeCfgStubsPayrollCheckbookSetup == null)) {
                        this._MeCfgStubsPayrollCheckbookSetup = new MeCfgStubsPayrollCheckbookSetupTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCfgStubsPayrollCheckbookSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Check_Setup'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Setup")]
            public MeCheckSetupTable MeCheckSetup {
                get {
                    if ((this._MeCheckSetup == null)) {
                        this._MeCheckSetup = new MeCheckSetupTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Check_STB_Setup'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_STB_Setup")]
            public MeCheckStbSetupTable MeCheckStbSetup {
                get {
                    if ((this._MeCheckStbSetup == null)) {
                        this._MeCheckStbSetup = new MeCheckStbSetupTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckStbSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAudit'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit")]
            public MeCheckAuditTable MeCheckAudit {
                get {
                    if ((this._MeCheckAudit == null)) {
                        this._MeCheckAudit = new MeCheckAuditTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAudit;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditCurrencyDetail'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditCurrencyDetail")]
            public MeCheckAuditCurrencyDetailTable MeCheckAuditCurrencyDetail {
                get {
                    if ((this._MeCheckAuditCurrencyDetail == null)) {
                        this._MeCheckAuditCurrencyDetail = new MeCheckAuditCurrencyDetailTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditCurrencyDetail;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditDetail'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditDetail")]
            public MeCheckAuditDetailTable MeCheckAuditDetail {
                get {
                    if ((this._MeCheckAuditDetail == null)) {
                        // The argument names the owning form, not the table. Here both happen to
                        // read ME_CheckAuditDetail.
                        this._MeCheckAuditDetail = new MeCheckAuditDetailTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditDetail;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAudit_HIST'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist {
                get {
                    if ((this._MeCheckAuditHist == null)) {
                        this._MeCheckAuditHist = new MeCheckAuditHistTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditHist;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditCurrencyDetail_HIST'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditCurrencyDetail_HIST")]
            public MeCheckAuditCurrencyDetailHistTable MeCheckAuditCurrencyDetailHist {
                get {
                    if ((this._MeCheckAuditCurrencyDetailHist == null)) {
                        this._MeCheckAuditCurrencyDetailHist = new MeCheckAuditCurrencyDetailHistTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditCurrencyDetailHist;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_CheckAuditDetail_HIST'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckAuditDetail_HIST")]
            public MeCheckAuditDetailHistTable MeCheckAuditDetailHist {
                get {
                    if ((this._MeCheckAuditDetailHist == null)) {
                        this._MeCheckAuditDetailHist = new MeCheckAuditDetailHistTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeCheckAuditDetailHist;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Global_Setup'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Global_Setup")]
            public MeGlobalSetupTable MeGlobalSetup {
                get {
                    if ((this._MeGlobalSetup == null)) {
                        this._MeGlobalSetup = new MeGlobalSetupTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeGlobalSetup;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_PM_Payment_WORK_Sorted_Sequence'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_PM_Payment_WORK_Sorted_Sequence")]
            public MePmPaymentWorkSortedSequenceTable MePmPaymentWorkSortedSequence {
                get {
                    if ((this._MePmPaymentWorkSortedSequence == null)) {
                        this._MePmPaymentWorkSortedSequence = new MePmPaymentWorkSortedSequenceTable(@"ME_CheckAuditDetail");
                    }
                    return this._MePmPaymentWorkSortedSequence;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_UPR_WORK_Check_Sorted_Sequence'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UPR_WORK_Check_Sorted_Sequence")]
            public MeUprWorkCheckSortedSequenceTable MeUprWorkCheckSortedSequence {
                get {
                    if ((this._MeUprWorkCheckSortedSequence == null)) {
                        this._MeUprWorkCheckSortedSequence = new MeUprWorkCheckSortedSequenceTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeUprWorkCheckSortedSequence;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ME_Memory'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        this._MeMemory = new MeMemoryTable(@"ME_CheckAuditDetail");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'Batch_Headers'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable(@"ME_CheckAuditDetail");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'ddDeposits'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ddDeposits")]
            public DdDepositsTable DdDeposits {
                get {
                    if ((this._DdDeposits == null)) {
                        this._DdDeposits = new DdDepositsTable(@"ME_CheckAuditDetail");
                    }
                    return this._DdDeposits;
                }
            }
            
            /// <summary>
            /// Provides access to the table 'PM_Payment_WORK'.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable(@"ME_CheckAuditDetail");
                    }
                    return this._PmPaymentWork;
                }
            }
        }
        
        /// <summary>
        /// Contains the members for the commands collection in the form 'ME_CheckAuditDetail'.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Has no members, so the form's commands collection offers nothing to call.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
