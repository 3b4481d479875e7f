/*
 * Gives .NET code access to the dictionary table PM_Payment_WORK through proxies that share one
 * lazy lookup. _Instance binds to the dictionary's table, the internal constructor binds to the
 * table held by a named form, and Clone binds to a table made from a reference. WrappedTable finds
 * the Table on first use, and every member goes through it.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class PmPaymentWorkTable : TableProxy
    {
        
        /// <summary>
        /// Null unless the internal constructor set it; a name here sends the lookup in
        /// WrappedTable to that form's tables.
        /// </summary>
        private string formName;
        
        private static PmPaymentWorkTable instance;
        
        private Table wrappedTable;
        
        public PmPaymentWorkTable Clone(TableReferenceValue arg)
        {
            PmPaymentWorkTable result = new PmPaymentWorkTable();
            // The clone gets its Table at once, so its own WrappedTable returns it without any
            // name lookup.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal PmPaymentWorkTable(string formName)
        {
            this.formName = formName;
        }
        
        private PmPaymentWorkTable()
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
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PmPaymentWorkTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PmPaymentWorkTable();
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
