namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("TORRADOR_Ctrl_BatchValidation")]
    public class TorradorCtrlBatchValidationForm : FormProxy, IDisposable {
        
        private static TorradorCtrlBatchValidationForm instance;
        
        private bool disposed;
        
        private TorradorCtrlBatchValidationWindow _TorradorCtrlBatchValidation;
        
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ( !(managedResources) ) {
                return;
            }
            if ( !(Disposed_) ) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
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
        
        protected TorradorCtrlBatchValidationForm() : 
                base(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"]) {
        }
        
        internal static TorradorCtrlBatchValidationForm Instance {
            get {
                if ( (instance == null) ) {
                    instance = new TorradorCtrlBatchValidationForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("TORRADOR_Ctrl_BatchValidation")]
        public TorradorCtrlBatchValidationWindow TorradorCtrlBatchValidation {
            get {
                if ( (this._TorradorCtrlBatchValidation == null) ) {
                    this._TorradorCtrlBatchValidation = new TorradorCtrlBatchValidationWindow();
                }
                return this._TorradorCtrlBatchValidation;
            }
        }
        
        [OriginalNameAttribute("TORRADOR_Ctrl_BatchValidation")]
        public class TorradorCtrlBatchValidationWindow : WindowProxy {
            
            protected internal TorradorCtrlBatchValidationWindow() : 
                    base(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"]) {
            }
            
            [OriginalNameAttribute("(L) Validated Companies")]
            public SingleSelectList<Int16> LocalValidatedCompanies {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Validated Companies"]));
                }
            }
            
            [OriginalNameAttribute("(L) Validated MBPB Criteria")]
            public SingleSelectList<Int16> LocalValidatedMbpbCriteria {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Validated MBPB Criteria"]));
                }
            }
            
            [OriginalNameAttribute("(L) Validated User Company")]
            public SingleSelectList<Int16> LocalValidatedUserCompany {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Validated User Company"]));
                }
            }
            
            [OriginalNameAttribute("(L) Validated Payment Methods")]
            public SingleSelectList<Int16> LocalValidatedPaymentMethods {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Validated Payment Methods"]));
                }
            }
            
            [OriginalNameAttribute("(L) Validated Currencies")]
            public SingleSelectList<Int16> LocalValidatedCurrencies {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Validated Currencies"]));
                }
            }
            
            [OriginalNameAttribute("(L) Count Validated Companies")]
            public FieldWithEvents<Int32> LocalCountValidatedCompanies {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Count Validated Companies"]));
                }
            }
            
            [OriginalNameAttribute("(L) Count Validated MBPB Criteria")]
            public FieldWithEvents<Int32> LocalCountValidatedMbpbCriteria {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Count Validated MBPB Criteria"]));
                }
            }
            
            [OriginalNameAttribute("(L) Count Validated User Company")]
            public FieldWithEvents<Int32> LocalCountValidatedUserCompany {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Count Validated User Company"]));
                }
            }
            
            [OriginalNameAttribute("(L) Count Validated Payment Methods")]
            public FieldWithEvents<Int32> LocalCountValidatedPaymentMethods {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Count Validated Payment Methods"]));
                }
            }
            
            [OriginalNameAttribute("(L) Count Validated Currencies")]
            public FieldWithEvents<Int32> LocalCountValidatedCurrencies {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Count Validated Currencies"]));
                }
            }
            
            [OriginalNameAttribute("(L) Calls to Validated Company")]
            public FieldWithEvents<Int32> LocalCallsToValidatedCompany {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Calls to Validated Company"]));
                }
            }
            
            [OriginalNameAttribute("(L) Calls to Validated Currency")]
            public FieldWithEvents<Int32> LocalCallsToValidatedCurrency {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Calls to Validated Currency"]));
                }
            }
            
            [OriginalNameAttribute("(L) Calls to Validated Payment Method")]
            public FieldWithEvents<Int32> LocalCallsToValidatedPaymentMethod {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Calls to Validated Payment Method"]));
                }
            }
            
            [OriginalNameAttribute("(L) Calls to Validated User Company")]
            public FieldWithEvents<Int32> LocalCallsToValidatedUserCompany {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Calls to Validated User Company"]));
                }
            }
            
            [OriginalNameAttribute("(L) Calls to Validated MBPB Criterion")]
            public FieldWithEvents<Int32> LocalCallsToValidatedMbpbCriterion {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) Calls to Validated MBPB Criterion"]));
                }
            }
            
            [OriginalNameAttribute("(L) SQL Connection")]
            public FieldWithEvents<Int32> LocalSqlConnection {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["(L) SQL Connection"]));
                }
            }
            
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<Int16> CompanyId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("CompanyStatusObj")]
            public CoStatusObjCompositeWithEvents CompanyStatusObj {
                get {
                    return new CoStatusObjCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Windows["TORRADOR_Ctrl_BatchValidation"].Fields["CompanyStatusObj"])));
                }
            }
        }
        
        #region Procedures
        public class CloseProcedure : ProcedureBase {
            
            private static CloseProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CloseProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Procedures["Close"];
                }
            }
            
            [CLSCompliant(false)]
            public static CloseProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetCompanyStatusProcedure : ProcedureBase {
            
            private static GetCompanyStatusProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetCompanyStatusProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Procedures["GetCompanyStatus"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCompanyStatusProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new GetCompanyStatusProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<Int16> inoutParam1, ref CoStatusObjComposite inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                arguments[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam2.IsAnchored) ) {
                    inoutParam2.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.Int16)(arguments[0].Value));
                }
            }
            
            public void Invoke(ref Int16 inoutParam1, ref CoStatusObjCompositeData inoutParam2) {
                Field<short> inoutParam1_forward = inoutParam1;
                CoStatusObjComposite inoutParam2_forward = inoutParam2;
                this.Invoke(ref inoutParam1_forward, ref inoutParam2_forward);
                inoutParam1 = inoutParam1_forward;
                inoutParam2 = inoutParam2_forward;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _inoutParam1;
                
                private CoStatusObjComposite _inoutParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _inoutParam2 = new CoStatusObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                
                public virtual Int16 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual CoStatusObjComposite inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetCompanyStatusByDbNameProcedure : ProcedureBase {
            
            private static GetCompanyStatusByDbNameProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetCompanyStatusByDbNameProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Procedures["GetCompanyStatus_byDbName"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCompanyStatusByDbNameProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new GetCompanyStatusByDbNameProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, ref CoStatusObjComposite inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = inoutParam2.ToArgument();
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam2.IsAnchored) ) {
                    inoutParam2.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
            }
            
            public void Invoke(String inParam1, ref CoStatusObjCompositeData inoutParam2) {
                FieldReadOnly<string> inParam1_forward = inParam1;
                CoStatusObjComposite inoutParam2_forward = inoutParam2;
                this.Invoke(inParam1_forward, ref inoutParam2_forward);
                inoutParam2 = inoutParam2_forward;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _inParam1;
                
                private CoStatusObjComposite _inoutParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _inoutParam2 = new CoStatusObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                
                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual CoStatusObjComposite inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetSqlConnectionProcedure : ProcedureBase {
            
            private static GetSqlConnectionProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetSqlConnectionProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Procedures["Get_SqlConnection"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetSqlConnectionProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new GetSqlConnectionProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<Int32> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.Int32)(arguments[0].Value));
                }
            }
            
            public void Invoke(ref Int32 inoutParam1) {
                Field<int> inoutParam1_forward = inoutParam1;
                this.Invoke(ref inoutParam1_forward);
                inoutParam1 = inoutParam1_forward;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int32 _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(Int32))));
                }
                
                public virtual Int32 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Procedures["Open"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class ReleaseSqlConnectionProcedure : ProcedureBase {
            
            private static ReleaseSqlConnectionProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ReleaseSqlConnectionProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Procedures["Release_SqlConnection"];
                }
            }
            
            [CLSCompliant(false)]
            public static ReleaseSqlConnectionProcedure _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new ReleaseSqlConnectionProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(ref Field<Int32> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.Int32)(arguments[0].Value));
                }
            }
            
            public void Invoke(ref Int32 inoutParam1) {
                Field<int> inoutParam1_forward = inoutParam1;
                this.Invoke(ref inoutParam1_forward);
                inoutParam1 = inoutParam1_forward;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int32 _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _inoutParam1 = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(Int32))));
                }
                
                public virtual Int32 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                get {
                    return CloseProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCompanyStatus")]
            public GetCompanyStatusProcedure GetCompanyStatus {
                get {
                    return GetCompanyStatusProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCompanyStatus_byDbName")]
            public GetCompanyStatusByDbNameProcedure GetCompanyStatusByDbName {
                get {
                    return GetCompanyStatusByDbNameProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_SqlConnection")]
            public GetSqlConnectionProcedure GetSqlConnection {
                get {
                    return GetSqlConnectionProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Release_SqlConnection")]
            public ReleaseSqlConnectionProcedure ReleaseSqlConnection {
                get {
                    return ReleaseSqlConnectionProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions
        public class IsCompanyDatabaseOffLineFunction : FunctionBase {
            
            private static IsCompanyDatabaseOffLineFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsCompanyDatabaseOffLineFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Functions["IsCompanyDatabaseOffLine"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsCompanyDatabaseOffLineFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsCompanyDatabaseOffLineFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public Boolean Invoke(ref Field<Int16> inoutParam1) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.Int16)(arguments[1].Value));
                }
                if ( !(result.IsAnchored) ) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result.Value;
            }
            
            public Boolean Invoke(ref Int16 inoutParam1) {
                Field<short> inoutParam1_forward = inoutParam1;
                bool result_forwarded = this.Invoke(ref inoutParam1_forward);
                inoutParam1 = inoutParam1_forward;
                return result_forwarded;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private Int16 _inoutParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _inoutParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class IsCompanyValidFunction : FunctionBase {
            
            private static IsCompanyValidFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsCompanyValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Functions["IsCompanyValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsCompanyValidFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsCompanyValidFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public Boolean Invoke(ref CoStatusObjComposite inoutParam1, ref Field<Int16> inoutParam2, ref Field<Int16> inoutParam3, ref Field<String> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = inoutParam1.ToArgument();
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam4.IsAnchored) ) {
                    inoutParam4.Value = ((System.String)(arguments[4].Value));
                }
                if ( !(inoutParam3.IsAnchored) ) {
                    inoutParam3.Value = ((System.Int16)(arguments[3].Value));
                }
                if ( !(inoutParam2.IsAnchored) ) {
                    inoutParam2.Value = ((System.Int16)(arguments[2].Value));
                }
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(arguments[1].Value)));
                }
                if ( !(result.IsAnchored) ) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result.Value;
            }
            
            public Boolean Invoke(ref CoStatusObjCompositeData inoutParam1, ref Int16 inoutParam2, ref Int16 inoutParam3, ref String inoutParam4) {
                CoStatusObjComposite inoutParam1_forward = inoutParam1;
                Field<short> inoutParam2_forward = inoutParam2;
                Field<short> inoutParam3_forward = inoutParam3;
                Field<string> inoutParam4_forward = inoutParam4;
                bool result_forwarded = this.Invoke(ref inoutParam1_forward, ref inoutParam2_forward, ref inoutParam3_forward, ref inoutParam4_forward);
                inoutParam1 = inoutParam1_forward;
                inoutParam2 = inoutParam2_forward;
                inoutParam3 = inoutParam3_forward;
                inoutParam4 = inoutParam4_forward;
                return result_forwarded;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private CoStatusObjComposite _inoutParam1;
                
                private Int16 _inoutParam2;
                
                private Int16 _inoutParam3;
                
                private String _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _inoutParam1 = new CoStatusObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    _inoutParam2 = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _inoutParam3 = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    _inoutParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(String))));
                }
                
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual CoStatusObjComposite inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                }
                
                public virtual Int16 inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual String inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class IsCurrencyValidFunction : FunctionBase {
            
            private static IsCurrencyValidFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsCurrencyValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Functions["IsCurrencyValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsCurrencyValidFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsCurrencyValidFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public Boolean Invoke(ref Field<String> inoutParam1, ref Field<Int16> inoutParam2, ref Field<String> inoutParam3, ref Field<Int16> inoutParam4, ref Field<Int16> inoutParam5, ref Field<String> inoutParam6) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                arguments[5] = root.PrimitiveToArgument(inoutParam5);
                arguments[6] = root.PrimitiveToArgument(inoutParam6);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam6.IsAnchored) ) {
                    inoutParam6.Value = ((System.String)(arguments[6].Value));
                }
                if ( !(inoutParam5.IsAnchored) ) {
                    inoutParam5.Value = ((System.Int16)(arguments[5].Value));
                }
                if ( !(inoutParam4.IsAnchored) ) {
                    inoutParam4.Value = ((System.Int16)(arguments[4].Value));
                }
                if ( !(inoutParam3.IsAnchored) ) {
                    inoutParam3.Value = ((System.String)(arguments[3].Value));
                }
                if ( !(inoutParam2.IsAnchored) ) {
                    inoutParam2.Value = ((System.Int16)(arguments[2].Value));
                }
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.String)(arguments[1].Value));
                }
                if ( !(result.IsAnchored) ) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result.Value;
            }
            
            public Boolean Invoke(ref String inoutParam1, ref Int16 inoutParam2, ref String inoutParam3, ref Int16 inoutParam4, ref Int16 inoutParam5, ref String inoutParam6) {
                Field<string> inoutParam1_forward = inoutParam1;
                Field<short> inoutParam2_forward = inoutParam2;
                Field<string> inoutParam3_forward = inoutParam3;
                Field<short> inoutParam4_forward = inoutParam4;
                Field<short> inoutParam5_forward = inoutParam5;
                Field<string> inoutParam6_forward = inoutParam6;
                bool result_forwarded = this.Invoke(ref inoutParam1_forward, ref inoutParam2_forward, ref inoutParam3_forward, ref inoutParam4_forward, ref inoutParam5_forward, ref inoutParam6_forward);
                inoutParam1 = inoutParam1_forward;
                inoutParam2 = inoutParam2_forward;
                inoutParam3 = inoutParam3_forward;
                inoutParam4 = inoutParam4_forward;
                inoutParam5 = inoutParam5_forward;
                inoutParam6 = inoutParam6_forward;
                return result_forwarded;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private String _inoutParam1;
                
                private Int16 _inoutParam2;
                
                private String _inoutParam3;
                
                private Int16 _inoutParam4;
                
                private Int16 _inoutParam5;
                
                private String _inoutParam6;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _inoutParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _inoutParam2 = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _inoutParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    _inoutParam4 = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _inoutParam5 = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                    _inoutParam6 = ((System.String)(Convert.ChangeType(args[5].Value, typeof(String))));
                }
                
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual String inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual String inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class IsMbpbCriteriaValidFunction : FunctionBase {
            
            private static IsMbpbCriteriaValidFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsMbpbCriteriaValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Functions["IsMbpbCriteriaValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsMbpbCriteriaValidFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsMbpbCriteriaValidFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public Boolean Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int16> inoutParam3, ref Field<String> inoutParam4) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam4.IsAnchored) ) {
                    inoutParam4.Value = ((System.String)(arguments[4].Value));
                }
                if ( !(inoutParam3.IsAnchored) ) {
                    inoutParam3.Value = ((System.Int16)(arguments[3].Value));
                }
                if ( !(inoutParam2.IsAnchored) ) {
                    inoutParam2.Value = ((System.Int16)(arguments[2].Value));
                }
                if ( !(result.IsAnchored) ) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result.Value;
            }
            
            public Boolean Invoke(String inParam1, ref Int16 inoutParam2, ref Int16 inoutParam3, ref String inoutParam4) {
                FieldReadOnly<string> inParam1_forward = inParam1;
                Field<short> inoutParam2_forward = inoutParam2;
                Field<short> inoutParam3_forward = inoutParam3;
                Field<string> inoutParam4_forward = inoutParam4;
                bool result_forwarded = this.Invoke(inParam1_forward, ref inoutParam2_forward, ref inoutParam3_forward, ref inoutParam4_forward);
                inoutParam2 = inoutParam2_forward;
                inoutParam3 = inoutParam3_forward;
                inoutParam4 = inoutParam4_forward;
                return result_forwarded;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private String _inParam1;
                
                private Int16 _inoutParam2;
                
                private Int16 _inoutParam3;
                
                private String _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _inParam1 = ((System.String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _inoutParam2 = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _inoutParam3 = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    _inoutParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(String))));
                }
                
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1 {
                    get {
                        return _inParam1;
                    }
                }
                
                public virtual Int16 inoutParam2 {
                    get {
                        return _inoutParam2;
                    }
                    set {
                        _inoutParam2 = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual String inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class IsPaymentMethodValidFunction : FunctionBase {
            
            private static IsPaymentMethodValidFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsPaymentMethodValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Functions["IsPaymentMethodValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsPaymentMethodValidFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsPaymentMethodValidFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public Boolean Invoke(ref Field<Int16> inoutParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4, ref Field<Int16> inoutParam5, ref Field<Int16> inoutParam6, ref Field<String> inoutParam7, FieldReadOnly<Boolean> inOptionalParam8) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[9];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(inoutParam5);
                arguments[6] = root.PrimitiveToArgument(inoutParam6);
                arguments[7] = root.PrimitiveToArgument(inoutParam7);
                arguments[8] = root.PrimitiveToArgument(inOptionalParam8);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam7.IsAnchored) ) {
                    inoutParam7.Value = ((System.String)(arguments[7].Value));
                }
                if ( !(inoutParam6.IsAnchored) ) {
                    inoutParam6.Value = ((System.Int16)(arguments[6].Value));
                }
                if ( !(inoutParam5.IsAnchored) ) {
                    inoutParam5.Value = ((System.Int16)(arguments[5].Value));
                }
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.Int16)(arguments[1].Value));
                }
                if ( !(result.IsAnchored) ) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result.Value;
            }
            
            public Boolean Invoke(ref Int16 inoutParam1, Int16 inParam2, String inParam3, String inParam4, ref Int16 inoutParam5, ref Int16 inoutParam6, ref String inoutParam7, Boolean inOptionalParam8) {
                Field<short> inoutParam1_forward = inoutParam1;
                FieldReadOnly<short> inParam2_forward = inParam2;
                FieldReadOnly<string> inParam3_forward = inParam3;
                FieldReadOnly<string> inParam4_forward = inParam4;
                Field<short> inoutParam5_forward = inoutParam5;
                Field<short> inoutParam6_forward = inoutParam6;
                Field<string> inoutParam7_forward = inoutParam7;
                FieldReadOnly<bool> inOptionalParam8_forward = inOptionalParam8;
                bool result_forwarded = this.Invoke(ref inoutParam1_forward, inParam2_forward, inParam3_forward, inParam4_forward, ref inoutParam5_forward, ref inoutParam6_forward, ref inoutParam7_forward, inOptionalParam8_forward);
                inoutParam1 = inoutParam1_forward;
                inoutParam5 = inoutParam5_forward;
                inoutParam6 = inoutParam6_forward;
                inoutParam7 = inoutParam7_forward;
                return result_forwarded;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private Int16 _inoutParam1;
                
                private Int16 _inParam2;
                
                private String _inParam3;
                
                private String _inParam4;
                
                private Int16 _inoutParam5;
                
                private Int16 _inoutParam6;
                
                private String _inoutParam7;
                
                private Boolean _inOptionalParam8;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _inoutParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _inParam2 = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _inParam3 = ((System.String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    _inParam4 = ((System.String)(Convert.ChangeType(args[3].Value, typeof(String))));
                    _inoutParam5 = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                    _inoutParam6 = ((System.Int16)(Convert.ChangeType(args[5].Value, typeof(Int16))));
                    _inoutParam7 = ((System.String)(Convert.ChangeType(args[6].Value, typeof(String))));
                    _inOptionalParam8 = ((System.Boolean)(Convert.ChangeType(args[7].Value, typeof(Boolean))));
                }
                
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual String inParam3 {
                    get {
                        return _inParam3;
                    }
                }
                
                public virtual String inParam4 {
                    get {
                        return _inParam4;
                    }
                }
                
                public virtual Int16 inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam6 {
                    get {
                        return _inoutParam6;
                    }
                    set {
                        _inoutParam6 = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual String inoutParam7 {
                    get {
                        return _inoutParam7;
                    }
                    set {
                        _inoutParam7 = value;
                        _arguments[6].Value = value;
                    }
                }
                
                public virtual Boolean inOptionalParam8 {
                    get {
                        return _inOptionalParam8;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class IsUserCompanyValidFunction : FunctionBase {
            
            private static IsUserCompanyValidFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsUserCompanyValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TORRADOR_Ctrl_BatchValidation"].Functions["IsUserCompanyValid"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsUserCompanyValidFunction _Instance {
                get {
                    if ( (instance == null) ) {
                        instance = new IsUserCompanyValidFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castedDelegate = ((InvokeEventHandler)(handler));
                castedDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            public Boolean Invoke(ref Field<Int16> inoutParam1, FieldReadOnly<String> inParam2, ref Field<Int16> inoutParam3, ref Field<Int16> inoutParam4, ref Field<String> inoutParam5) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
                Field<bool> result = false;
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inoutParam4);
                arguments[5] = root.PrimitiveToArgument(inoutParam5);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ( !(inoutParam5.IsAnchored) ) {
                    inoutParam5.Value = ((System.String)(arguments[5].Value));
                }
                if ( !(inoutParam4.IsAnchored) ) {
                    inoutParam4.Value = ((System.Int16)(arguments[4].Value));
                }
                if ( !(inoutParam3.IsAnchored) ) {
                    inoutParam3.Value = ((System.Int16)(arguments[3].Value));
                }
                if ( !(inoutParam1.IsAnchored) ) {
                    inoutParam1.Value = ((System.Int16)(arguments[1].Value));
                }
                if ( !(result.IsAnchored) ) {
                    result.Value = ((System.Boolean)(arguments[0].Value));
                }
                return result.Value;
            }
            
            public Boolean Invoke(ref Int16 inoutParam1, String inParam2, ref Int16 inoutParam3, ref Int16 inoutParam4, ref String inoutParam5) {
                Field<short> inoutParam1_forward = inoutParam1;
                FieldReadOnly<string> inParam2_forward = inParam2;
                Field<short> inoutParam3_forward = inoutParam3;
                Field<short> inoutParam4_forward = inoutParam4;
                Field<string> inoutParam5_forward = inoutParam5;
                bool result_forwarded = this.Invoke(ref inoutParam1_forward, inParam2_forward, ref inoutParam3_forward, ref inoutParam4_forward, ref inoutParam5_forward);
                inoutParam1 = inoutParam1_forward;
                inoutParam3 = inoutParam3_forward;
                inoutParam4 = inoutParam4_forward;
                inoutParam5 = inoutParam5_forward;
                return result_forwarded;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Boolean _result;
                
                private Int16 _inoutParam1;
                
                private String _inParam2;
                
                private Int16 _inoutParam3;
                
                private Int16 _inoutParam4;
                
                private String _inoutParam5;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _result = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _inoutParam1 = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _inParam2 = ((System.String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    _inoutParam3 = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    _inoutParam4 = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _inoutParam5 = ((System.String)(Convert.ChangeType(args[4].Value, typeof(String))));
                }
                
                public virtual Boolean result {
                    get {
                        return _result;
                    }
                    set {
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual Int16 inoutParam1 {
                    get {
                        return _inoutParam1;
                    }
                    set {
                        _inoutParam1 = value;
                        _arguments[0].Value = value;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _inParam2;
                    }
                }
                
                public virtual Int16 inoutParam3 {
                    get {
                        return _inoutParam3;
                    }
                    set {
                        _inoutParam3 = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual Int16 inoutParam4 {
                    get {
                        return _inoutParam4;
                    }
                    set {
                        _inoutParam4 = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual String inoutParam5 {
                    get {
                        return _inoutParam5;
                    }
                    set {
                        _inoutParam5 = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("IsCompanyDatabaseOffLine")]
            public IsCompanyDatabaseOffLineFunction IsCompanyDatabaseOffLine {
                get {
                    return IsCompanyDatabaseOffLineFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCompanyValid")]
            public IsCompanyValidFunction IsCompanyValid {
                get {
                    return IsCompanyValidFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsCurrencyValid")]
            public IsCurrencyValidFunction IsCurrencyValid {
                get {
                    return IsCurrencyValidFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsMbpbCriteriaValid")]
            public IsMbpbCriteriaValidFunction IsMbpbCriteriaValid {
                get {
                    return IsMbpbCriteriaValidFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsPaymentMethodValid")]
            public IsPaymentMethodValidFunction IsPaymentMethodValid {
                get {
                    return IsPaymentMethodValidFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsUserCompanyValid")]
            public IsUserCompanyValidFunction IsUserCompanyValid {
                get {
                    return IsUserCompanyValidFunction._Instance;
                }
            }
        }
        #endregion
        
        #region Tables
        public class FormTables {
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private McSetpTable _McSetp;
            
            private McExchangeRateMstrTable _McExchangeRateMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ( (this._MppCompanyBatches == null) ) {
                        this._MppCompanyBatches = new MppCompanyBatchesTable("TORRADOR_Ctrl_BatchValidation");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            [OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ( (this._MbpbCriteriaMstr == null) ) {
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("TORRADOR_Ctrl_BatchValidation");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp {
                get {
                    if ( (this._McSetp == null) ) {
                        this._McSetp = new McSetpTable("TORRADOR_Ctrl_BatchValidation");
                    }
                    return this._McSetp;
                }
            }
            
            [OriginalNameAttribute("MC_Exchange_Rate_MSTR")]
            public McExchangeRateMstrTable McExchangeRateMstr {
                get {
                    if ( (this._McExchangeRateMstr == null) ) {
                        this._McExchangeRateMstr = new McExchangeRateMstrTable("TORRADOR_Ctrl_BatchValidation");
                    }
                    return this._McExchangeRateMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ( (this._SyCompanyMstr == null) ) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("TORRADOR_Ctrl_BatchValidation");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        #endregion
        
        #region Commands
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
