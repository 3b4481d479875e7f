/*
 * Typed proxy over the "PM_SETP" dictionary table. The table is resolved lazily, from a named
 * form's tables or from the global dictionary tables, then cached for the proxy's lifetime. Clones
 * and the shared instance reuse this resolution path.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 4 more files): no file of the part held this wrapper.
    public partial class PmSetpTable : TableProxy
    {
        private string formName = null;
        private static PmSetpTable instance = null;
        private Table wrappedTable;

        public new PmSetpTable Clone()
        {
            var proxy = new PmSetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Works like Clone() except that the argument is passed on to Table.Clone. The result is
        /// again stored directly in the new proxy's cache, so the clone's form name is irrelevant.
        /// </summary>
        public PmSetpTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmSetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PmSetpTable(string formName)
        {
            this.formName = formName;
        }

        private PmSetpTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_SETP"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_SETP"]);
            }
        }

        [CLSCompliant(false)]
        public static PmSetpTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmSetpTable());
            }
        }

        /// <summary>
        /// Resolves the table if needed and returns it as an Argument value.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
