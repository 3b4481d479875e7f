/*
 * Wraps the dictionary table SY_Users_MSTR: _Instance reaches the dictionary's own table, while
 * the internal constructor gives a proxy for that table as held by a named form. WrappedTable
 * resolves the Table lazily and caches it on the proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class SyUsersMstrTable : TableProxy
    {
        
        private string formName;
        
        private static SyUsersMstrTable instance;
        
        private Table wrappedTable;
        
        internal SyUsersMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyUsersMstrTable()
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
                        this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUsersMstrTable _Instance
        {
            get
            {
                // The first read builds the shared proxy without a form name, so it resolves to
                // the dictionary-level table.
                if ((instance == null))
                {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }
}
