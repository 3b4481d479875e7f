// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("UPR_WORK_Chk_YTD")]
    public class UprWorkChkYtdTable : TableProxy
    {
        private static UprWorkChkYtdTable instance;
        private Table wrappedTable;

        private UprWorkChkYtdTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_WORK_Chk_YTD"]); }
        }

        public static UprWorkChkYtdTable _Instance
        {
            get { return instance ?? (instance = new UprWorkChkYtdTable()); }
        }

        public UprWorkChkYtdTable Clone(TableReferenceValue arg)
        {
            return new UprWorkChkYtdTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
