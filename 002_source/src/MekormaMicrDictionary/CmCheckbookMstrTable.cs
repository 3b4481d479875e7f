/*
 * Gives typed access to the Dexterity table CM_Checkbook_MSTR, either dictionary-wide or as a
 * form's copy, chosen by formName and resolved once on first use. Clones carry their own cloned
 * handle, _Instance is one shared proxy over the dictionary-wide table, and ToArgument hands the
 * table to scripts.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 38 more files): no file of the part held this wrapper.
    public partial class CmCheckbookMstrTable : TableProxy
    {
        private string formName = null;
        private static CmCheckbookMstrTable instance = null;
        private Table wrappedTable;

        public new CmCheckbookMstrTable Clone()
        {
            var proxy = new CmCheckbookMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Passes arg through to the wrapped table's Clone and puts the result in a fresh proxy.
        /// Reading WrappedTable first resolves this proxy's own handle if it was not yet cached.
        /// </summary>
        public CmCheckbookMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new CmCheckbookMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal CmCheckbookMstrTable(string formName)
        {
            this.formName = formName;
        }

        private CmCheckbookMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["CM_Checkbook_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"]);
            }
        }

        /// <summary>
        /// Marked not CLS-compliant because a public name starting with an underscore breaks the
        /// CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static CmCheckbookMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new CmCheckbookMstrTable());
            }
        }

        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
