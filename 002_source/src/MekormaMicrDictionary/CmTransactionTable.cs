/*
 * Wraps the Dexterity table CM_Transaction, choosing between the dictionary-wide table and a
 * form's copy through formName. The lookup is deferred until the table is first needed and cached
 * afterwards. _Instance shares one proxy, and Clone produces independent proxies over cloned
 * handles.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class CmTransactionTable : TableProxy
    {
        private string formName = null;
        private static CmTransactionTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Clones the resolved handle, so calling this on a fresh proxy first triggers the lookup
        /// in WrappedTable.
        /// </summary>
        public new CmTransactionTable Clone()
        {
            var proxy = new CmTransactionTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public CmTransactionTable Clone(TableReferenceValue arg)
        {
            var proxy = new CmTransactionTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal CmTransactionTable(string formName)
        {
            this.formName = formName;
        }

        private CmTransactionTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Example: a proxy built with a form name reads that form's CM_Transaction.
                // _Instance reads root.Dictionary.Tables instead. The chosen handle is kept for
                // all later reads.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["CM_Transaction"] :
                    root.Dictionary.Forms[this.formName].Tables["CM_Transaction"]);
            }
        }

        [CLSCompliant(false)]
        public static CmTransactionTable _Instance
        {
            get
            {
                return instance ?? (instance = new CmTransactionTable());
            }
        }
    }
}
