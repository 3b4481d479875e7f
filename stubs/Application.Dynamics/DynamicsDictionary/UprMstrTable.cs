// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// No column fields here, unlike the real table wrapper, which has one per column.
    /// </summary>
    [OriginalName("UPR_MSTR")]
    public class UprMstrTable : TableProxy
    {
        private static UprMstrTable instance;
        private Table wrappedTable;

        private UprMstrTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_MSTR"]); }
        }

        public static UprMstrTable _Instance
        {
            get { return instance ?? (instance = new UprMstrTable()); }
        }

        public UprMstrTable Clone(TableReferenceValue arg)
        {
            return new UprMstrTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
