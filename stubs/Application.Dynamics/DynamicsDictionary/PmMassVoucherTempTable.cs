// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("PM_Mass_Voucher_TEMP")]
    public class PmMassVoucherTempTable : TableProxy
    {
        private static PmMassVoucherTempTable instance;
        private Table wrappedTable;

        private PmMassVoucherTempTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["PM_Mass_Voucher_TEMP"]); }
        }

        [CLSCompliant(false)]
        public static PmMassVoucherTempTable _Instance
        {
            get { return instance ?? (instance = new PmMassVoucherTempTable()); }
        }

        public PmMassVoucherTempTable Clone(TableReferenceValue arg)
        {
            return new PmMassVoucherTempTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
