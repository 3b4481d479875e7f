// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    [OriginalName("cmEFTFormatDTL")]
    public class CmEftFormatDtlTable : TableProxy
    {
        private static CmEftFormatDtlTable instance;
        private Table wrappedTable;

        private CmEftFormatDtlTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["cmEFTFormatDTL"]); }
        }

        public static CmEftFormatDtlTable _Instance
        {
            get { return instance ?? (instance = new CmEftFormatDtlTable()); }
        }

        public CmEftFormatDtlTable Clone(TableReferenceValue arg)
        {
            return new CmEftFormatDtlTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
