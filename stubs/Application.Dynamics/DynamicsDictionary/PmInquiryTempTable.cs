// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("PM_Inquiry_TEMP")]
    public class PmInquiryTempTable : TableProxy
    {
        private static PmInquiryTempTable instance;
        private Table wrappedTable;

        private PmInquiryTempTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["PM_Inquiry_TEMP"]); }
        }

        public static PmInquiryTempTable _Instance
        {
            get { return instance ?? (instance = new PmInquiryTempTable()); }
        }

        public PmInquiryTempTable Clone(TableReferenceValue arg)
        {
            return new PmInquiryTempTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
