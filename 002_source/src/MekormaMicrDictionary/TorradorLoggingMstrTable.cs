/*
 * Wraps the TORRADOR_Logging_MSTR table for typed access. A proxy built with a form name uses that
 * form's table; the shared and cloned proxies use the dictionary table or the cloned table.
 * Resolution is lazy and cached.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Dexterity/Applications/QuadeTix.cs): no file of the part held this wrapper.
    public partial class TorradorLoggingMstrTable : TableProxy
    {
        private string formName = null;
        /// <summary>
        /// Backs _Instance. Proxies made through the form-name constructor are separate objects and
        /// never reach this field.
        /// </summary>
        private static TorradorLoggingMstrTable instance = null;
        private Table wrappedTable;

        public new TorradorLoggingMstrTable Clone()
        {
            var proxy = new TorradorLoggingMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Forwards arg to the wrapped table's Clone and stores the result in a new proxy, whose
        /// formName stays null but is never used.
        /// </summary>
        public TorradorLoggingMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new TorradorLoggingMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal TorradorLoggingMstrTable(string formName)
        {
            this.formName = formName;
        }

        private TorradorLoggingMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Once set, wrappedTable is returned without a lookup. A null formName selects the
                // dictionary table; any other value selects that form's table.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["TORRADOR_Logging_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static TorradorLoggingMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new TorradorLoggingMstrTable());
            }
        }
    }
}
