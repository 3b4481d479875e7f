/*
 * Exposes the dictionary table ME_UpgradeTableHistory through typed fields. These cover upgrade
 * id, product id, sequence number, physical table name, old and new build, table version, process
 * and error text. The table is found by name on first access, globally or inside a named form, and
 * cached for the proxy's lifetime. Clones receive a copy of the resolved table instead of looking
 * it up again. Each field getter fetches and casts its field from that cached table on every read.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public class MeUpgradeTableHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; a value scopes the lookup to that form.
        /// </summary>
        private string formName;
        private static MeUpgradeTableHistoryTable instance;
        /// <summary>
        /// Filled on the first WrappedTable access, or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Resolves this proxy's table first, then stores its copy in a proxy built with the
        /// private constructor.
        /// </summary>
        public MeUpgradeTableHistoryTable Clone()
        {
            MeUpgradeTableHistoryTable a = new MeUpgradeTableHistoryTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Passes arg on to the underlying Table.Clone overload.
        /// </summary>
        public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MeUpgradeTableHistoryTable a = new MeUpgradeTableHistoryTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        internal MeUpgradeTableHistoryTable(string formName)
        {
            this.formName = formName;
        }
        private MeUpgradeTableHistoryTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // If the lookup throws or returns null, the cache stays empty and the lookup
                // repeats on the next access.
                if (wrappedTable == null)
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
                    }
                    else
                    {
                        // Requires the form to exist and to hold a table named
                        // ME_UpgradeTableHistory.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ME_UpgradeTableHistory"];
                    }
                }
                return wrappedTable;
            }
        }
        [System.CLSCompliant(false)]
        public static MeUpgradeTableHistoryTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Creates one shared proxy without a form name on first use.
                    instance = new MeUpgradeTableHistoryTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// A string field with the same name as the upgrade history table's upgrade id.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        /// <summary>
        /// Typed as short and read by the name "Product ID", spaces included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        /// <summary>
        /// Typed as int, so the dictionary field must map to FieldReadWrite&lt;int&gt; or the cast
        /// throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        /// <summary>
        /// The dictionary name here contains spaces, unlike "TablePhysicalName" on the table
        /// version master table. Each lookup must use its own table's exact field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Table Physical Name"]));
            }
        }
        /// <summary>
        /// Old and new builds are two separate string fields, this one and MeUpgradeBuild.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeOldBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeOldBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UpgradeOldBuild"]));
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
        /// Typed as short, the same type as the table version field on the table version master
        /// table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_TableVersion"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeProcess")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeProcess
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UpgradeProcess"]));
            }
        }
        /// <summary>
        /// A plain string field read through FieldReadWrite&lt;string&gt; on every access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeError
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_UpgradeError"]));
            }
        }
        /// <summary>
        /// Returns the cached table, resolving it first if needed, as a Bridge Argument.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
