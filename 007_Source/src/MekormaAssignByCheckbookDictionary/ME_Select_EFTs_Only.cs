/*
 * Exposes the ME_Select_EFTs_Only dictionary form as one shared proxy, reached through Instance.
 * It carries a window proxy with two boolean fields and three table wrappers under Tables. The
 * window, and each table, is created the first time it is read and is then reused for as long as
 * its owning object lives. The window's fields are looked up by name in root.Dictionary on every
 * read rather than cached. Dispose removes the form from the dictionary's form collection and
 * clears the shared instance, but it leaves this proxy's cached window and tables in place.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Select EFTs Only
    ///</summary>
    [OriginalName("ME_Select_EFTs_Only")]
    public class MeSelectEfTsOnlyForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Returned by Instance. Dispose sets it back to null, so the next read builds a new proxy.
        /// </summary>
        private static MeSelectEfTsOnlyForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// Set on the first read of MeSelectEfTsOnly and kept for this proxy's lifetime. Dispose
        /// does not reset it.
        /// </summary>
        private MeSelectEfTsOnlyWindow _MeSelectEfTsOnly;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
                
        private FormTables tables = new FormTables();
               
        private FormCommands commands = new FormCommands();
        
        protected MeSelectEfTsOnlyForm() : 
                base(root.Dictionary.Forms["ME_Select_EFTs_Only"]) {
        }
        
        internal static MeSelectEfTsOnlyForm Instance
        {
              get
              {
                  if ((instance == null)) 
                  {
                      instance = new MeSelectEfTsOnlyForm();
                  }
                  return instance;
              }
         }
        
        private bool Disposed_
        {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        public void Dispose() 
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With true, removes the form from root.Dictionary.Forms once and clears the shared
        /// instance. With false, or when the proxy is already disposed, it does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) 
        {
            if ((managedResources == false)) {
                return;
            }
            // Release _this_ instance
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(
                    root.Dictionary.Forms["ME_Select_EFTs_Only"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public FormProcedures Procedures 
        {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions 
        {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables 
        {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands 
        {
            get {
                return this.commands;
            }
        }
        
        
        /// <summary>
        /// ME_Select_EFTs_Only
        ///</summary>
        [OriginalName("ME_Select_EFTs_Only")]
        public MeSelectEfTsOnlyWindow MeSelectEfTsOnly
        {
              get
              {
                  // Creates the window proxy on the first read; later reads return that same
                  // object.
                  if ((_MeSelectEfTsOnly == null)) 
                  {
                      _MeSelectEfTsOnly = new MeSelectEfTsOnlyWindow();
                  }
                  return _MeSelectEfTsOnly;
              }
        }
        
        
        /// <summary>
        /// ME_Select_EFTs_Only
        ///</summary>
        [OriginalName("ME_Select_EFTs_Only")]
        public class MeSelectEfTsOnlyWindow : WindowProxy {
            
            /// <summary>
            /// Binds to the window of the same name inside this form.
            /// </summary>
            protected internal MeSelectEfTsOnlyWindow() : 
                    base(root.Dictionary.Forms["ME_Select_EFTs_Only"].Windows["ME_Select_EFTs_Only"]) {
            }
            
            
            /// <summary>
            /// Looks the field up by its dictionary name on every read and casts it to
            /// FieldWithEvents&lt;bool&gt;. The cast throws if the dictionary field is not of that
            /// type.
            /// </summary>
            [OriginalName("(L) By Voucher Checkbook ID")]
            public FieldWithEvents<bool> LocalByVoucherCheckbookId
            {
                  get
                  {
                      return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Select_EFTs_Only"].Windows["ME_Select_EFTs_Only"].Fields["(L) By Voucher Checkbook ID"]));
                  }
            }
            
            
            /// <summary>
            /// Same per-read lookup and cast as the voucher field, keyed by the vendor field's
            /// dictionary name.
            /// </summary>
            [OriginalName("(L) By Vendor Checkbook ID")]
            public FieldWithEvents<bool> LocalByVendorCheckbookId
            {
                  get
                  {
                      return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ME_Select_EFTs_Only"].Windows["ME_Select_EFTs_Only"].Fields["(L) By Vendor Checkbook ID"]));
                  }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Table wrappers are created on first read and then kept. Each one receives the owning
            /// form's name, ME_Select_EFTs_Only.
            /// </summary>
            private MeVpsDefaultSetupTable _MeVpsDefaultSetup;
            
            private MeVpsDefaultsTable _MeVpsDefaults;
            
            private BatchHeadersTable _BatchHeaders;
            
            protected internal FormTables() {
            }
            
            
            /// <summary>
            /// ME_VPS_Default_Setup
            ///</summary>
            [OriginalName("ME_VPS_Default_Setup")]
            public MeVpsDefaultSetupTable MeVpsDefaultSetup
            {
                  get
                  {
                      if ((this._MeVpsDefaultSetup == null)) 
                      {
                          this._MeVpsDefaultSetup = new MeVpsDefaultSetupTable("ME_Select_EFTs_Only");
                      }
                      return this._MeVpsDefaultSetup;
                  }
            }
            
            
            /// <summary>
            /// ME_VPS_Defaults
            ///</summary>
            [OriginalName("ME_VPS_Defaults")]
            public MeVpsDefaultsTable MeVpsDefaults
            {
                  get
                  {
                      if ((this._MeVpsDefaults == null)) 
                      {
                          this._MeVpsDefaults = new MeVpsDefaultsTable("ME_Select_EFTs_Only");
                      }
                      return this._MeVpsDefaults;
                  }
            }
            
            
            /// <summary>
            /// Batch_Headers
            ///</summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                  get
                  {
                      if ((this._BatchHeaders == null)) 
                      {
                          this._BatchHeaders = new BatchHeadersTable("ME_Select_EFTs_Only");
                      }
                      return this._BatchHeaders;
                  }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
