/*
 * Wraps CM_Checkbook_MSTR and resolves it lazily, then caches it. A null form name gives the
 * dictionary table, and a form name gives that form's copy. _Instance is the shared, form-less
 * proxy. Proxies made through the internal constructor are separate objects, each with its own
 * cache.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class CmCheckbookMstrTable : TableProxy
    {
        
        private string formName;
        
        private static CmCheckbookMstrTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Used for a form's copy of the table; that form is looked up by name on the first
        /// WrappedTable read.
        /// </summary>
        internal CmCheckbookMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        private CmCheckbookMstrTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // formName cannot change after construction, so the choice made here on the
                    // first read holds for the life of the proxy.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static CmCheckbookMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CmCheckbookMstrTable();
                }
                return instance;
            }
        }
    }
}
