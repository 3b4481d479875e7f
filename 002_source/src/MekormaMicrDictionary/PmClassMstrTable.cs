/*
 * Binds a typed proxy to the "PM_Class_MSTR" dictionary table. The table comes from a named form's
 * tables or, with no form name, from the global dictionary tables. It is found on the first read
 * of WrappedTable and kept. Clones and the shared _Instance are built through the private
 * constructor, so they start with no form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Extensions/Company/Zalvario/QuadeTix/QuadeTix.cs and 3 more files): no file of the part held this wrapper.
    public partial class PmClassMstrTable : TableProxy
    {
        private string formName = null;
        private static PmClassMstrTable instance = null;
        private Table wrappedTable;

        public new PmClassMstrTable Clone()
        {
            var proxy = new PmClassMstrTable();
            // The cloned table goes straight into the new proxy's cache, so its getter returns the
            // clone. If this field were left null, that proxy would resolve the global table
            // instead of the clone.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PmClassMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmClassMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PmClassMstrTable(string formName)
        {
            this.formName = formName;
        }

        private PmClassMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Class_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Class_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static PmClassMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmClassMstrTable());
            }
        }

        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
