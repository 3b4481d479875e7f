namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    

    [OriginalName("MEEP_Trx_PaymentFile")]
    public class MeepTrxPaymentFileForm : FormProxy, System.IDisposable {
        private static MeepTrxPaymentFileForm instance=null;
        
        private bool disposed = false;
        
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return ;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PaymentFile"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected MeepTrxPaymentFileForm() : 
                base(root.Dictionary.Forms["MEEP_Trx_PaymentFile"]) {
        }
        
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
        
        internal static MeepTrxPaymentFileForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepTrxPaymentFileForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        public class GetBatchAchFileNameProcedure : ProcedureBase {
            private static GetBatchAchFileNameProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetBatchAchFileNameProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetBatchAchFileName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchAchFileNameProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchAchFileNameProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, ref Field<short> inoutParam4) {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inoutParam3);
                arguments[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((short)(arguments[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(arguments[2].Value));
                }
            }
            
            public void Invoke(string inParam1, string inParam2, ref string inoutParam3, ref short inoutParam4) {
                FieldReadOnly<string> arg1 = inParam1;
                FieldReadOnly<string> arg2 = inParam2;
                Field<string> arg3 = inoutParam3;
                Field<short> arg4 = inoutParam4;
                this.Invoke(arg1, arg2, ref arg3, ref arg4);
                inoutParam3 = arg3;
                inoutParam4 = arg4;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                private short _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._inoutParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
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
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        public class GetBatchAchFilePathProcedure : ProcedureBase {
            private static GetBatchAchFilePathProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetBatchAchFilePathProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetBatchAchFilePath"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetBatchAchFilePathProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchAchFilePathProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam3) {
                Argument[] arguments = new Argument[3];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inoutParam3);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((string)(arguments[2].Value));
                }
            }
            
            public void Invoke(string inParam1, string inParam2, ref string inoutParam3) {
                FieldReadOnly<string> arg1 = inParam1;
                FieldReadOnly<string> arg2 = inParam2;
                Field<string> arg3 = inoutParam3;
                this.Invoke(arg1, arg2, ref arg3);
                inoutParam3 = arg3;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private string _inoutParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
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
                
                public virtual string inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        public class GetFilesOwnedByUserProcedure : ProcedureBase {
            private static GetFilesOwnedByUserProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetFilesOwnedByUserProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetFilesOwnedByUser"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetFilesOwnedByUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFilesOwnedByUserProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<System.DateTime> inParam4, FieldReadOnly<int> inParam5, MeepPaymentFileTempTable inoutParam6) {
                Argument[] arguments = new Argument[6];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inParam3);
                arguments[3] = root.PrimitiveToArgument(inParam4);
                arguments[4] = root.PrimitiveToArgument(inParam5);
                arguments[5] = inoutParam6.ToArgument();
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private short _inParam2;
                
                private System.DateTime _inParam3;
                
                private System.DateTime _inParam4;
                
                private int _inParam5;
                
                private MeepPaymentFileTempTable _inoutParam6;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._inParam4 = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                    this._inParam5 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._inoutParam6 = MeepPaymentFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual System.DateTime inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual int inParam5 {
                    get {
                        return this._inParam5;
                    }
                }
                
                public virtual MeepPaymentFileTempTable inoutParam6 {
                    get {
                        return this._inoutParam6;
                    }
                }
            }
        }
        
        public class GetIntegrationFilesStatusProcedure : ProcedureBase {
            private static GetIntegrationFilesStatusProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetIntegrationFilesStatusProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["GetIntegrationFilesStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetIntegrationFilesStatusProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetIntegrationFilesStatusProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4) {
                Argument[] arguments = new Argument[4];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = root.PrimitiveToArgument(inParam2);
                arguments[2] = root.PrimitiveToArgument(inoutParam3);
                arguments[3] = root.PrimitiveToArgument(inoutParam4);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam4.IsAnchored == false)) {
                    inoutParam4.Value = ((bool)(arguments[3].Value));
                }
                if ((inoutParam3.IsAnchored == false)) {
                    inoutParam3.Value = ((bool)(arguments[2].Value));
                }
            }
            
            public void Invoke(string inParam1, string inParam2, ref bool inoutParam3, ref bool inoutParam4) {
                FieldReadOnly<string> arg1 = inParam1;
                FieldReadOnly<string> arg2 = inParam2;
                Field<bool> arg3 = inoutParam3;
                Field<bool> arg4 = inoutParam4;
                this.Invoke(arg1, arg2, ref arg3, ref arg4);
                inoutParam3 = arg3;
                inoutParam4 = arg4;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private string _inParam2;
                
                private bool _inoutParam3;
                
                private bool _inoutParam4;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._inoutParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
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
                
                public virtual bool inoutParam3 {
                    get {
                        return this._inoutParam3;
                    }
                    set {
                        this._inoutParam3 = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual bool inoutParam4 {
                    get {
                        return this._inoutParam4;
                    }
                    set {
                        this._inoutParam4 = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
        }
        
        public class ReallocateFilesToUserProcedure : ProcedureBase {
            private static ReallocateFilesToUserProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private ReallocateFilesToUserProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["ReallocateFilesToUser"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ReallocateFilesToUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReallocateFilesToUserProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1, MeepPaymentFileTempTable inParam2) {
                Argument[] arguments = new Argument[2];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                arguments[1] = inParam2.ToArgument();
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                private MeepPaymentFileTempTable _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inParam2 = MeepPaymentFileTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual MeepPaymentFileTempTable inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }
        
        public class ResetNumberingProcedure : ProcedureBase {
            private static ResetNumberingProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private ResetNumberingProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["Reset_Numbering"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ResetNumberingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResetNumberingProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<int> inOptionalParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private int _inOptionalParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                public virtual int inOptionalParam1 {
                    get {
                        return this._inOptionalParam1;
                    }
                }
            }
        }
        
        public class SelectFileInFolderProcedure : ProcedureBase {
            private static SelectFileInFolderProcedure instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private SelectFileInFolderProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Procedures["SelectFileInFolder"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SelectFileInFolderProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SelectFileInFolderProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[1];
                arguments[0] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("GetBatchAchFileName")]
            public GetBatchAchFileNameProcedure GetBatchAchFileName {
                get {
                    return GetBatchAchFileNameProcedure._Instance;
                }
            }
            
            [OriginalName("GetBatchAchFilePath")]
            public GetBatchAchFilePathProcedure GetBatchAchFilePath {
                get {
                    return GetBatchAchFilePathProcedure._Instance;
                }
            }
            
            [OriginalName("GetFilesOwnedByUser")]
            public GetFilesOwnedByUserProcedure GetFilesOwnedByUser {
                get {
                    return GetFilesOwnedByUserProcedure._Instance;
                }
            }
            
            [OriginalName("GetIntegrationFilesStatus")]
            public GetIntegrationFilesStatusProcedure GetIntegrationFilesStatus {
                get {
                    return GetIntegrationFilesStatusProcedure._Instance;
                }
            }
            
            [OriginalName("ReallocateFilesToUser")]
            public ReallocateFilesToUserProcedure ReallocateFilesToUser {
                get {
                    return ReallocateFilesToUserProcedure._Instance;
                }
            }
            
            [OriginalName("Reset_Numbering")]
            public ResetNumberingProcedure ResetNumbering {
                get {
                    return ResetNumberingProcedure._Instance;
                }
            }
            
            [OriginalName("SelectFileInFolder")]
            public SelectFileInFolderProcedure SelectFileInFolder {
                get {
                    return SelectFileInFolderProcedure._Instance;
                }
            }
        }
        
        public class ExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ExistsFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private ExistsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Exists"];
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<int> inParam2) {
                Argument[] arguments = new Argument[3];
                Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _result;
                
                private short _inParam1;
                
                private int _inParam2;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
            }
        }
        
        public class FormatFileStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static FormatFileStatusFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private FormatFileStatusFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Format_FileStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FormatFileStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatFileStatusFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        public class FormatVendorPaymentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static FormatVendorPaymentTypeFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private FormatVendorPaymentTypeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Format_VendorPaymentType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FormatVendorPaymentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FormatVendorPaymentTypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        public class GetLastFileRecordIdForBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetLastFileRecordIdForBatchFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetLastFileRecordIdForBatchFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["GetLastFileRecordIdForBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetLastFileRecordIdForBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLastFileRecordIdForBatchFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return ((int)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual int result {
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
        }
        
        public class GetPmtFileRecordIdForBatchFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetPmtFileRecordIdForBatchFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetPmtFileRecordIdForBatchFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["GetPmtFileRecordIdForBatch"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetPmtFileRecordIdForBatchFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPmtFileRecordIdForBatchFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, FieldReadOnly<short> inParam3) {
                Argument[] arguments = new Argument[4];
                Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inoutParam1);
                arguments[2] = root.PrimitiveToArgument(inoutParam2);
                arguments[3] = root.PrimitiveToArgument(inParam3);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((string)(arguments[2].Value));
                }
                if ((inoutParam1.IsAnchored == false)) {
                    inoutParam1.Value = ((string)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return ((int)(result));
            }
            
            public int Invoke(ref string inoutParam1, ref string inoutParam2, short inParam3) {
                Field<string> arg1 = inoutParam1;
                Field<string> arg2 = inoutParam2;
                FieldReadOnly<short> arg3 = inParam3;
                int ret = this.Invoke(ref arg1, ref arg2, arg3);
                inoutParam1 = arg1;
                inoutParam2 = arg2;
                return ret;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _result;
                
                private string _inoutParam1;
                
                private string _inoutParam2;
                
                private short _inParam3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._inoutParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                public virtual int result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._inoutParam2;
                    }
                    set {
                        this._inoutParam2 = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
            }
        }
        
        public class GetKeyCaptionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetKeyCaptionFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetKeyCaptionFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Get_KeyCaption"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetKeyCaptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetKeyCaptionFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        public class GetKeyNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetKeyNameFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private GetKeyNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Get_KeyName"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetKeyNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetKeyNameFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<short> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return ((string)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _result;
                
                private short _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
            }
        }
        
        public class ImportFileStatusFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ImportFileStatusFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private ImportFileStatusFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Import_FileStatus"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ImportFileStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportFileStatusFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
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
        }
        
        public class ImportVendorPaymentTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ImportVendorPaymentTypeFunction instance=null;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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
            
            private ImportVendorPaymentTypeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MEEP_Trx_PaymentFile"].Functions["Import_VendorPaymentType"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ImportVendorPaymentTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ImportVendorPaymentTypeFunction();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return ((short)(result));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _result;
                
                private string _inParam1;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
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
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalName("Exists")]
            public ExistsFunction Exists {
                get {
                    return ExistsFunction._Instance;
                }
            }
            
            [OriginalName("Format_FileStatus")]
            public FormatFileStatusFunction FormatFileStatus {
                get {
                    return FormatFileStatusFunction._Instance;
                }
            }
            
            [OriginalName("Format_VendorPaymentType")]
            public FormatVendorPaymentTypeFunction FormatVendorPaymentType {
                get {
                    return FormatVendorPaymentTypeFunction._Instance;
                }
            }
            
            [OriginalName("GetLastFileRecordIdForBatch")]
            public GetLastFileRecordIdForBatchFunction GetLastFileRecordIdForBatch {
                get {
                    return GetLastFileRecordIdForBatchFunction._Instance;
                }
            }
            
            [OriginalName("GetPmtFileRecordIdForBatch")]
            public GetPmtFileRecordIdForBatchFunction GetPmtFileRecordIdForBatch {
                get {
                    return GetPmtFileRecordIdForBatchFunction._Instance;
                }
            }
            
            [OriginalName("Get_KeyCaption")]
            public GetKeyCaptionFunction GetKeyCaption {
                get {
                    return GetKeyCaptionFunction._Instance;
                }
            }
            
            [OriginalName("Get_KeyName")]
            public GetKeyNameFunction GetKeyName {
                get {
                    return GetKeyNameFunction._Instance;
                }
            }
            
            [OriginalName("Import_FileStatus")]
            public ImportFileStatusFunction ImportFileStatus {
                get {
                    return ImportFileStatusFunction._Instance;
                }
            }
            
            [OriginalName("Import_VendorPaymentType")]
            public ImportVendorPaymentTypeFunction ImportVendorPaymentType {
                get {
                    return ImportVendorPaymentTypeFunction._Instance;
                }
            }
        }
        
        public class FormTables {
            
            private MeepPaymentFileTempTable _MeepPaymentFileTemp;
            
            private MeepFileStatusTable _MeepFileStatus;
            
            private MeepPaymentFileTable _MeepPaymentFile;
            
            private MeepPaymentFileSelectionTempTable _MeepPaymentFileSelectionTemp;
            
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            
            protected internal FormTables() {
            }
            
            [OriginalName("MEEP_PaymentFile_TEMP")]
            public MeepPaymentFileTempTable MeepPaymentFileTemp {
                get {
                    if ((this._MeepPaymentFileTemp == null)) {
                        this._MeepPaymentFileTemp = new MeepPaymentFileTempTable("MEEP_Trx_PaymentFile");
                    }
                    return this._MeepPaymentFileTemp;
                }
            }
            
            [OriginalName("MEEP_FileStatus")]
            public MeepFileStatusTable MeepFileStatus {
                get {
                    if ((this._MeepFileStatus == null)) {
                        this._MeepFileStatus = new MeepFileStatusTable("MEEP_Trx_PaymentFile");
                    }
                    return this._MeepFileStatus;
                }
            }
            
            [OriginalName("MEEP_PaymentFile")]
            public MeepPaymentFileTable MeepPaymentFile {
                get {
                    if ((this._MeepPaymentFile == null)) {
                        this._MeepPaymentFile = new MeepPaymentFileTable("MEEP_Trx_PaymentFile");
                    }
                    return this._MeepPaymentFile;
                }
            }
            
            [OriginalName("MEEP_PaymentFileSelection_TEMP")]
            public MeepPaymentFileSelectionTempTable MeepPaymentFileSelectionTemp {
                get {
                    if ((this._MeepPaymentFileSelectionTemp == null)) {
                        this._MeepPaymentFileSelectionTemp = new MeepPaymentFileSelectionTempTable("MEEP_Trx_PaymentFile");
                    }
                    return this._MeepPaymentFileSelectionTemp;
                }
            }
            
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if ((this._SyFileMaintenanceErrorLog == null)) {
                        this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_PaymentFile");
                    }
                    return this._SyFileMaintenanceErrorLog;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
