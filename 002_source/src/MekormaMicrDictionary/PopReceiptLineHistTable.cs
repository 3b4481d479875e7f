/*
 * Typed wrapper around the "POP_ReceiptLineHist" dictionary table. The table is looked up lazily,
 * in a named form or in the global dictionary, and kept after the first lookup. Clones copy that
 * resolved table, and _Instance is one shared globally bound proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (DictionaryClasses/MePosForm.cs and 2 more files): no file of the part held this wrapper.
    public partial class PopReceiptLineHistTable : TableProxy
    {
        private string formName = null;
        private static PopReceiptLineHistTable instance = null;
        private Table wrappedTable;

        public new PopReceiptLineHistTable Clone()
        {
            // Reading WrappedTable on this proxy resolves its table if that has not happened yet.
            // The clone of it then becomes the new proxy's cached table.
            var proxy = new PopReceiptLineHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PopReceiptLineHistTable Clone(TableReferenceValue arg)
        {
            var proxy = new PopReceiptLineHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PopReceiptLineHistTable(string formName)
        {
            this.formName = formName;
        }

        private PopReceiptLineHistTable()
        {
        }

        /// <summary>
        /// The formName check runs only while nothing is cached. After the first read, the stored
        /// table is returned unchanged.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["POP_ReceiptLineHist"] :
                    root.Dictionary.Forms[this.formName].Tables["POP_ReceiptLineHist"]);
            }
        }

        [CLSCompliant(false)]
        public static PopReceiptLineHistTable _Instance
        {
            get
            {
                return instance ?? (instance = new PopReceiptLineHistTable());
            }
        }
    }
}
