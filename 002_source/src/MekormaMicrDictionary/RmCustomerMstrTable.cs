/*
 * Typed proxy for the "RM_Customer_MSTR" dictionary table. The table is resolved on first use,
 * from a named form or from the global tables, and kept. The proxy can hand the table over as an
 * Argument, and its clones are separate proxies over cloned tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (TriggerTorradorModifyEftLineFieldValueFunction.cs and 3 more files): no file of the part held this wrapper.
    public partial class RmCustomerMstrTable : TableProxy
    {
        private string formName = null;
        private static RmCustomerMstrTable instance = null;
        private Table wrappedTable;

        public new RmCustomerMstrTable Clone()
        {
            var proxy = new RmCustomerMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Forwards the argument to Table.Clone on the resolved source table. The new proxy gets
        /// the result preassigned and never resolves a table of its own.
        /// </summary>
        public RmCustomerMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new RmCustomerMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal RmCustomerMstrTable(string formName)
        {
            this.formName = formName;
        }

        private RmCustomerMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["RM_Customer_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["RM_Customer_MSTR"]);
            }
        }

        /// <summary>
        /// One proxy is shared by all callers of _Instance. It is built unbound to any form and
        /// caches the global table on its first access.
        /// </summary>
        [CLSCompliant(false)]
        public static RmCustomerMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new RmCustomerMstrTable());
            }
        }

        /// <summary>
        /// Resolves the table if needed and returns it as an Argument.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
