using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    [OriginalNameAttribute("ME_ProgressControl")]
    public class MeProgressControlForm : FormProxy, System.IDisposable {
        public void Dispose() { Dispose(true); }
        protected virtual void Dispose(bool managedResources) { 
            if (!managedResources) return;
            if (!Disposed_) { 
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_ProgressControl"]); 
                Disposed_ = true;
                instance = null;
            }
        }

        private static MeProgressControlForm instance;
        private bool disposed;
        
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }
        
        protected MeProgressControlForm() : base(root.Dictionary.Forms["ME_ProgressControl"]) { }
        
        internal static MeProgressControlForm Instance {
            get {
                if (instance == null) instance = new MeProgressControlForm();
                return instance;
            }            
        }
        
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        private MeProgressControlWindow _MeProgressControl;
        [OriginalNameAttribute("ME_ProgressControl")]
        public MeProgressControlWindow MeProgressControl { get { if (_MeProgressControl == null) _MeProgressControl = new MeProgressControlWindow(); return _MeProgressControl; } }
        [OriginalNameAttribute("ME_ProgressControl")]
        public class MeProgressControlWindow : WindowProxy {
            protected internal MeProgressControlWindow() :
                base(root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"]) { }
            [OriginalNameAttribute("(L) Activity")]
            public FieldWithEvents<System.String> LocalActivity { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) Activity"]; } }
            [OriginalNameAttribute("(L) RecordName")]
            public FieldWithEvents<System.String> LocalRecordName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) RecordName"]; } }
            [OriginalNameAttribute("(L) RecordsProcessed")]
            public FieldWithEvents<System.String> LocalRecordsProcessed { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) RecordsProcessed"]; } }
            [OriginalNameAttribute("(L) Show Total Records")]
            public FieldWithEvents<System.String> LocalShowTotalRecords { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) Show Total Records"]; } }
            [OriginalNameAttribute("(L) Progress Bar")]
            public FieldWithEvents<System.Int16> LocalProgressBar { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) Progress Bar"]; } }
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["Cancel Button"]; } }
            [OriginalNameAttribute("(L) Total Records")]
            public FieldWithEvents<System.Int32> LocalTotalRecords { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) Total Records"]; } }
            [OriginalNameAttribute("(L) Cancelling")]
            public FieldWithEvents<System.Boolean> LocalCancelling { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) Cancelling"]; } }
            [OriginalNameAttribute("(L) Running Count")]
            public FieldWithEvents<System.Int32> LocalRunningCount { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["ME_ProgressControl"].Windows["ME_ProgressControl"].Fields["(L) Running Count"]; } }
        }

        public class CloseProcedure : ProcedureBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static CloseProcedure instance;
            private CloseProcedure() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["Close"]; } }
            [CLSCompliant(false)]
            public static CloseProcedure _Instance { get { if (instance == null) instance = new CloseProcedure(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() { 
                Bridge.Argument[] args = new Bridge.Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args) { }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class OpenProcedure : ProcedureBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static OpenProcedure instance;
            private OpenProcedure() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["Open"]; } }
            [CLSCompliant(false)]
            public static OpenProcedure _Instance { get { if (instance == null) instance = new OpenProcedure(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int32> inParam2, FieldReadOnly<System.Boolean> inParam3, FieldReadOnly<System.Boolean> inOptionalParam4) { 
                Bridge.Argument[] args = new Bridge.Argument[4];
                args[0] = root.PrimitiveToArgument<System.String>(inParam1);
                args[1] = root.PrimitiveToArgument<System.Int32>(inParam2);
                args[2] = root.PrimitiveToArgument<System.Boolean>(inParam3);
                args[3] = root.PrimitiveToArgument<System.Boolean>(inOptionalParam4);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _inParam1;
                private System.Int32 _inParam2;
                private System.Boolean _inParam3;
                private System.Boolean _inOptionalParam4;
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args) {
                    _inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inParam2 = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
                    _inParam3 = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                    _inOptionalParam4 = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                }
                public virtual System.String inParam1 { get { return _inParam1; } }
                public virtual System.Int32 inParam2 { get { return _inParam2; } }
                public virtual System.Boolean inParam3 { get { return _inParam3; } }
                public virtual System.Boolean inOptionalParam4 { get { return _inOptionalParam4; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ResetRunningCountProcedure : ProcedureBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static ResetRunningCountProcedure instance;
            private ResetRunningCountProcedure() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["ResetRunningCount"]; } }
            [CLSCompliant(false)]
            public static ResetRunningCountProcedure _Instance { get { if (instance == null) instance = new ResetRunningCountProcedure(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() { 
                Bridge.Argument[] args = new Bridge.Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args) { }
                
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ShowProgressProcedure : ProcedureBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static ShowProgressProcedure instance;
            private ShowProgressProcedure() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Procedures["Show_Progress"]; } }
            [CLSCompliant(false)]
            public static ShowProgressProcedure _Instance { get { if (instance == null) instance = new ShowProgressProcedure(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<System.String> inParam1, ref Field<System.Boolean> outParam2) { 
                Bridge.Argument[] args = new Bridge.Argument[2];
                args[0] = root.PrimitiveToArgument<System.String>(inParam1);
                args[1] = root.PrimitiveToArgument<System.Boolean>(outParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outParam2.IsAnchored) outParam2.Value = (System.Boolean)args[1].Value;
            }
            public void Invoke(System.String inParam1, out System.Boolean outParam2) {
                FieldReadOnly<System.String> inParam1_ = inParam1;
                Field<System.Boolean> outParam2_ = false;
                Invoke(inParam1_, ref outParam2_);
                outParam2 = outParam2_;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _inParam1;
                private System.Boolean _outParam2;
                internal InvokeEventArgs(Bridge.Argument[] args) : base(args) {
                    _inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _outParam2 = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                }
                public virtual System.String inParam1 { get { return _inParam1; } }
                public virtual System.Boolean outParam2 { 
                    get { return _outParam2; } 
                    set { _outParam2 = value; _arguments[1].Value = value; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            protected internal FormProcedures() { }
            [OriginalNameAttribute("Close")]
            public CloseProcedure Close { get { return CloseProcedure._Instance; } }
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open { get { return OpenProcedure._Instance; } }
            [OriginalNameAttribute("ResetRunningCount")]
            public ResetRunningCountProcedure ResetRunningCount { get { return ResetRunningCountProcedure._Instance; } }
            [OriginalNameAttribute("Show_Progress")]
            public ShowProgressProcedure ShowProgress { get { return ShowProgressProcedure._Instance; } }
        }
        
        public class ShowActivityFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static ShowActivityFunction instance;
            private ShowActivityFunction() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["Show_Activity"]; } }
            [CLSCompliant(false)]
            public static ShowActivityFunction _Instance { get { if (instance == null) instance = new ShowActivityFunction(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1) { 
                Bridge.Argument[] args = new Bridge.Argument[2];
                Field<System.Boolean> result = false;
                args[0] = root.PrimitiveToArgument<System.Boolean>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;
                return (System.Boolean)result;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _result;
                private System.String _inParam1;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                public virtual System.Boolean result { 
                    get { return _result; } 
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual System.String inParam1 { get { return _inParam1; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ShowOneStepFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static ShowOneStepFunction instance;
            private ShowOneStepFunction() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["Show_OneStep"]; } }
            [CLSCompliant(false)]
            public static ShowOneStepFunction _Instance { get { if (instance == null) instance = new ShowOneStepFunction(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Boolean Invoke(ref Field<System.Int32> inoutParam1, FieldReadOnly<System.String> inOptionalParam2) { 
                Bridge.Argument[] args = new Bridge.Argument[3];
                Field<System.Boolean> result = false;
                args[0] = root.PrimitiveToArgument<System.Boolean>(result);
                args[1] = root.PrimitiveToArgument<System.Int32>(inoutParam1);
                args[2] = root.PrimitiveToArgument<System.String>(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!inoutParam1.IsAnchored) inoutParam1.Value = (System.Int32)args[1].Value;
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;
                return (System.Boolean)result;
            }
            public System.Boolean Invoke(ref System.Int32 inoutParam1, System.String inOptionalParam2) {
                Field<System.Int32> inoutParam1_ = inoutParam1;
                FieldReadOnly<System.String> inOptionalParam2_ = inOptionalParam2;
                System.Boolean result = Invoke(ref inoutParam1_, inOptionalParam2_);
                inoutParam1 = inoutParam1_;
                return result;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _result;
                private System.Int32 _inoutParam1;
                private System.String _inOptionalParam2;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inoutParam1 = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
                    _inOptionalParam2 = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                }
                public virtual System.Boolean result { 
                    get { return _result; } 
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual System.Int32 inoutParam1 { 
                    get { return _inoutParam1; } 
                    set { _inoutParam1 = value; _arguments[0].Value = value; }
                }
                public virtual System.String inOptionalParam2 { get { return _inOptionalParam2; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class ShowProgressFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static ShowProgressFunction instance;
            private ShowProgressFunction() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["Show_Progress"]; } }
            [CLSCompliant(false)]
            public static ShowProgressFunction _Instance { get { if (instance == null) instance = new ShowProgressFunction(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Boolean Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int32> inOptionalParam2) { 
                Bridge.Argument[] args = new Bridge.Argument[3];
                Field<System.Boolean> result = false;
                args[0] = root.PrimitiveToArgument<System.Boolean>(result);
                args[1] = root.PrimitiveToArgument<System.String>(inParam1);
                args[2] = root.PrimitiveToArgument<System.Int32>(inOptionalParam2);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;
                return (System.Boolean)result;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _result;
                private System.String _inParam1;
                private System.Int32 _inOptionalParam2;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _inOptionalParam2 = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
                }
                public virtual System.Boolean result { 
                    get { return _result; } 
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual System.String inParam1 { get { return _inParam1; } }
                public virtual System.Int32 inOptionalParam2 { get { return _inOptionalParam2; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class TotalRecordsFunction : FunctionBase {

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static TotalRecordsFunction instance;
            private TotalRecordsFunction() { }
            protected override Bridge.Script WrappedScript { get { return root.Dictionary.Forms["ME_ProgressControl"].Functions["TotalRecords"]; } }
            [CLSCompliant(false)]
            public static TotalRecordsFunction _Instance { get { if (instance == null) instance = new TotalRecordsFunction(); return instance; } }
            
            protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public System.Boolean Invoke(FieldReadOnly<System.Int32> inParam1) { 
                Bridge.Argument[] args = new Bridge.Argument[2];
                Field<System.Boolean> result = false;
                args[0] = root.PrimitiveToArgument<System.Boolean>(result);
                args[1] = root.PrimitiveToArgument<System.Int32>(inParam1);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) result.Value = (System.Boolean)args[0].Value;
                return (System.Boolean)result;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Boolean _result;
                private System.Int32 _inParam1;
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
                    _result = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _inParam1 = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
                }
                public virtual System.Boolean result { 
                    get { return _result; } 
                    set { _result = value; _returnValue.Value = value; }
                }
                public virtual System.Int32 inParam1 { get { return _inParam1; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormFunctions {
            protected internal FormFunctions() { }
            [OriginalNameAttribute("Show_Activity")]
            public ShowActivityFunction ShowActivity { get { return ShowActivityFunction._Instance; } }
            [OriginalNameAttribute("Show_OneStep")]
            public ShowOneStepFunction ShowOneStep { get { return ShowOneStepFunction._Instance; } }
            [OriginalNameAttribute("Show_Progress")]
            public ShowProgressFunction ShowProgress { get { return ShowProgressFunction._Instance; } }
            [OriginalNameAttribute("TotalRecords")]
            public TotalRecordsFunction TotalRecords { get { return TotalRecordsFunction._Instance; } }
        }
        
        public class FormTables {
            protected internal FormTables() { }
        }
        
        public class FormCommands {
            protected internal FormCommands() { }
        }
        
    }
}


#pragma warning restore 1591
