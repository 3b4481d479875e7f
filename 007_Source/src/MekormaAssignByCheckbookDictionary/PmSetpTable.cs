/*
 * Proxies for the dictionary table PM_SETP: _Instance is bound to the dictionary's table, the
 * internal constructor to the table of a named form, and Clone to a Table built from a reference.
 * WrappedTable resolves and stores the Table once per proxy, and ToArgument and Clone both read it
 * from there.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class PmSetpTable : TableProxy
    {
        
        private string formName;
        
        private static PmSetpTable instance;
        
        private Table wrappedTable;
        
        public PmSetpTable Clone(TableReferenceValue arg)
        {
            PmSetpTable result = new PmSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmSetpTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmSetpTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Runs only while no Table is stored, which for a clone never happens, since Clone
                // fills wrappedTable itself.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["PM_SETP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmSetpTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PmSetpTable();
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
