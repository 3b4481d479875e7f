/*
 * Wraps the Dexterity table MC_SETP in a proxy that finds the table lazily, globally or on a named
 * form, and caches it. It exposes one shared instance and typed clones.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class McSetpTable : TableProxy
    {
        private string formName = null;
        private static McSetpTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable resolves this proxy's handle first. The clone then starts with a
        /// cloned handle of its own.
        /// </summary>
        public new McSetpTable Clone()
        {
            var proxy = new McSetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public McSetpTable Clone(TableReferenceValue arg)
        {
            var proxy = new McSetpTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal McSetpTable(string formName)
        {
            this.formName = formName;
        }

        private McSetpTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["MC_SETP"] :
                    root.Dictionary.Forms[this.formName].Tables["MC_SETP"]);
            }
        }

        [CLSCompliant(false)]
        public static McSetpTable _Instance
        {
            get
            {
                // Built once on first read and shared, bound to the dictionary-wide table.
                return instance ?? (instance = new McSetpTable());
            }
        }
    }
}
