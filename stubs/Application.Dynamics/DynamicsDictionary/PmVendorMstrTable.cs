// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("PM_Vendor_MSTR")]
    public class PmVendorMstrTable : TableProxy
    {
        private static PmVendorMstrTable instance;
        private Table wrappedTable;

        private PmVendorMstrTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"]); }
        }

        public static PmVendorMstrTable _Instance
        {
            get { return instance ?? (instance = new PmVendorMstrTable()); }
        }

        public PmVendorMstrTable Clone(TableReferenceValue arg)
        {
            return new PmVendorMstrTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
