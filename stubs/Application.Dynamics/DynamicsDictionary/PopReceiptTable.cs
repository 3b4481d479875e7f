// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("POP_Receipt")]
    public class PopReceiptTable : TableProxy
    {
        private static PopReceiptTable instance;
        private Table wrappedTable;

        private PopReceiptTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["POP_Receipt"]); }
        }

        [CLSCompliant(false)]
        public static PopReceiptTable _Instance
        {
            get { return instance ?? (instance = new PopReceiptTable()); }
        }

        public PopReceiptTable Clone(TableReferenceValue arg)
        {
            return new PopReceiptTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
