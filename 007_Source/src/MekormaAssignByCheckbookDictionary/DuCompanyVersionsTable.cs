/*
 * Gives one shared proxy for the dictionary-level duCompanyVersions table, looked up on the first
 * WrappedTable read and cached afterwards. No form-scoped variant exists, because the only
 * constructor is private.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class DuCompanyVersionsTable : TableProxy
    {
        
        private static DuCompanyVersionsTable instance;
        
        private Table wrappedTable;
        
        private DuCompanyVersionsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // After the first successful lookup, later reads skip the collection entirely.
                if ((this.wrappedTable == null))
                {
                    this.wrappedTable = root.Dictionary.Tables["duCompanyVersions"];
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static DuCompanyVersionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new DuCompanyVersionsTable();
                }
                return instance;
            }
        }
    }
}
