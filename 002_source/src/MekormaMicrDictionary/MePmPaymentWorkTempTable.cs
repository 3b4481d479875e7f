/*
 * Wraps the ME_PM_Payment_WORK_TEMP table, taken either from the dictionary's tables or from a
 * named form's tables. Each proxy resolves its table lazily and holds it. One shared proxy serves
 * the dictionary-level table, Clone makes separate proxies, and ToArgument turns the table into a
 * script argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 13 more files): no file of the part held this wrapper.
    public partial class MePmPaymentWorkTempTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table, and a form name means that form's table of the
        /// same name.
        /// </summary>
        private string formName = null;
        private static MePmPaymentWorkTempTable instance = null;
        /// <summary>
        /// Filled on the first WrappedTable read or by Clone, and never reassigned.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table when needed and hands its clone to a new proxy, which then
        /// skips the lookup. The new modifier hides the inherited Clone, so a call through a
        /// TableProxy reference does not come here.
        /// </summary>
        public new MePmPaymentWorkTempTable Clone()
        {
            var proxy = new MePmPaymentWorkTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Same as Clone() but passes arg to Table.Clone.
        /// </summary>
        public MePmPaymentWorkTempTable Clone(TableReferenceValue arg)
        {
            var proxy = new MePmPaymentWorkTempTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Each form-scoped proxy made here is separate from the shared _Instance.
        /// </summary>
        internal MePmPaymentWorkTempTable(string formName)
        {
            this.formName = formName;
        }

        private MePmPaymentWorkTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName "ME_PE" the first read fetches
                // Forms["ME_PE"].Tables[...] and caches it, and with a null formName it uses
                // Dictionary.Tables.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["ME_PM_Payment_WORK_TEMP"] :
                    root.Dictionary.Forms[this.formName].Tables["ME_PM_Payment_WORK_TEMP"]);
            }
        }

        [CLSCompliant(false)]
        public static MePmPaymentWorkTempTable _Instance
        {
            get
            {
                // Uses the private constructor, so this proxy always targets the dictionary-level
                // table.
                return instance ?? (instance = new MePmPaymentWorkTempTable());
            }
        }

        public Argument ToArgument()
        {
            // On a proxy not yet read, this resolves the table first and then forwards the call.
            return this.WrappedTable.ToArgument();
        }
    }
}
