using Microsoft.Dexterity.Bridge;
using Application = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [OriginalNameAttribute("MEEP_Integration_Status")]
    public partial class MeepIntegrationStatusForm : FormProxy, System.IDisposable {
        
        private static MeepIntegrationStatusForm instance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        private bool disposed;
        
        private MeepResponseCheckStatusWindow _MeepResponseCheckStatus;
        
        private InternalWindow _Internal;
        
        /// <summary>
        /// MEEP_Integration_Status initializer.
        /// </summary>
        protected MeepIntegrationStatusForm() : 
                base(root.Dictionary.Forms["MEEP_Integration_Status"]) {
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // Checks to see if Disposed has already been called
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Integration_Status"]);
                this.Disposed_ = true;
                instance = null;
            }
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
        
        /// <summary>
        /// Get the MeepIntegrationStatusForm form instance.
        /// </summary>
        internal static MeepIntegrationStatusForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepIntegrationStatusForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Controls access to the Disposed property.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalNameAttribute("MEEP_Response_Check_Status")]
        public MeepResponseCheckStatusWindow MeepResponseCheckStatus {
            get {
                if ((this._MeepResponseCheckStatus == null)) {
                    this._MeepResponseCheckStatus = new MeepResponseCheckStatusWindow();
                }
                return this._MeepResponseCheckStatus;
            }
        }
        
        [OriginalNameAttribute("~internal~")]
        public InternalWindow Internal {
            get {
                if ((this._Internal == null)) {
                    this._Internal = new InternalWindow();
                }
                return this._Internal;
            }
        }
    }
}
