/*
 * Wraps the "SOP_HDR_HIST" dictionary table in a typed proxy. The proxy picks a form's table or
 * the global one on first access and caches it. The Clone overloads and _Instance all start from
 * the private constructor.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Extensions/Company/Zalvario/QuadeTix/QuadeTix.cs and 1 more files): no file of the part held this wrapper.
    public partial class SopHdrHistTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. While it is null, the global dictionary table is
        /// the one resolved.
        /// </summary>
        private string formName = null;
        private static SopHdrHistTable instance = null;
        private Table wrappedTable;

        public new SopHdrHistTable Clone()
        {
            var proxy = new SopHdrHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public SopHdrHistTable Clone(TableReferenceValue arg)
        {
            var proxy = new SopHdrHistTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal SopHdrHistTable(string formName)
        {
            this.formName = formName;
        }

        private SopHdrHistTable()
        {
        }

        /// <summary>
        /// Resolves the table only while the cache is empty. Example: a proxy built with a form
        /// name reads that form's table once, and every later read returns the stored table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["SOP_HDR_HIST"] :
                    root.Dictionary.Forms[this.formName].Tables["SOP_HDR_HIST"]);
            }
        }

        [CLSCompliant(false)]
        public static SopHdrHistTable _Instance
        {
            get
            {
                return instance ?? (instance = new SopHdrHistTable());
            }
        }
    }
}
