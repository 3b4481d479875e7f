// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    [OriginalName("cmEFTFormatHDR")]
    public class CmEftFormatHdrTable : TableProxy
    {
        private static CmEftFormatHdrTable instance;
        private Table wrappedTable;

        private CmEftFormatHdrTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["cmEFTFormatHDR"]); }
        }

        public static CmEftFormatHdrTable _Instance
        {
            get { return instance ?? (instance = new CmEftFormatHdrTable()); }
        }

        public CmEftFormatHdrTable Clone(TableReferenceValue arg)
        {
            return new CmEftFormatHdrTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
