namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Represents the Dexterity MEP_Ctrl_MekormaProduct form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
    public class MepCtrlMekormaProductForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        #region Constructor, Instance, and Dispose

        /// <summary>
        /// The one static instance of the <see cref="MepCtrlMekormaProductForm"/> class.
        /// </summary>
        private static MepCtrlMekormaProductForm instance;

        /// <summary>
        /// Flag to indicate whether this instance has been disposed.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases unmanaged and optionally managed resources.
        /// </summary>
        /// <param name="managedResources">Specify true to release both managed and unmanaged resources, or false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only release managed resources (as there are no unmanaged resources to release) and only once.
            if (!managedResources) return;
            if (!this.Disposed_)
            {

                // Remove your form from the Dexterity dictionary when the form is disposed.
                // Please do not remove this code unless you have replaced it with code to do something more suitable.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEP_Ctrl_MekormaProduct"]);

                this.Disposed_ = true;
                // Allow this instance to be re-initialized.
                instance = null;
            }
        }

        #endregion
        
        #region Properties
        
        /// <summary>
        /// Gets the <see cref="FormProcedures" /> container providing access to form procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormFunctions" /> container providing access to form functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormTables" /> container providing access to form tables.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormCommands" /> container providing access to form commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormProcedures" /> instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Gets the <see cref="FormFunctions" /> instance.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Gets the <see cref="FormTables" /> instance.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Gets the <see cref="FormCommands" /> instance.
        /// </summary>
        private FormCommands commands = new FormCommands();

        #endregion

        /// <summary>
        /// Gets a reference to the form on which this <see cref="MepCtrlMekormaProductForm" /> instance is based.
        /// </summary>
        protected MepCtrlMekormaProductForm()
            : base(root.Dictionary.Forms["MEP_Ctrl_MekormaProduct"])
        {
        }

        /// <summary>
        /// Gets the one instance of <see cref="MepCtrlMekormaProductForm" />.  Per form-based trigger semantics, the
        /// <see cref="MepCtrlMekormaProductForm" /> class follows the singleton pattern.
        /// </summary>
        internal static MepCtrlMekormaProductForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MepCtrlMekormaProductForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets whether this form has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Represents the Dictionary procedures belonging to the <see cref="MepCtrlMekormaProductForm"/> form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

        }

        /// <summary>
        /// Represents the Dictionary functions belonging to the <see cref="MepCtrlMekormaProductForm"/> form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

        }
        
        /// <summary>
        /// Represents the Dictionary tables belonging to the <see cref="MepCtrlMekormaProductForm"/> form.
        /// </summary>
        public class FormTables
        {
            private MepMekormaProductsTempTable _MepMekormaProductsTemp;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the Dictionary table named 'MEP_MekormaProducts_TEMP'.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_MekormaProducts_TEMP")]
            public MepMekormaProductsTempTable MepMekormaProductsTemp
            {
                get
                {
                    if (this._MepMekormaProductsTemp == null)
                    {
                        this._MepMekormaProductsTemp = new MepMekormaProductsTempTable("MEP_Ctrl_MekormaProduct");
                    }
                    return this._MepMekormaProductsTemp;
                }
            }
        }
        
        /// <summary>
        /// Represents the Dictionary commands belonging to the <see cref="MepCtrlMekormaProductForm"/> form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
