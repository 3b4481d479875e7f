// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    [OriginalName("cmTransactionEFT")]
    public class CmTransactionEftTable : TableProxy
    {
        private static CmTransactionEftTable instance;
        private Table wrappedTable;

        private CmTransactionEftTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["cmTransactionEFT"]); }
        }

        public static CmTransactionEftTable _Instance
        {
            get { return instance ?? (instance = new CmTransactionEftTable()); }
        }

        public CmTransactionEftTable Clone(TableReferenceValue arg)
        {
            return new CmTransactionEftTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
