/*
 * Wraps the Dexterity table cmCheckbookEFT, resolving it lazily from the dictionary or from a
 * named form and caching the handle. A shared _Instance serves the dictionary-wide table, Clone
 * hands out proxies over cloned handles, and ToArgument feeds the table into script calls.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 8 more files): no file of the part held this wrapper.
    public partial class CmCheckbookEftTable : TableProxy
    {
        private string formName = null;
        private static CmCheckbookEftTable instance = null;
        private Table wrappedTable;

        public new CmCheckbookEftTable Clone()
        {
            var proxy = new CmCheckbookEftTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public CmCheckbookEftTable Clone(TableReferenceValue arg)
        {
            var proxy = new CmCheckbookEftTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Only stores the name, so no lookup happens yet. A form name that does not resolve only
        /// shows up on the first read of WrappedTable.
        /// </summary>
        internal CmCheckbookEftTable(string formName)
        {
            this.formName = formName;
        }

        private CmCheckbookEftTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // With formName null the handle comes from root.Dictionary.Tables. With a name set
                // it comes from that form's Tables collection. Either way it is stored, so later
                // reads skip the lookup.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["cmCheckbookEFT"] :
                    root.Dictionary.Forms[this.formName].Tables["cmCheckbookEFT"]);
            }
        }

        [CLSCompliant(false)]
        public static CmCheckbookEftTable _Instance
        {
            get
            {
                return instance ?? (instance = new CmCheckbookEftTable());
            }
        }

        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
