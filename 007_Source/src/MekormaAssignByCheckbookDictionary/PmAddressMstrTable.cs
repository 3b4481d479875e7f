/*
 * Wraps the dictionary table PM_Address_MSTR for .NET code in three ways: the shared _Instance
 * bound to the dictionary's own table, an instance bound to the table of a named form, and clones
 * made from a table reference. Every member reaches the underlying Table through WrappedTable,
 * which resolves it on first use and keeps it.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class PmAddressMstrTable : TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor; when it is non-null, WrappedTable searches this
        /// form's tables instead of the dictionary's.
        /// </summary>
        private string formName;
        
        private static PmAddressMstrTable instance;
        
        private Table wrappedTable;
        
        public PmAddressMstrTable Clone(TableReferenceValue arg)
        {
            PmAddressMstrTable result = new PmAddressMstrTable();
            // Because wrappedTable is filled directly here, the clone never runs the name lookup
            // in WrappedTable.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmAddressMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmAddressMstrTable()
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
                        this.wrappedTable = root.Dictionary.Tables["PM_Address_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmAddressMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PmAddressMstrTable();
                }
                return instance;
            }
        }
        
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
