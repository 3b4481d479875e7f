// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("POP_PO")]
    public class PopPoTable : TableProxy
    {
        private static PopPoTable instance;
        private Table wrappedTable;

        private PopPoTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["POP_PO"]); }
        }

        [CLSCompliant(false)]
        public static PopPoTable _Instance
        {
            get { return instance ?? (instance = new PopPoTable()); }
        }

        public PopPoTable Clone(TableReferenceValue arg)
        {
            return new PopPoTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
