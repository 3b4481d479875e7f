/*
 * Wraps the Dexterity table CM_Journal behind a proxy that resolves the table lazily, from the
 * dictionary when no form name is given or from that form otherwise. It caches the handle and
 * offers a shared _Instance and typed Clone methods.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class CmJournalTable : TableProxy
    {
        private string formName = null;
        private static CmJournalTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// The clone comes from the private constructor, so its formName is null. Its handle is
        /// assigned directly, so the null form name is never consulted.
        /// </summary>
        public new CmJournalTable Clone()
        {
            var proxy = new CmJournalTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public CmJournalTable Clone(TableReferenceValue arg)
        {
            var proxy = new CmJournalTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal CmJournalTable(string formName)
        {
            this.formName = formName;
        }

        private CmJournalTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["CM_Journal"] :
                    root.Dictionary.Forms[this.formName].Tables["CM_Journal"]);
            }
        }

        [CLSCompliant(false)]
        public static CmJournalTable _Instance
        {
            get
            {
                // Built once on first read and then reused by every caller, bound to the
                // dictionary-wide table.
                return instance ?? (instance = new CmJournalTable());
            }
        }
    }
}
