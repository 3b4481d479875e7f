/*
 * Gives typed access to the MEP_CompanyUpgrade table. Its four fields pair a short product ID and
 * company ID with a version string and a boolean flag. WrappedTable finds the Bridge table on
 * first use and then reuses it. It picks the dictionary-level table when formName is null and the
 * named form's table otherwise. The static _Instance shares one proxy over the dictionary-level
 * table, and the Clone overloads return proxies that wrap a Bridge clone instead of doing their
 * own lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    
    
    /// <summary>
    /// Table MEP_CompanyUpgrade.
    /// </summary>
    public class MepCompanyUpgradeTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        //
        // Private fields.
        //
        
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy, created lazily by _Instance.
        /// </summary>
        private static MepCompanyUpgradeTable instance;
        
        /// <summary>
        /// Cached result of the table lookup, or the clone assigned by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a new record of type MEP_CompanyUpgrade.
        /// </summary>
        public MepCompanyUpgradeTable Clone()
        {
            MepCompanyUpgradeTable result = new MepCompanyUpgradeTable();
            // Because wrappedTable is assigned here, the clone's null formName is never consulted.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Create a new record using the reference value in effect when calling this method.
        /// </summary>
        public MepCompanyUpgradeTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MepCompanyUpgradeTable result = new MepCompanyUpgradeTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Form-scoped proxy; the form name is used only when WrappedTable first runs.
        /// </summary>
        internal MepCompanyUpgradeTable(string formName)
        {
            this.formName = formName;
        }

        private MepCompanyUpgradeTable()
        {
            this.formName = null;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens once. Example: a proxy with a null formName resolves
                // root.Dictionary.Tables["MEP_CompanyUpgrade"] on its first field read and keeps
                // returning that object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MEP_CompanyUpgrade"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEP_CompanyUpgrade"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// MepCompanyUpgrade instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MepCompanyUpgradeTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MepCompanyUpgradeTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the table field 'Product ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }

        /// <summary>
        /// Returns the table field 'Company ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        /// <summary>
        /// Returns the table field 'Current Version'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Current Version")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrentVersion
        {
            get
            {
                // Current Version is a plain string field; this class does not parse or compare
                // its contents.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Current Version"]));
            }
        }

        /// <summary>
        /// Returns the table field 'ME_Activated'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Activated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeActivated
        {
            get
            {
                // Each read casts the looked-up field to FieldReadWrite<bool>, and a type mismatch
                // raises InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Activated"]));
            }
        }

        /// <summary>
        /// Cast this class to an Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Resolves WrappedTable first if needed, then returns the Bridge table's Argument
            // form.
            return this.WrappedTable.ToArgument();
        }
    }
}
