/*
 * Wraps the ME_PM_Payment_WORK_Sorted_Sequence table, taken either from the dictionary's tables or
 * from a named form's tables. Each proxy resolves its table lazily and keeps it. One shared proxy
 * serves the dictionary-level table, Clone gives separate proxies, and ToArgument turns the table
 * into a script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 13 more files): no file of the part held this wrapper.
    public partial class MePmPaymentWorkSortedSequenceTable : TableProxy
    {
        /// <summary>
        /// Null picks the dictionary-level table, and a form name picks that form's table of the
        /// same name.
        /// </summary>
        private string formName = null;
        private static MePmPaymentWorkSortedSequenceTable instance = null;
        /// <summary>
        /// Set on the first WrappedTable read or by Clone, and never reassigned afterwards.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and gives its clone to a new proxy, which skips
        /// the lookup. The new modifier hides the inherited Clone, so a call through a TableProxy
        /// reference does not reach this method.
        /// </summary>
        public new MePmPaymentWorkSortedSequenceTable Clone()
        {
            var proxy = new MePmPaymentWorkSortedSequenceTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Like Clone(), but arg is passed through to Table.Clone.
        /// </summary>
        public MePmPaymentWorkSortedSequenceTable Clone(TableReferenceValue arg)
        {
            var proxy = new MePmPaymentWorkSortedSequenceTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Each form-scoped proxy made here is separate from the shared _Instance.
        /// </summary>
        internal MePmPaymentWorkSortedSequenceTable(string formName)
        {
            this.formName = formName;
        }

        private MePmPaymentWorkSortedSequenceTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName "ME_PE" the first read fetches
                // Forms["ME_PE"].Tables[...] and caches it, and with a null formName it reads
                // Dictionary.Tables.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence"]);
            }
        }

        [CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequenceTable _Instance
        {
            get
            {
                // Uses the private constructor, so this proxy always targets the dictionary-level
                // table.
                return instance ?? (instance = new MePmPaymentWorkSortedSequenceTable());
            }
        }

        public Argument ToArgument()
        {
            // On a proxy that has not been read yet, this first resolves the table, then forwards
            // the call.
            return this.WrappedTable.ToArgument();
        }
    }
}
