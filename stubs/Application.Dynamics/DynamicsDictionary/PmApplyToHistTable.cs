// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("PM_Apply_To_HIST")]
    public class PmApplyToHistTable : TableProxy
    {
        private static PmApplyToHistTable instance;
        private Table wrappedTable;

        private PmApplyToHistTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["PM_Apply_To_HIST"]); }
        }

        public static PmApplyToHistTable _Instance
        {
            get { return instance ?? (instance = new PmApplyToHistTable()); }
        }

        public PmApplyToHistTable Clone(TableReferenceValue arg)
        {
            return new PmApplyToHistTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
