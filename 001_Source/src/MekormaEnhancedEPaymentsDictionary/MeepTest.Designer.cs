using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{

    [OriginalName("MEEP_Test")]	
    public class MeepTestForm : FormProxy, IDisposable
    {
        private static MeepTestForm instance;
        private bool disposed;		
        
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
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Test"]);
                this.Disposed_ = true;
                MeepTestForm.instance = null;
            }            
        }
	
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        protected MeepTestForm() : base(root.Dictionary.Forms["MEEP_Test"]) { }
        
        internal static MeepTestForm Instance {
        get {
                if (MeepTestForm.instance == null) {
                    MeepTestForm.instance = new MeepTestForm();
                }
                return MeepTestForm.instance;
            }
        }
	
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

        private bool Disposed_ {
        get {return disposed;}
        set {disposed = value;}
        }
		
        private MeepTestWindow _MeepTest;
        
        [OriginalName("MEEP_Test")]
        public MeepTestWindow MeepTest {
            get {
                if (_MeepTest == null) {
                    _MeepTest = new MeepTestWindow();
                }
                return _MeepTest;
            }
        }
        [OriginalName("MEEP_Test")]
        public class MeepTestWindow : WindowProxy
        {
            protected internal MeepTestWindow() : base(root.Dictionary.Forms["MEEP_Test"].Windows["MEEP_Test"]) { }
            
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Test"].Windows["MEEP_Test"].Fields["Batch Number"]);
                }
            }
            
            [OriginalName("File Name")]
            public FieldWithEvents<string> FileName {
                get {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["MEEP_Test"].Windows["MEEP_Test"].Fields["File Name"]);
                }
            }
            
            [OriginalName("(L) GetAchFileName")]
            public PushButton LocalGetAchFileName {
                get {
                    return (PushButton)(root.Dictionary.Forms["MEEP_Test"].Windows["MEEP_Test"].Fields["(L) GetAchFileName"]);
                }
            }
            
            [OriginalName("(L) GetBatchIntegrationStatus")]
            public PushButton LocalGetBatchIntegrationStatus {
                get {
                    return (PushButton)(root.Dictionary.Forms["MEEP_Test"].Windows["MEEP_Test"].Fields["(L) GetBatchIntegrationStatus"]);
                }
            }
        }
        public class FormProcedures
        {
            protected internal FormProcedures() { }            
        }
	
        public class FormFunctions
        {
            protected internal FormFunctions() { }            
        }
	
        public class FormTables
        {
            protected internal FormTables() { }            
        }
	
        public class FormCommands
        {
            protected internal FormCommands() { }            
        }
    }
}
