/*
 * Wraps the ME_PM_Payment_WORK_Sorted_Sequence_2 table, taken either from the dictionary's tables
 * or from one form's tables. Each proxy resolves its table on first use and holds it. One shared
 * proxy serves the dictionary-level table, and Clone makes separate proxies over the result of
 * Table.Clone.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/csharp/Applications/QuadeTix.designer.cs and 2 more files): no file of the part held this wrapper.
    public partial class MePmPaymentWorkSortedSequence2Table : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table, and a form name means that form's table of the
        /// same name.
        /// </summary>
        private string formName = null;
        private static MePmPaymentWorkSortedSequence2Table instance = null;
        /// <summary>
        /// Filled on the first WrappedTable read or by Clone, and not reassigned afterwards.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table when needed and stores its clone in a new proxy, which never
        /// performs the name lookup. The new modifier hides the inherited Clone, so a call through
        /// a TableProxy reference does not come here.
        /// </summary>
        public new MePmPaymentWorkSortedSequence2Table Clone()
        {
            var proxy = new MePmPaymentWorkSortedSequence2Table();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Same as Clone() but passes arg on to Table.Clone.
        /// </summary>
        public MePmPaymentWorkSortedSequence2Table Clone(TableReferenceValue arg)
        {
            var proxy = new MePmPaymentWorkSortedSequence2Table();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Form-scoped proxies come from this constructor and are separate from the shared
        /// _Instance.
        /// </summary>
        internal MePmPaymentWorkSortedSequence2Table(string formName)
        {
            this.formName = formName;
        }

        private MePmPaymentWorkSortedSequence2Table()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName "ME_PE" the first read looks up
                // Forms["ME_PE"].Tables[...] and keeps it, and with a null formName it uses
                // Dictionary.Tables.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["ME_PM_Payment_WORK_Sorted_Sequence_2"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_Sorted_Sequence_2"]);
            }
        }

        [CLSCompliant(false)]
        public static MePmPaymentWorkSortedSequence2Table _Instance
        {
            get
            {
                // The private constructor leaves formName null, so this proxy always targets the
                // dictionary-level table.
                return instance ?? (instance = new MePmPaymentWorkSortedSequence2Table());
            }
        }
    }
}
