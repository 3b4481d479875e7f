/*
 * Lets .NET code use the dictionary table PM_Vendor_MSTR through proxies bound to the dictionary's
 * table (_Instance), to a named form's table (internal constructor) or to a Table cloned from a
 * reference (Clone). Each proxy resolves its Table once in WrappedTable and keeps it; the other
 * members only read that property.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class PmVendorMstrTable : TableProxy
    {
        
        private string formName;
        
        private static PmVendorMstrTable instance;
        
        private Table wrappedTable;
        
        public PmVendorMstrTable Clone(TableReferenceValue arg)
        {
            PmVendorMstrTable result = new PmVendorMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmVendorMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmVendorMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null form name picks the dictionary-level table; any other name looks up
                    // the same table name among that form's tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmVendorMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PmVendorMstrTable();
                }
                return instance;
            }
        }
        
        public virtual Argument ToArgument()
        {
            // Reads the Table through WrappedTable, so the first call on a fresh proxy also
            // performs the lookup.
            return this.WrappedTable.ToArgument();
        }
    }
}
