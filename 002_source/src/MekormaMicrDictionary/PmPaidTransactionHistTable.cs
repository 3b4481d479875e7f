/*
 * Gives typed access to the "PM_Paid_Transaction_HIST" dictionary table through a proxy that
 * resolves the table on the first read of WrappedTable and keeps it. Both Clone overloads read the
 * source's table, which resolves it if needed, and place its clone in a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (DictionaryClasses/MePosForm.cs and 5 more files): no file of the part held this wrapper.
    public partial class PmPaidTransactionHistTable : TableProxy
    {
        private string formName = null;
        private static PmPaidTransactionHistTable instance = null;
        private Table wrappedTable;

        public new PmPaidTransactionHistTable Clone()
        {
            var proxy = new PmPaidTransactionHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PmPaidTransactionHistTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmPaidTransactionHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Nothing is looked up here. The form name is first used when WrappedTable is read, and
        /// the table then comes from that form's tables rather than the global set.
        /// </summary>
        internal PmPaidTransactionHistTable(string formName)
        {
            this.formName = formName;
        }

        private PmPaidTransactionHistTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Paid_Transaction_HIST"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Paid_Transaction_HIST"]);
            }
        }

        [CLSCompliant(false)]
        public static PmPaidTransactionHistTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmPaidTransactionHistTable());
            }
        }
    }
}
