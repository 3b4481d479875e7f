/*
 * Wraps the ME_PM_Payment_WORK_Sorted_Sequence_1 table, taken either from the dictionary's own
 * tables or from a named form's tables. Each proxy resolves its table on first use and keeps it.
 * One shared proxy serves the dictionary-level table, and Clone gives separate proxies over the
 * result of Table.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/csharp/Applications/QuadeTix.designer.cs and 2 more files): no file of the part held this wrapper.
    public partial class MePmPaymentWorkSortedSequence1Table : TableProxy
    {
        /// <summary>
        /// Null picks the dictionary-level table, and a form name picks that form's table of the
        /// same name.
        /// </summary>
        private string formName = null;
        private static MePmPaymentWorkSortedSequence1Table instance = null;
        /// <summary>
        /// Set on the first WrappedTable read or directly by Clone, and never reassigned after
        /// that.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and puts its clone into a new proxy, which then
        /// never does the name lookup. The new modifier hides the inherited Clone, so a call made
        /// through a TableProxy reference does not reach this method.
        /// </summary>
        public new MePmPaymentWorkSortedSequence1Table Clone()
        {
            var proxy = new MePmPaymentWorkSortedSequence1Table();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Works like Clone() but passes arg on to Table.Clone.
        /// </summary>
        public MePmPaymentWorkSortedSequence1Table Clone(TableReferenceValue arg)
        {
            var proxy = new MePmPaymentWorkSortedSequence1Table();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Proxies for a form's table come from this constructor, and each one is separate from the
        /// shared _Instance.
        /// </summary>
        internal MePmPaymentWorkSortedSequence1Table(string formName)
        {
            this.formName = formName;
        }

        private MePmPaymentWorkSortedSequence1Table()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName "ME_PE" the first read looks up
                // Forms["ME_PE"].Tables[...] and keeps the result, while a null formName reads
                // Dictionary.Tables instead.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_1"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_1"]);
            }
        }

        [CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequence1Table _Instance
        {
            get
            {
                // Uses the private constructor, so the shared proxy always targets the
                // dictionary-level table.
                return instance ?? (instance = new MePmPaymentWorkSortedSequence1Table());
            }
        }
    }
}
