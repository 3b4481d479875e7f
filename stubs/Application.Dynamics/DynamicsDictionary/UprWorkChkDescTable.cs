// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("UPR_WORK_Chk_Desc")]
    public class UprWorkChkDescTable : TableProxy
    {
        private static UprWorkChkDescTable instance;
        private Table wrappedTable;

        private UprWorkChkDescTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_WORK_Chk_Desc"]); }
        }

        public static UprWorkChkDescTable _Instance
        {
            get { return instance ?? (instance = new UprWorkChkDescTable()); }
        }

        public UprWorkChkDescTable Clone(TableReferenceValue arg)
        {
            return new UprWorkChkDescTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
