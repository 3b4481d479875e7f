/*
 * Provides a proxy for the Dexterity table CM_Receipt whose handle is resolved on first access and
 * then cached. The source is the dictionary itself or a named form, depending on formName. It also
 * offers one shared instance and typed clones.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class CmReceiptTable : TableProxy
    {
        /// <summary>
        /// Decides where WrappedTable looks. Null means the dictionary-wide table, otherwise the
        /// form of that name.
        /// </summary>
        private string formName = null;
        private static CmReceiptTable instance = null;
        private Table wrappedTable;

        public new CmReceiptTable Clone()
        {
            var proxy = new CmReceiptTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public CmReceiptTable Clone(TableReferenceValue arg)
        {
            var proxy = new CmReceiptTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal CmReceiptTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. It is used for _Instance and for clones, which get their handle
        /// assigned right after construction.
        /// </summary>
        private CmReceiptTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["CM_Receipt"] :
                    root.Dictionary.Forms[this.formName].Tables["CM_Receipt"]);
            }
        }

        [CLSCompliant(false)]
        public static CmReceiptTable _Instance
        {
            get
            {
                return instance ?? (instance = new CmReceiptTable());
            }
        }
    }
}
