using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePayCheckFormatMaintenanceForm:FormProxy, IDisposable
    {
        private static MePayCheckFormatMaintenanceForm instance;
        private bool disposed;
        private MePayCheckFormatMaintenanceWindow _MePayCheckFormatMaintenance;
        private MeCheckFormatIdWindow _MeCheckFormatId;
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With false the method returns at once. With true, the first call removes the form from
        /// the dictionary's form collection and clears the singleton; later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"]);
                Disposed_ = true;
                // Clearing the static reference lets the next Instance read build a new, freshly
                // bound form. Old references still point at the disposed object.
                instance = null;
            }
        }

        /// <summary>Returns an object for accessing the procedures within this form.</summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        /// <summary>
        /// All four holders are created with the form and are never replaced.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>Returns an object for accessing the functions within this form.</summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        private FormFunctions functions = new FormFunctions();

        /// <summary>Returns an object for accessing the tables within this form.</summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        private FormTables tables = new FormTables();

        /// <summary>Returns an object for accessing the commands within this form.</summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        private FormCommands commands = new FormCommands();
        
        /// <summary>A constructor that ensures the form is bound to the correct resources.</summary>
        protected MePayCheckFormatMaintenanceForm(): base(root.Dictionary.Forms["ME_Pay_Check_Format_Maintenance"])
        {
        }
        
        /// <summary>A reference to the singleton instance of this form object.</summary>
        internal static MePayCheckFormatMaintenanceForm Instance
        {
            get 
            {
                // Created on first read and reused until Dispose clears it.
                if (instance == null)
                    instance = new MePayCheckFormatMaintenanceForm();
                return instance;
            }
        }
        private bool Disposed_{get { return disposed; }set { disposed = value; }}
        
        /// <summary>Returns an object for accessing the "ME_Pay_Check_Format_Maintenance" window within this dictionary.</summary>
        /// Original Name: ME_Pay_Check_Format_Maintenance
        [OriginalName("ME_Pay_Check_Format_Maintenance")]
        public MePayCheckFormatMaintenanceWindow MePayCheckFormatMaintenance
        {
            get
            {
                // Window wrappers are cached per form object, so a form created after Dispose
                // builds new ones.
                if (_MePayCheckFormatMaintenance == null)
                    _MePayCheckFormatMaintenance = new MePayCheckFormatMaintenanceWindow();
                return _MePayCheckFormatMaintenance;
            }
        }
        
        /// <summary>Returns an object for accessing the "ME_Check_Format_ID" window within this dictionary.</summary>
        /// Original Name: ME_Check_Format_ID
        [OriginalName("ME_Check_Format_ID")]
        public MeCheckFormatIdWindow MeCheckFormatId
        {
            get
            {
                if (_MeCheckFormatId == null)
                    _MeCheckFormatId = new MeCheckFormatIdWindow();
                return _MeCheckFormatId;
            }
        }
    }
}
