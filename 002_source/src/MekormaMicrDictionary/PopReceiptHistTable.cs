/*
 * Proxies the "POP_ReceiptHist" dictionary table. The first read of WrappedTable picks a form's
 * table or the global one and stores it. The Clone overloads and the shared _Instance are all
 * built from the private constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (DictionaryClasses/MePosForm.cs and 2 more files): no file of the part held this wrapper.
    public partial class PopReceiptHistTable : TableProxy
    {
        private string formName = null;
        private static PopReceiptHistTable instance = null;
        /// <summary>
        /// Cache for the resolved table. The getter fills it on first access, and the Clone
        /// overloads set it directly so that a new proxy never does a lookup of its own.
        /// </summary>
        private Table wrappedTable;

        public new PopReceiptHistTable Clone()
        {
            var proxy = new PopReceiptHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Passes the argument through to Table.Clone on the source's resolved table, and wraps the
        /// result in a fresh proxy of this type.
        /// </summary>
        public PopReceiptHistTable Clone(TableReferenceValue arg)
        {
            var proxy = new PopReceiptHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PopReceiptHistTable(string formName)
        {
            this.formName = formName;
        }

        private PopReceiptHistTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["POP_ReceiptHist"] :
                    root.Dictionary.Forms[this.formName].Tables["POP_ReceiptHist"]);
            }
        }

        [CLSCompliant(false)]
        public static PopReceiptHistTable _Instance
        {
            get
            {
                return instance ?? (instance = new PopReceiptHistTable());
            }
        }
    }
}
