namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The ME_Global_Security_Setup FormProxy class.
    /// </summary>
    [OriginalName("ME_Global_Security_Setup")]
    public partial class MeGlobalSecuritySetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one wrapper handed out by Instance. Only Dispose clears it.
        /// </summary>
        private static MeGlobalSecuritySetupForm instance;

        /// <summary>
        /// Releases all resources used by the current instance of the <see cref="MeGlobalSecuritySetupForm" /> form.
        /// Note that this doesn't necessarily mean the associated Dexterity form is unloaded, it simply means this wrapper
        /// is no longer valid but a new wrapper can be created to wrap the still valid dexterity object.
        /// </summary>
        public void Dispose()
        {
            // Passes true. Dispose(false) returns at once and does nothing.
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // The flag makes a second Dispose call a no-op.
            if (!this.Disposed_)
            {
                // The form is removed before the flag and the static are updated. If Remove
                // throws, the wrapper stays live and Instance keeps returning it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Global_Security_Setup"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance build a new wrapper. Any reference still held
                // to this object keeps pointing at a disposed wrapper.
                instance = null;
            }
        }

        #region Nested Members         
        /// <summary>
        /// Provides nested subgroup.
        /// </summary>
        /// <value>
        /// The strongly typed procedures object for nested members.
        /// </value>
        public FormProcedures Procedures { get { return this.procedures; } }
        
        /// <summary>
        /// Provides nested subgroup.
        /// </summary>
        /// <value>
        /// The strongly typed functions object for nested members.
        /// </value>
        public FormFunctions Functions { get { return this.functions; } }
        
        /// <summary>
        /// Provides nested subgroup.
        /// </summary>
        /// <value>
        /// The strongly typed tables object for nested members.
        /// </value>
        public FormTables Tables { get { return this.tables; } }
        
        /// <summary>
        /// Provides nested subgroup.
        /// </summary>
        /// <value>
        /// The strongly typed commands object for nested members.
        /// </value>
        public FormCommands Commands { get { return this.commands; } }
        
        #endregion

        /// <summary>
        /// These are created together with the form wrapper and share its lifetime. They are
        /// replaced only when Instance creates a new form wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
    }
}
