/*
 * Proxies the dictionary table SY_Company_MSTR: the shared _Instance uses the dictionary's own
 * table, and an instance made by the internal constructor uses the table of the named form. The
 * Table is found once, on the first read of WrappedTable, and stored in wrappedTable.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class SyCompanyMstrTable : TableProxy
    {
        
        private string formName;
        
        private static SyCompanyMstrTable instance;
        
        private Table wrappedTable;
        
        internal SyCompanyMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyCompanyMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Once a Table is stored, it is returned without another lookup, so a proxy stays
                // bound to whatever it found first.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
    }
}
