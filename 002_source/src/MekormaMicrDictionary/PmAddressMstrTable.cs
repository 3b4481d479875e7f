/*
 * Wraps the PM_Address_MSTR table, taken either from the dictionary's tables or from a named
 * form's tables. Each proxy resolves its table on first use and keeps it. One shared proxy serves
 * the dictionary-level table, Clone gives separate proxies, and ToArgument turns the table into a
 * script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (TriggerTorradorModifyEftLineFieldValueFunction.cs and 2 more files): no file of the part held this wrapper.
    public partial class PmAddressMstrTable : TableProxy
    {
        /// <summary>
        /// Null picks the dictionary-level table, and a form name picks that form's table of the
        /// same name.
        /// </summary>
        private string formName = null;
        private static PmAddressMstrTable instance = null;
        /// <summary>
        /// Set on the first WrappedTable read or by Clone, and never reassigned.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed and puts its clone in a new proxy, which skips the
        /// lookup. Because of the new modifier, a call through a TableProxy reference reaches the
        /// inherited Clone instead.
        /// </summary>
        public new PmAddressMstrTable Clone()
        {
            var proxy = new PmAddressMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Like Clone(), but arg is passed through to Table.Clone.
        /// </summary>
        public PmAddressMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmAddressMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Form-scoped proxies come from this constructor and are separate from the shared
        /// _Instance.
        /// </summary>
        internal PmAddressMstrTable(string formName)
        {
            this.formName = formName;
        }

        private PmAddressMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName "ME_PE" the first read looks up
                // Forms["ME_PE"].Tables["PM_Address_MSTR"] and keeps it, and with a null formName
                // it reads Dictionary.Tables.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Address_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Address_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static PmAddressMstrTable _Instance
        {
            get
            {
                // The private constructor leaves formName null, so this proxy always targets the
                // dictionary-level table.
                return instance ?? (instance = new PmAddressMstrTable());
            }
        }

        public Argument ToArgument()
        {
            // On a proxy not yet read, this resolves the table first and then forwards the call.
            return this.WrappedTable.ToArgument();
        }
    }
}
