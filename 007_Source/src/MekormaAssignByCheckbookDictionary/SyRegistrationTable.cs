/*
 * Wraps the dictionary table SY_Registration, either as the single _Instance over the
 * dictionary-level table or as a proxy for the same table inside a named form. WrappedTable
 * performs the lookup on its first read and reuses the result afterwards.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class SyRegistrationTable : TableProxy
    {
        
        /// <summary>
        /// Chosen when the proxy is built and read only by WrappedTable; null selects the
        /// dictionary-level table.
        /// </summary>
        private string formName;
        
        private static SyRegistrationTable instance;
        
        private Table wrappedTable;
        
        internal SyRegistrationTable(string formName)
        {
            this.formName = formName;
        }
        
        private SyRegistrationTable()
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
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyRegistrationTable _Instance
        {
            get
            {
                // The first read builds the shared proxy, which has no form name.
                if ((instance == null))
                {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
    }
}
