/*
 * Provides typed access to the TORRADOR_Logging_DTL table, either the dictionary-level table or
 * the copy on a named form. The table is resolved on first use and cached, and clones receive
 * their table already resolved.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class TorradorLoggingDtlTable : TableProxy
    {
        private string formName = null;
        /// <summary>
        /// Filled on the first read of _Instance and reused afterwards. Its null formName means it
        /// always wraps the dictionary-level table.
        /// </summary>
        private static TorradorLoggingDtlTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Hides TableProxy's Clone. Storing the cloned table in the new proxy means that proxy
        /// never runs its own lookup.
        /// </summary>
        public new TorradorLoggingDtlTable Clone()
        {
            var proxy = new TorradorLoggingDtlTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public TorradorLoggingDtlTable Clone(TableReferenceValue arg)
        {
            var proxy = new TorradorLoggingDtlTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal TorradorLoggingDtlTable(string formName)
        {
            this.formName = formName;
        }

        private TorradorLoggingDtlTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while wrappedTable is null. It picks the dictionary table
                // when formName is null and the named form's table otherwise.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["TORRADOR_Logging_DTL"] :
                    root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_DTL"]);
            }
        }

        [CLSCompliant(false)]
        public static TorradorLoggingDtlTable _Instance
        {
            get
            {
                return instance ?? (instance = new TorradorLoggingDtlTable());
            }
        }
    }
}
