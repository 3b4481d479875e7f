/*
 * Provides a proxy for the Dexterity table MC_Exchange_Rate_MSTR whose handle is resolved on first
 * access from the dictionary or a named form and then cached. It offers a shared _Instance and
 * typed Clone methods.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class McExchangeRateMstrTable : TableProxy
    {
        private string formName = null;
        private static McExchangeRateMstrTable instance = null;
        private Table wrappedTable;

        public new McExchangeRateMstrTable Clone()
        {
            var proxy = new McExchangeRateMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public McExchangeRateMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new McExchangeRateMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal McExchangeRateMstrTable(string formName)
        {
            this.formName = formName;
        }

        private McExchangeRateMstrTable()
        {
        }

        /// <summary>
        /// Example: a proxy built with a form name reads that form's MC_Exchange_Rate_MSTR. Clones
        /// and _Instance, with no name, read the dictionary-wide table unless a handle was
        /// assigned.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["MC_Exchange_Rate_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["MC_Exchange_Rate_MSTR"]);
            }
        }

        /// <summary>
        /// Excluded from CLS compliance for its leading underscore. It is created once and reused.
        /// </summary>
        [CLSCompliant(false)]
        public static McExchangeRateMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new McExchangeRateMstrTable());
            }
        }
    }
}
