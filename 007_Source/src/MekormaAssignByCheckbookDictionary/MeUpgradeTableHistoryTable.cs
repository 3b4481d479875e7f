/*
 * Exposes a dictionary table with one entry per table touched by an upgrade. Each entry holds the
 * upgrade ID, product ID, a sequence number, the physical table name, old and new build strings,
 * the table version, and process and error texts. Field properties look up their column by name
 * through WrappedTable, which fetches the table from the dictionary or from a named form the first
 * time it is needed and then reuses it. The column names ME_UpgradeId, Product ID and
 * ME_TableVersion also appear in the other upgrade and version tables here, and Sequence Number is
 * the only int field.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class MeUpgradeTableHistoryTable : TableProxy
    {
        
        private string formName;
        
        private static MeUpgradeTableHistoryTable instance;
        
        /// <summary>
        /// Null until first resolved; a non-null value skips the lookup in WrappedTable.
        /// </summary>
        private Table wrappedTable;
        
        public MeUpgradeTableHistoryTable Clone()
        {
            MeUpgradeTableHistoryTable result = new MeUpgradeTableHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeUpgradeTableHistoryTable Clone(TableReferenceValue arg)
        {
            MeUpgradeTableHistoryTable result = new MeUpgradeTableHistoryTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeUpgradeTableHistoryTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so only _Instance and the Clone methods create proxies without a form name;
        /// other code in the assembly must go through the internal constructor.
        /// </summary>
        private MeUpgradeTableHistoryTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
                    }
                    else
                    {
                        // Indexing Forms by formName and then Tables by the fixed table name picks
                        // the form's own table rather than the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeUpgradeTableHistoryTable _Instance
        {
            get
            {
                // The shared proxy is created on the first read and then reused, so callers of
                // _Instance get the same object and the same cached table.
                if ((instance == null))
                {
                    instance = new MeUpgradeTableHistoryTable();
                }
                return instance;
            }
        }
        
        [OriginalName("ME_UpgradeId")]
        public FieldReadWrite<string> MeUpgradeId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeId"]));
            }
        }
        
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Typed as int, unlike the short ProductId and MeTableVersion fields of this
                // table.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                // This column name has spaces, "Table Physical Name", unlike the TablePhysicalName
                // field of the table version table.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        [OriginalName("ME_UpgradeOldBuild")]
        public FieldReadWrite<string> MeUpgradeOldBuild
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeOldBuild"]));
            }
        }
        
        [OriginalName("ME_UpgradeBuild")]
        public FieldReadWrite<string> MeUpgradeBuild
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeBuild"]));
            }
        }
        
        [OriginalName("ME_TableVersion")]
        public FieldReadWrite<short> MeTableVersion
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_TableVersion"]));
            }
        }
        
        [OriginalName("ME_UpgradeProcess")]
        public FieldReadWrite<string> MeUpgradeProcess
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeProcess"]));
            }
        }
        
        [OriginalName("ME_UpgradeError")]
        public FieldReadWrite<string> MeUpgradeError
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_UpgradeError"]));
            }
        }
        
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
