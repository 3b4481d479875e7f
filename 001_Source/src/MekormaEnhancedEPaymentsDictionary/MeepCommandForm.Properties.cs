/*
 * Holds the state of the form proxy: the constructor binds it to the MEEP_Command form, Instance
 * creates one shared proxy on first read, and each proxy owns its own accessor objects plus a
 * lazily created Dummy window proxy. The disposed flag, read through Disposed_, guards the cleanup
 * in Dispose.
 */
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepCommandForm : Dex.FormProxy
    {
        /// <summary>
        /// Protected, so outside derived classes Instance is how a proxy is obtained.
        /// </summary>
        protected MeepCommandForm() : base(root.Dictionary.Forms[@"MEEP_Command"])
        {
        }
 
        /// <summary>
        /// Returns the cached proxy, creating it when the static field is null, which covers the
        /// first read and any read after Dispose clears it.
        /// </summary>
        internal static MeepCommandForm Instance
        {
            get
            {
                if (instance == null) instance = new MeepCommandForm();
                return instance;
            }
        }
 
        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
 
        private static MeepCommandForm instance;
        private bool disposed;
 
        [Dex.OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // Built on first access and reused afterwards by this proxy.
                if (_Dummy == null)
                    _Dummy = new DummyWindow();
                return _Dummy;
            }
        }
 
        private DummyWindow _Dummy;
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
 
        public FormFunctions Functions
        {
            get { return functions; }
        }
 
        public FormTables Tables
        {
            get { return tables; }
        }
 
        public FormCommands Commands
        {
            get { return commands; }
        }
 
        /// <summary>
        /// Created with the proxy; the getters above return these same objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
    }
}
