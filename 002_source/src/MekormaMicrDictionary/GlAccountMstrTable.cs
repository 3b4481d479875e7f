/*
 * Wraps the Dexterity table GL_Account_MSTR in a proxy that finds the table on first use, globally
 * or on a named form, and keeps the handle. A shared _Instance covers the dictionary-wide table,
 * and the Clone overloads return new proxies holding cloned handles.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 3 more files): no file of the part held this wrapper.
    public partial class GlAccountMstrTable : TableProxy
    {
        private string formName = null;
        private static GlAccountMstrTable instance = null;
        private Table wrappedTable;

        public new GlAccountMstrTable Clone()
        {
            var proxy = new GlAccountMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public GlAccountMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new GlAccountMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Internal, so only this assembly can bind a proxy to a form's table. The name is kept and
        /// used when WrappedTable is first read.
        /// </summary>
        internal GlAccountMstrTable(string formName)
        {
            this.formName = formName;
        }

        private GlAccountMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["GL_Account_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["GL_Account_MSTR"]);
            }
        }

        /// <summary>
        /// Not CLS-compliant because of the leading underscore. It is created lazily and shared by
        /// all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static GlAccountMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new GlAccountMstrTable());
            }
        }
    }
}
