// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// Has no column fields, unlike the real table wrapper, which has one property per column.
    /// </summary>
    [OriginalName("PM_Remit_To_TEMP")]
    public class PmRemitToTempTable : TableProxy
    {
        private static PmRemitToTempTable instance;
        private Table wrappedTable;

        private PmRemitToTempTable() { }

        protected override Table WrappedTable
        {
            get { return wrappedTable ?? (wrappedTable = root.Dictionary.Tables["PM_Remit_To_TEMP"]); }
        }

        [CLSCompliant(false)]
        public static PmRemitToTempTable _Instance
        {
            get { return instance ?? (instance = new PmRemitToTempTable()); }
        }

        public PmRemitToTempTable Clone(TableReferenceValue arg)
        {
            return new PmRemitToTempTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        public Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
