/*
 * Wraps the Dexterity table MC_PM_Transactions, choosing the dictionary-wide table or a form's
 * copy through formName and caching the handle on first use. Clones carry cloned handles,
 * _Instance is shared, and ToArgument turns the table into a script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 6 more files): no file of the part held this wrapper.
    public partial class McPmTransactionsTable : TableProxy
    {
        private string formName = null;
        private static McPmTransactionsTable instance = null;
        private Table wrappedTable;

        public new McPmTransactionsTable Clone()
        {
            var proxy = new McPmTransactionsTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public McPmTransactionsTable Clone(TableReferenceValue arg)
        {
            var proxy = new McPmTransactionsTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal McPmTransactionsTable(string formName)
        {
            this.formName = formName;
        }

        private McPmTransactionsTable()
        {
        }

        /// <summary>
        /// Uses the cached handle when there is one. Otherwise it looks the table up in the
        /// dictionary or, when formName is set, in that form, and stores the result.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["MC_PM_Transactions"] :
                    root.Dictionary.Forms[this.formName].Tables["MC_PM_Transactions"]);
            }
        }

        [CLSCompliant(false)]
        public static McPmTransactionsTable _Instance
        {
            get
            {
                return instance ?? (instance = new McPmTransactionsTable());
            }
        }

        /// <summary>
        /// Resolves the table if this is its first use, then hands it to the script call as an
        /// Argument.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
