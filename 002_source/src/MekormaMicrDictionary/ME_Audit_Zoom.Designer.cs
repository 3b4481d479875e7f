namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    
    
    [OriginalNameAttribute("ME_AuditInquiry_PayablesZoom")]
    public class MeAuditInquiryPayablesZoomForm : FormProxy, IDisposable {
        
        private static MeAuditInquiryPayablesZoomForm instance;
        
        private bool disposed;
        
        private MeAuditInquiryPayablesZoomForm.AuditInquiryWindow _AuditInquiry;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private MeAuditInquiryPayablesZoomForm.FormProcedures procedures = new MeAuditInquiryPayablesZoomForm.FormProcedures();
        
        private MeAuditInquiryPayablesZoomForm.FormFunctions functions = new MeAuditInquiryPayablesZoomForm.FormFunctions();
        
        private MeAuditInquiryPayablesZoomForm.FormTables tables = new MeAuditInquiryPayablesZoomForm.FormTables();
        
        private MeAuditInquiryPayablesZoomForm.FormCommands commands = new MeAuditInquiryPayablesZoomForm.FormCommands();
        
        public MeAuditInquiryPayablesZoomForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public MeAuditInquiryPayablesZoomForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public MeAuditInquiryPayablesZoomForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public MeAuditInquiryPayablesZoomForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        protected MeAuditInquiryPayablesZoomForm() : 
                base(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"]) {
        }
        
        internal static MeAuditInquiryPayablesZoomForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeAuditInquiryPayablesZoomForm();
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
        
        [OriginalNameAttribute("AuditInquiry")]
        public MeAuditInquiryPayablesZoomForm.AuditInquiryWindow AuditInquiry {
            get {
                if ((this._AuditInquiry == null)) {
                    this._AuditInquiry = new MeAuditInquiryPayablesZoomForm.AuditInquiryWindow();
                }
                return this._AuditInquiry;
            }
        }
        
        [OriginalNameAttribute("AuditInquiry")]
        public class AuditInquiryWindow : WindowProxy {
            
            protected internal AuditInquiryWindow() : 
                    base(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"]) {
            }
            
            [OriginalNameAttribute("ME_UserID1")]
            public FieldWithEvents<string> MeUserID1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"].Fields["ME_UserID1"]));
                }
            }
            
            [OriginalNameAttribute("ME_UserID2")]
            public FieldWithEvents<string> MeUserID2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"].Fields["ME_UserID2"]));
                }
            }
            
            [OriginalNameAttribute("(L) DateTime")]
            public FieldWithEvents<string> LocalDateTime {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"].Fields["(L) DateTime"]));
                }
            }
            
            [OriginalNameAttribute("ME_AuthorizedUserID[1]")]
            public FieldWithEvents<string> MeAuthorizedUserId1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"].Fields["ME_AuthorizedUserID[1]"]));
                }
            }
            
            [OriginalNameAttribute("ME_AuthorizedUserID[2]")]
            public FieldWithEvents<string> MeAuthorizedUserId2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"].Fields["ME_AuthorizedUserID[2]"]));
                }
            }
            
            [OriginalNameAttribute("ME_AuthorizedDate[1]")]
            public FieldWithEvents<System.DateTime> MeAuthorizedDate1 {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Windows["AuditInquiry"].Fields["ME_AuthorizedDate[1]"]));
                }
            }
        }
        
        public class OpenProcedure : ProcedureBase {
            
            private static MeAuditInquiryPayablesZoomForm.OpenProcedure instance;
            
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
            
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeAuditInquiryPayablesZoomForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeAuditInquiryPayablesZoomForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(MeCheckAuditHistTable inParam1, FieldReadOnly<string> inOptionalParam2) {
                Argument[] args = new Argument[2];
                args[0] = inParam1.ToArgument();
                args[1] = root.PrimitiveToArgument(inOptionalParam2);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MeCheckAuditHistTable _inParam1;
                
                private string _inOptionalParam2;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = MeCheckAuditHistTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._inOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual MeCheckAuditHistTable inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }
            }
        }
        
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static MeAuditInquiryPayablesZoomForm.InitializeWindowRibbonProcedure instance;
            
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
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ME_AuditInquiry_PayablesZoom"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MeAuditInquiryPayablesZoomForm.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MeAuditInquiryPayablesZoomForm.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5) {
                Argument[] args = new Argument[5];
                args[0] = root.PrimitiveToArgument(inParam1);
                args[1] = root.PrimitiveToArgument(inParam2);
                args[2] = root.PrimitiveToArgument(inParam3);
                args[3] = root.PrimitiveToArgument(inParam4);
                args[4] = root.PrimitiveToArgument(inoutParam5);
                this.WrappedScript.Invoke(args);
                if ((inoutParam5.IsAnchored == false)) {
                    inoutParam5.Value = ((short)(args[4].Value));
                }
            }
            
            public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5) {
                FieldReadOnly<short> tempinParam1 = ((FieldReadOnly<short>)(inParam1));
                FieldReadOnly<short> tempinParam2 = ((FieldReadOnly<short>)(inParam2));
                FieldReadOnly<short> tempinParam3 = ((FieldReadOnly<short>)(inParam3));
                FieldReadOnly<short> tempinParam4 = ((FieldReadOnly<short>)(inParam4));
                Field<short> tempinoutParam5 = ((Field<short>)(inoutParam5));
                this.Invoke(tempinParam1, tempinParam2, tempinParam3, tempinParam4, ref tempinoutParam5);
                inoutParam5 = ((short)(tempinoutParam5));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _inParam1;
                
                private short _inParam2;
                
                private short _inParam3;
                
                private short _inParam4;
                
                private short _inoutParam5;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._inoutParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._inParam3;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._inParam4;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return this._inoutParam5;
                    }
                    set {
                        this._inoutParam5 = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("Open")]
            public MeAuditInquiryPayablesZoomForm.OpenProcedure Open {
                get {
                    return MeAuditInquiryPayablesZoomForm.OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public MeAuditInquiryPayablesZoomForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return MeAuditInquiryPayablesZoomForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            private MeThresholdApprovalHistTable _MeThresholdApprovalHist;
            
            private MeCheckAuditHistTable _MeCheckAuditHist;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("ME_Threshold_Approval_HIST")]
            public MeThresholdApprovalHistTable MeThresholdApprovalHist {
                get {
                    if ((this._MeThresholdApprovalHist == null)) {
                        this._MeThresholdApprovalHist = new MeThresholdApprovalHistTable("ME_AuditInquiry_PayablesZoom");
                    }
                    return this._MeThresholdApprovalHist;
                }
            }
            
            [OriginalNameAttribute("ME_CheckAudit_HIST")]
            public MeCheckAuditHistTable MeCheckAuditHist {
                get {
                    if ((this._MeCheckAuditHist == null)) {
                        this._MeCheckAuditHist = new MeCheckAuditHistTable("ME_AuditInquiry_PayablesZoom");
                    }
                    return this._MeCheckAuditHist;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
