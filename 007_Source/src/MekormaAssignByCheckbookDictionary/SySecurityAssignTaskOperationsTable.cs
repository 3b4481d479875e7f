/*
 * Proxies the dictionary table sySecurityAssignTaskOperations for .NET code, either as the shared
 * _Instance bound to the dictionary's table or as an instance bound to that table within a named
 * form. The Table is resolved by name the first time WrappedTable is read, and it is kept in
 * wrappedTable for later reads.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class SySecurityAssignTaskOperationsTable : TableProxy
    {
        
        private string formName;
        
        private static SySecurityAssignTaskOperationsTable instance;
        
        private Table wrappedTable;
        
        internal SySecurityAssignTaskOperationsTable(string formName)
        {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // The private constructor leaves formName null and so takes this branch; a
                    // name given to the internal constructor selects the form branch.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
    }
}
