// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("RM_Customer_MSTR_ADDR")]
    public class RmCustomerMstrAddrTable : TableProxy
    {
        private static RmCustomerMstrAddrTable instance;
        private Table wrappedTable;

        private RmCustomerMstrAddrTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR_ADDR"]); }
        }

        public static RmCustomerMstrAddrTable _Instance
        {
            get { return instance ?? (instance = new RmCustomerMstrAddrTable()); }
        }

        public RmCustomerMstrAddrTable Clone(TableReferenceValue arg)
        {
            return new RmCustomerMstrAddrTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
