// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("UPR_SETP_Job_Title")]
    public class UprSetpJobTitleTable : TableProxy
    {
        private static UprSetpJobTitleTable instance;
        private Table wrappedTable;

        private UprSetpJobTitleTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_SETP_Job_Title"]); }
        }

        public static UprSetpJobTitleTable _Instance
        {
            get { return instance ?? (instance = new UprSetpJobTitleTable()); }
        }

        public UprSetpJobTitleTable Clone(TableReferenceValue arg)
        {
            return new UprSetpJobTitleTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
