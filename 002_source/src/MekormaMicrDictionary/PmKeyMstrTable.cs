/*
 * Wraps the "PM_Key_MSTR" dictionary table in a typed proxy. The proxy finds the table lazily:
 * from a form's table list when it was built with a form name, and from the dictionary's global
 * tables otherwise.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 3 more files): no file of the part held this wrapper.
    public partial class PmKeyMstrTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. Null selects the global table and a name selects
        /// that form's table. It stops mattering once wrappedTable holds a table.
        /// </summary>
        private string formName = null;
        private static PmKeyMstrTable instance = null;
        private Table wrappedTable;

        public new PmKeyMstrTable Clone()
        {
            var proxy = new PmKeyMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PmKeyMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmKeyMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PmKeyMstrTable(string formName)
        {
            this.formName = formName;
        }

        private PmKeyMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Key_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Key_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static PmKeyMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmKeyMstrTable());
            }
        }

        public Argument ToArgument()
        {
            // Reading WrappedTable resolves and caches the table first. Its Argument form is then
            // handed back for calls that take Argument values.
            return this.WrappedTable.ToArgument();
        }
    }
}
