/*
 * Wraps the SY_Company_MSTR table for typed access. A proxy holds either the dictionary-level
 * table or, when built with a form name, that form's table. The table is looked up lazily and
 * cached, and it can be cloned or passed to scripts as an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 29 more files): no file of the part held this wrapper.
    public partial class SyCompanyMstrTable : TableProxy
    {
        private string formName = null;
        /// <summary>
        /// Backs _Instance only; proxies built with a form name are separate objects and are never
        /// stored here.
        /// </summary>
        private static SyCompanyMstrTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Hides TableProxy's Clone through the new keyword. The returned proxy carries the cloned
        /// table in its field, which bypasses the name lookup that its null formName would
        /// otherwise choose.
        /// </summary>
        public new SyCompanyMstrTable Clone()
        {
            var proxy = new SyCompanyMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public SyCompanyMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new SyCompanyMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal SyCompanyMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyCompanyMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The ?? makes the lookup happen on the first read only. formName null means the
                // dictionary table; any other value means the named form's SY_Company_MSTR.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["SY_Company_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new SyCompanyMstrTable());
            }
        }

        /// <summary>
        /// Goes through WrappedTable so an unresolved proxy looks up its table before converting
        /// it.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
