namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///   Represents the Dexterity MEEP_About form.
    /// </summary>
    [OriginalName("MEEP_About")]
    public partial class MeepAboutForm : FormProxy, System.IDisposable
    {
        private static MeepAboutForm instance;
        private bool disposed;
        private AboutWindow _About;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        ///   Constructor for internal use only.
        /// </summary>
        protected MeepAboutForm() : base(root.Dictionary.Forms["MEEP_About"])
        {
        }

        internal static MeepAboutForm Instance
        {
            get
            {
                // Created lazily on first use. The protected constructor keeps outside code from
                // building a second proxy, though a derived class could.
                if (instance == null)
                {
                    instance = new MeepAboutForm();
                }

                return instance;
            }
        }

        /// <summary>
        ///   Represents the collection of procedures defined for the Dexterity MEEP_About form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        /// <summary>
        ///   Represents the collection of functions defined for the Dexterity MEEP_About form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        /// <summary>
        ///   Represents the collection of tables defined for the Dexterity MEEP_About form.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        ///   Represents the collection of commands defined for the Dexterity MEEP_About form.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        ///   Represents the Dexterity About window.
        /// </summary>
        [OriginalName("About")]
        public AboutWindow About
        {
            get
            {
                if (this._About == null)
                {
                    this._About = new AboutWindow();
                }

                return this._About;
            }
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        ///   Releases resources used by the Dexterity form proxy.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        ///   Releases resources used by the Dexterity form proxy.
        /// </summary>
        /// <param name="managedResources">
        ///   true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // The public Dispose() passes true. A false call returns without touching the
            // dictionary.
            if (managedResources == false)
            {
                return;
            }

            // Guards against repeat calls, so a second Dispose is a no-op.
            if (this.Disposed_ == false)
            {
                // Removal comes before the flag is set. If Remove throws, the proxy stays
                // undisposed and registered as Instance, so Dispose can be tried again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_About"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance build a fresh proxy with new window and table
                // objects. The shared InitializeWindowRibbon procedure object is not reset.
                instance = null;
            }
        }
    }
}
