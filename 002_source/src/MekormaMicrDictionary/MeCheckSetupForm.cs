/*
 * Exposes the dictionary form ME_Check_Setup through one shared proxy object. Instance builds that
 * proxy on first access and returns the same object afterwards. The Main and Quick window wrappers
 * are likewise built on first request and then reused, while the Procedures, Functions, Tables and
 * Commands wrappers are built together with the proxy. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance, so the next Instance access builds
 * a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    [OriginalName("ME_Check_Setup")]
    public partial class MeCheckSetupForm : FormProxy, IDisposable
    {
        private static MeCheckSetupForm instance = null;
        private bool disposed = false;
        private MeCheckSetupForm.MainWindow _Main = null;
        private MeCheckSetupForm.QuickWindow _Quick = null;
        #region Disposal

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only a call with managedResources set to true does any work; a false call returns at
        /// once.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            // The flag makes a repeated Dispose a no-op, so the form is removed from the
            // collection at most once per proxy.
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Check_Setup"]);
                Disposed_ = true;
                // Clearing the static reference lets Instance build a fresh proxy on its next
                // access instead of handing back this disposed one.
                instance = null;
            }
        }
        #endregion

        
        private readonly MeCheckSetupForm.FormProcedures procedures = new MeCheckSetupForm.FormProcedures();
        public MeCheckSetupForm.FormProcedures Procedures => procedures;
        
        private readonly MeCheckSetupForm.FormFunctions functions = new MeCheckSetupForm.FormFunctions();
        public MeCheckSetupForm.FormFunctions Functions => functions;
        
        private readonly MeCheckSetupForm.FormTables tables = new MeCheckSetupForm.FormTables();
        public MeCheckSetupForm.FormTables Tables => tables;
        
        private readonly MeCheckSetupForm.FormCommands commands = new MeCheckSetupForm.FormCommands();
        public MeCheckSetupForm.FormCommands Commands => commands;

        protected MeCheckSetupForm() :
            base(root.Dictionary.Forms["ME_Check_Setup"])
        {
        }

        /// <summary>
        /// Lazy creation with the null-coalescing pattern: the first read calls the protected
        /// constructor, and every later read returns that same object until Dispose clears it.
        /// </summary>
        internal static MeCheckSetupForm Instance => instance == null ? instance = new MeCheckSetupForm() : instance;

        private bool Disposed_
        {
            get => disposed;
            set => disposed = value;
        }

        [OriginalName("Main")]
        public MeCheckSetupForm.MainWindow Main => _Main == null ? _Main = new MeCheckSetupForm.MainWindow() : _Main;

        [OriginalName("Quick")]
        public MeCheckSetupForm.QuickWindow Quick => _Quick == null ? _Quick = new MeCheckSetupForm.QuickWindow() : _Quick;
        
    }
}
