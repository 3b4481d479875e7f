/*
 * Wraps the SY_Users_MSTR table from either the dictionary or a named form. The table is resolved
 * lazily and cached, then exposed for cloning and for passing to scripts as an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 15 more files): no file of the part held this wrapper.
    public partial class SyUsersMstrTable : TableProxy
    {
        private string formName = null;
        private static SyUsersMstrTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Because this hides TableProxy's Clone, calls made through a base-typed reference run the
        /// base method. The clone's table is assigned directly, skipping the name lookup.
        /// </summary>
        public new SyUsersMstrTable Clone()
        {
            var proxy = new SyUsersMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public SyUsersMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new SyUsersMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Used for form-scoped proxies; each call makes a fresh proxy that is never shared through
        /// _Instance.
        /// </summary>
        internal SyUsersMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyUsersMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolved once on first access: the dictionary table when formName is null,
                // otherwise the named form's table. Later reads return the cached value.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["SY_Users_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static SyUsersMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new SyUsersMstrTable());
            }
        }

        /// <summary>
        /// Uses WrappedTable, so calling this on a fresh proxy performs the table lookup first.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
