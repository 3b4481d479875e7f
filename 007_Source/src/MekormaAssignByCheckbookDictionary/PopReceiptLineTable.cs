/*
 * Gives .NET code a proxy for the dictionary table POP_ReceiptLine: either the shared _Instance
 * over the dictionary's own table, or one bound to a named form's table through the internal
 * constructor. WrappedTable resolves the Table on first read and keeps it for every later call.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    using Microsoft.Dexterity.Bridge;
   
    
    public class PopReceiptLineTable : TableProxy
    {
        
        private string formName;
        
        private static PopReceiptLineTable instance;
        
        private Table wrappedTable;
        
        internal PopReceiptLineTable(string formName)
        {
            this.formName = formName;
        }
        
        private PopReceiptLineTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // No form name means the dictionary's table; otherwise the same table name is
                    // looked up among that form's tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["POP_ReceiptLine"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopReceiptLineTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PopReceiptLineTable();
                }
                return instance;
            }
        }
    }
}
