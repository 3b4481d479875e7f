using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{

    [OriginalName("MEEP_TrxLne_FileStatus")]	
    public class MeepTrxLneFileStatusForm : FormProxy, IDisposable
    {
        private static MeepTrxLneFileStatusForm instance;
        private bool disposed;		
        protected MeepTrxLneFileStatusForm() : base(root.Dictionary.Forms["MEEP_TrxLne_FileStatus"]) { }
        
        internal static MeepTrxLneFileStatusForm Instance {
        get {
                if (MeepTrxLneFileStatusForm.instance == null) {
                    MeepTrxLneFileStatusForm.instance = new MeepTrxLneFileStatusForm();
                }
                return MeepTrxLneFileStatusForm.instance;
            }
        }

        private bool Disposed_ {
        get {return disposed;}
        set {disposed = value;}
        }
		
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_TrxLne_FileStatus"]);
                this.Disposed_ = true;
                MeepTrxLneFileStatusForm.instance = null;
            }            
        }
	
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
	
        public FormProcedures Procedures {
            get { return procedures; }
        }
	
        public FormFunctions Functions {
            get { return functions; }
        }
	
        public FormTables Tables {
            get { return tables; }
        }
	
        public FormCommands Commands {
            get { return commands; }
        }
		
        public class ResetNumberingProcedure : ProcedureBase
        {
            private static ResetNumberingProcedure instance;
            private ResetNumberingProcedure() { }
            
            [CLSCompliant(false)]
            public static ResetNumberingProcedure _Instance {
                get {
                    if (ResetNumberingProcedure.instance == null) {
                        ResetNumberingProcedure.instance = new ResetNumberingProcedure();
                    }
                    return ResetNumberingProcedure.instance;
                }
            }
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _inOptionalParam1;
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._inOptionalParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                
                public virtual int inOptionalParam1 {
                    get { 
                        return _inOptionalParam1; 
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_TrxLne_FileStatus"].Procedures["Reset_Numbering"];
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<int> inOptionalParam1) {
                Argument[] args = new Argument[1];
                args[0] = root.PrimitiveToArgument(inOptionalParam1);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        public class ExistsFunction : FunctionBase
        {
            private static ExistsFunction instance;
            private ExistsFunction() { }
            
            [CLSCompliant(false)]
            public static ExistsFunction _Instance {
                get {
                    if (ExistsFunction.instance == null) {
                        ExistsFunction.instance = new ExistsFunction();
                    }
                    return ExistsFunction.instance;
                }
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _result;
                private int _inParam1;
                private short _inParam2;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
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
                public virtual int inParam1 {
                    get { 
                        return _inParam1; 
                    }
                }
                public virtual short inParam2 {
                    get { 
                        return (short)_inParam2; 
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
            protected override Script WrappedScript
            {
                get {
                    return root.Dictionary.Forms["MEEP_TrxLne_FileStatus"].Functions["Exists"];
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public bool Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] args = new Argument[3];
                Field<bool> result = false;
                args[0] = root.PrimitiveToArgument(result);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (bool)args[0].Value;
                }
                return result;
            }
        }
        
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            
            [OriginalName("Reset_Numbering")]
            public ResetNumberingProcedure ResetNumbering {
                get { return ResetNumberingProcedure._Instance; }
            }            
        }
	
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            
            [OriginalName("Exists")]
            public ExistsFunction Exists {
                get { return ExistsFunction._Instance; }
            }            
        }
	
        public class FormTables
        {
            private MeepFileStatusTable _MeepFileStatus;
            private MeepFileStatusSelectionTempTable _MeepFileStatusSelectionTemp;
            private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
            protected internal FormTables() { }
            
            [OriginalName("MEEP_FileStatus")]
            public MeepFileStatusTable MeepFileStatus {
                get {
                    if (_MeepFileStatus == null) {
                        _MeepFileStatus = new MeepFileStatusTable("MEEP_TrxLne_FileStatus");
                    }
                    return _MeepFileStatus;
                }
            }            
            
            [OriginalName("MEEP_FileStatusSelection_TEMP")]
            public MeepFileStatusSelectionTempTable MeepFileStatusSelectionTemp {
                get {
                    if (_MeepFileStatusSelectionTemp == null) {
                        _MeepFileStatusSelectionTemp = new MeepFileStatusSelectionTempTable("MEEP_TrxLne_FileStatus");
                    }
                    return _MeepFileStatusSelectionTemp;
                }
            }            
            
            [OriginalName("SY_File_Maintenance_Error_Log")]
            public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
                get {
                    if (_SyFileMaintenanceErrorLog == null) {
                        _SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_TrxLne_FileStatus");
                    }
                    return _SyFileMaintenanceErrorLog;
                }
            }            
        }
	
        public class FormCommands
        {
            protected internal FormCommands() { }            
        }
    }
}
