/*
 * Proxy for the "POP_ReceiptLine" dictionary table. The table is selected by form name, or taken
 * from the global tables when there is none, on first access, then cached. Both Clone overloads
 * produce an independent proxy holding a cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Generated/QuadeTix/QuadeTix.cs and 1 more files): no file of the part held this wrapper.
    public partial class PopReceiptLineTable : TableProxy
    {
        private string formName = null;
        private static PopReceiptLineTable instance = null;
        /// <summary>
        /// Holds the table once it is resolved. It is never reset, so a proxy stays bound to
        /// whichever table it resolved or was given first.
        /// </summary>
        private Table wrappedTable;

        public new PopReceiptLineTable Clone()
        {
            var proxy = new PopReceiptLineTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PopReceiptLineTable Clone(TableReferenceValue arg)
        {
            var proxy = new PopReceiptLineTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Binds the proxy to the named form's copy of the table. The lookup is deferred until
        /// WrappedTable is first read.
        /// </summary>
        internal PopReceiptLineTable(string formName)
        {
            this.formName = formName;
        }

        private PopReceiptLineTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["POP_ReceiptLine"] :
                    root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLine"]);
            }
        }

        [CLSCompliant(false)]
        public static PopReceiptLineTable _Instance
        {
            get
            {
                return instance ?? (instance = new PopReceiptLineTable());
            }
        }
    }
}
