/*
 * Wraps the Batch_Headers table and looks it up on first use, then keeps it. With no form name,
 * the proxy resolves the dictionary-level table; with a form name, it resolves that form's table
 * of the same name. The shared _Instance has no form name. Clone returns a new proxy that carries
 * the cloned table, so its lookup never runs.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class BatchHeadersTable : TableProxy
    {
        
        private string formName;
        
        private static BatchHeadersTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// The clone has no form name and gets its wrappedTable set directly. Reading
        /// this.WrappedTable first may trigger this proxy's own lazy lookup.
        /// </summary>
        public BatchHeadersTable Clone(TableReferenceValue arg)
        {
            BatchHeadersTable result = new BatchHeadersTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal BatchHeadersTable(string formName)
        {
            this.formName = formName;
        }
        
        private BatchHeadersTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved on the first access only, and every later access returns
                // the cached table.
                if ((this.wrappedTable == null))
                {
                    // A null formName selects the global table, as for _Instance. A name set
                    // through the internal constructor selects the form's own copy.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static BatchHeadersTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new BatchHeadersTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The argument is built from the resolved table, so calling this forces the lookup if it
        /// has not run yet.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
