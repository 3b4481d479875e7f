// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("UPR_SETP_Department")]
    public class UprSetpDepartmentTable : TableProxy
    {
        private static UprSetpDepartmentTable instance;
        private Table wrappedTable;

        private UprSetpDepartmentTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_SETP_Department"]); }
        }

        public static UprSetpDepartmentTable _Instance
        {
            get { return instance ?? (instance = new UprSetpDepartmentTable()); }
        }

        public UprSetpDepartmentTable Clone(TableReferenceValue arg)
        {
            return new UprSetpDepartmentTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
