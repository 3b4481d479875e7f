// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("UPR_SETP_Class")]
    public class UprSetpClassTable : TableProxy
    {
        private static UprSetpClassTable instance;
        private Table wrappedTable;

        private UprSetpClassTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_SETP_Class"]); }
        }

        public static UprSetpClassTable _Instance
        {
            get { return instance ?? (instance = new UprSetpClassTable()); }
        }

        public UprSetpClassTable Clone(TableReferenceValue arg)
        {
            return new UprSetpClassTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
