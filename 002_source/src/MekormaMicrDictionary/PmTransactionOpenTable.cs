/*
 * Proxy for the "PM_Transaction_OPEN" dictionary table. The table is picked by form name on first
 * use and remembered. Clone overloads wrap a clone of the resolved table, and _Instance gives one
 * shared proxy bound to the global table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (DictionaryClasses/MePosForm.cs and 4 more files): no file of the part held this wrapper.
    public partial class PmTransactionOpenTable : TableProxy
    {
        private string formName = null;
        private static PmTransactionOpenTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// The new modifier hides the base Clone, so callers get this proxy type back. Reading
        /// WrappedTable here resolves and caches the source table before it is cloned.
        /// </summary>
        public new PmTransactionOpenTable Clone()
        {
            var proxy = new PmTransactionOpenTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PmTransactionOpenTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmTransactionOpenTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PmTransactionOpenTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. It is used by _Instance, which wants the global table, and by the
        /// Clone overloads, which fill wrappedTable themselves.
        /// </summary>
        private PmTransactionOpenTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Transaction_OPEN"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Transaction_OPEN"]);
            }
        }

        [CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmTransactionOpenTable());
            }
        }
    }
}
