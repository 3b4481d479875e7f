// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("PM_Transaction_WORK")]
    public class PmTransactionWorkTable : TableProxy
    {
        private static PmTransactionWorkTable instance;
        private Table wrappedTable;

        private PmTransactionWorkTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["PM_Transaction_WORK"]); }
        }

        [CLSCompliant(false)]
        public static PmTransactionWorkTable _Instance
        {
            get { return instance ?? (instance = new PmTransactionWorkTable()); }
        }

        public PmTransactionWorkTable Clone(TableReferenceValue arg)
        {
            return new PmTransactionWorkTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
