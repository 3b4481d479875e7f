// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("UPR_MSTR_ADDRESS")]
    public class UprMstrAddressTable : TableProxy
    {
        private static UprMstrAddressTable instance;
        private Table wrappedTable;

        private UprMstrAddressTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["UPR_MSTR_ADDRESS"]); }
        }

        public static UprMstrAddressTable _Instance
        {
            get { return instance ?? (instance = new UprMstrAddressTable()); }
        }

        public UprMstrAddressTable Clone(TableReferenceValue arg)
        {
            return new UprMstrAddressTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
