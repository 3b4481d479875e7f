/*
 * Wraps the ME_PM_Payment_WORK_Sorted_Sequence_1_TEMP table, taken either from the dictionary's
 * tables or from a named form's tables. Each proxy resolves its table lazily and keeps it. One
 * shared proxy covers the dictionary-level table, and Clone returns separate proxies holding the
 * result of Table.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/csharp/Applications/QuadeTix.designer.cs): no file of the part held this wrapper.
    public partial class MePmPaymentWorkSortedSequence1TempTable : TableProxy
    {
        /// <summary>
        /// A null value selects the dictionary-level table, and a form name selects that form's
        /// table of the same name.
        /// </summary>
        private string formName = null;
        private static MePmPaymentWorkSortedSequence1TempTable instance = null;
        /// <summary>
        /// Assigned on the first WrappedTable read or by Clone, and not changed after that.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Makes sure this proxy's table is resolved, then hands its clone to a new proxy, so the
        /// new proxy skips the lookup. Because of the new modifier, a call through a TableProxy
        /// reference reaches the inherited Clone and not this one.
        /// </summary>
        public new MePmPaymentWorkSortedSequence1TempTable Clone()
        {
            var proxy = new MePmPaymentWorkSortedSequence1TempTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// The same as Clone() except that arg is passed through to Table.Clone.
        /// </summary>
        public MePmPaymentWorkSortedSequence1TempTable Clone(TableReferenceValue arg)
        {
            var proxy = new MePmPaymentWorkSortedSequence1TempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Each form-scoped proxy made here is its own object, apart from the shared _Instance.
        /// </summary>
        internal MePmPaymentWorkSortedSequence1TempTable(string formName)
        {
            this.formName = formName;
        }

        private MePmPaymentWorkSortedSequence1TempTable()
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
                    root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_1_TEMP"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_1_TEMP"]);
            }
        }

        [CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequence1TempTable _Instance
        {
            get
            {
                // Built with the private constructor, so it always resolves the dictionary-level
                // table.
                return instance ?? (instance = new MePmPaymentWorkSortedSequence1TempTable());
            }
        }
    }
}
