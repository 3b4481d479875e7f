/*
 * Wraps the Dexterity table MC_Currency_SETP, either dictionary-wide or as the copy of a named
 * form. The table is looked up on first use and cached. Clone returns typed proxies over cloned
 * handles, _Instance is one shared proxy, and ToArgument passes the table into script calls.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 35 more files): no file of the part held this wrapper.
    public partial class McCurrencySetpTable : TableProxy
    {
        private string formName = null;
        private static McCurrencySetpTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Hides the base Clone to return this type. The copy gets its handle directly, so its null
        /// form name has no effect.
        /// </summary>
        public new McCurrencySetpTable Clone()
        {
            var proxy = new McCurrencySetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public McCurrencySetpTable Clone(TableReferenceValue arg)
        {
            var proxy = new McCurrencySetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal McCurrencySetpTable(string formName)
        {
            this.formName = formName;
        }

        private McCurrencySetpTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["MC_Currency_SETP"] :
                    root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"]);
            }
        }

        [CLSCompliant(false)]
        public static McCurrencySetpTable _Instance
        {
            get
            {
                return instance ?? (instance = new McCurrencySetpTable());
            }
        }

        /// <summary>
        /// Reads WrappedTable, so the table is resolved first if needed, then wraps it as an
        /// Argument for a script call.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
