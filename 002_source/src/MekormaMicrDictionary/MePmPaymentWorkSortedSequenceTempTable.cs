/*
 * Wraps the ME_PM_Payment_WORK_Sorted_Sequence_TEMP table, taken either from the dictionary's
 * tables or from a named form's tables. Each proxy resolves its table on first use and keeps it.
 * One shared proxy covers the dictionary-level table, and Clone returns separate proxies holding
 * the result of Table.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/csharp/Applications/QuadeTix.designer.cs): no file of the part held this wrapper.
    public partial class MePmPaymentWorkSortedSequenceTempTable : TableProxy
    {
        /// <summary>
        /// A null value selects the dictionary-level table, and a form name selects that form's
        /// table of the same name.
        /// </summary>
        private string formName = null;
        private static MePmPaymentWorkSortedSequenceTempTable instance = null;
        /// <summary>
        /// Assigned on the first WrappedTable read or by Clone, and not changed after that.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Makes sure this proxy's table is resolved, then stores its clone in a new proxy that
        /// never does the name lookup. Because of the new modifier, a call through a TableProxy
        /// reference reaches the inherited Clone and not this one.
        /// </summary>
        public new MePmPaymentWorkSortedSequenceTempTable Clone()
        {
            var proxy = new MePmPaymentWorkSortedSequenceTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Identical to Clone() apart from passing arg to Table.Clone.
        /// </summary>
        public MePmPaymentWorkSortedSequenceTempTable Clone(TableReferenceValue arg)
        {
            var proxy = new MePmPaymentWorkSortedSequenceTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Proxies for a form's table come from this constructor and are separate from the shared
        /// _Instance.
        /// </summary>
        internal MePmPaymentWorkSortedSequenceTempTable(string formName)
        {
            this.formName = formName;
        }

        private MePmPaymentWorkSortedSequenceTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName "ME_PE" the first read looks up
                // Forms["ME_PE"].Tables[...] and keeps it, and with a null formName it reads
                // Dictionary.Tables.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_TEMP"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_TEMP"]);
            }
        }

        [CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequenceTempTable _Instance
        {
            get
            {
                // Built with the private constructor, so it always resolves the dictionary-level
                // table.
                return instance ?? (instance = new MePmPaymentWorkSortedSequenceTempTable());
            }
        }
    }
}
