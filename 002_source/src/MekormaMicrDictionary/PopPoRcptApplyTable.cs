/*
 * Typed proxy for the "POP_PORcptApply" dictionary table. The table is resolved on first access,
 * from a form when a form name was given and from the global tables otherwise, then reused. Clones
 * wrap a clone of that resolved table in a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Generated/QuadeTix/QuadeTix.cs and 1 more files): no file of the part held this wrapper.
    public partial class PopPoRcptApplyTable : TableProxy
    {
        /// <summary>
        /// Fixed at construction. Null, which is the case for _Instance and for clones, means the
        /// global dictionary table is used.
        /// </summary>
        private string formName = null;
        private static PopPoRcptApplyTable instance = null;
        private Table wrappedTable;

        public new PopPoRcptApplyTable Clone()
        {
            var proxy = new PopPoRcptApplyTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PopPoRcptApplyTable Clone(TableReferenceValue arg)
        {
            var proxy = new PopPoRcptApplyTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PopPoRcptApplyTable(string formName)
        {
            this.formName = formName;
        }

        private PopPoRcptApplyTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["POP_PORcptApply"] :
                    root.Dictionary.Forms[this.formName].Tables["POP_PORcptApply"]);
            }
        }

        /// <summary>
        /// Built lazily via the private constructor and reused on every later read. It shares one
        /// cached table across all its users.
        /// </summary>
        [CLSCompliant(false)]
        public static PopPoRcptApplyTable _Instance
        {
            get
            {
                return instance ?? (instance = new PopPoRcptApplyTable());
            }
        }
    }
}
