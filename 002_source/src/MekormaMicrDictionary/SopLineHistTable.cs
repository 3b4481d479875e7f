/*
 * Gives typed access to the SOP_LINE_HIST table. A proxy built from a form name points at that
 * form's copy of the table; any other proxy points at the dictionary-level table. The table is
 * found lazily on first use and then cached in wrappedTable.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Extensions/Company/Zalvario/QuadeTix/QuadeTix.cs and 1 more files): no file of the part held this wrapper.
    public partial class SopLineHistTable : TableProxy
    {
        private string formName = null;
        private static SopLineHistTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// The new keyword hides TableProxy's Clone, so this version runs only when called through
        /// a SopLineHistTable reference. The clone receives the cloned table directly, so its null
        /// formName never triggers a lookup.
        /// </summary>
        public new SopLineHistTable Clone()
        {
            var proxy = new SopLineHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public SopLineHistTable Clone(TableReferenceValue arg)
        {
            var proxy = new SopLineHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal SopLineHistTable(string formName)
        {
            this.formName = formName;
        }

        private SopLineHistTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolved on the first read and cached after that. A null formName selects the
                // dictionary-level table; otherwise the table of that name on the named form is
                // used.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["SOP_LINE_HIST"] :
                    root.Dictionary.Forms[this.formName].Tables["SOP_LINE_HIST"]);
            }
        }

        [CLSCompliant(false)]
        public static SopLineHistTable _Instance
        {
            get
            {
                return instance ?? (instance = new SopLineHistTable());
            }
        }
    }
}
