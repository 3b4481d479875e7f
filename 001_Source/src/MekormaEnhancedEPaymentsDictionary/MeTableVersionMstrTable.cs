/*
 * Provides typed access to the dictionary table ME_TableVersion_MSTR. Its fields are product id,
 * technical and physical table names, a table version, and upgrade date, time and build. The Table
 * behind the proxy is looked up on first use, in the dictionary or in a named form, and kept in
 * wrappedTable. Every field getter reads through that cached table.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeTableVersionMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; only the internal constructor sets a value.
        /// </summary>
        private string formName;
        private static MeTableVersionMstrTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The clone receives its table already resolved, so it skips its own lazy lookup.
        /// </summary>
        public MeTableVersionMstrTable Clone()
        {
            MeTableVersionMstrTable a = new MeTableVersionMstrTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Forwards arg to the Table.Clone overload that takes a TableReferenceValue.
        /// </summary>
        public MeTableVersionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeTableVersionMstrTable a = new MeTableVersionMstrTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        internal MeTableVersionMstrTable(string formName)
        {
            this.formName = formName;
        }
        private MeTableVersionMstrTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while no table is cached; a thrown or null result leaves
                // the cache empty, so the next access tries again.
                if (wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
                    }
                    else
                    {
                        // Needs both the form and a table named ME_TableVersion_MSTR inside it.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_TableVersion_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeTableVersionMstrTable _Instance
        {
            get
            {
                // Shared, lazily created proxy with no form name.
                if (instance == null)
                {
                    instance = new MeTableVersionMstrTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Short-typed field read by its dictionary name, "Product ID", spaces included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableTechnicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TableTechnicalName"]));
            }
        }
        /// <summary>
        /// The dictionary name here is "TablePhysicalName" without spaces, whereas the same-named
        /// property on the upgrade table history table reads "Table Physical Name". The lookup
        /// strings must match each table's own field names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TablePhysicalName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TablePhysicalName"]));
            }
        }
        /// <summary>
        /// Typed as short; a different dictionary type makes the cast throw on read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_TableVersion"]));
            }
        }
        /// <summary>
        /// Upgrade date and time are separate DateTime-typed fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_UpgradeDate"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeUpgradeTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ME_UpgradeTime"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
        /// <summary>
        /// Resolves the table if needed and returns it as a Bridge Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
