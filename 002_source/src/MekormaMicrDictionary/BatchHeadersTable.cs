/*
 * Wraps the Dexterity table Batch_Headers so callers can reach either the dictionary-wide table or
 * the copy held by a named form. The table handle is looked up on first use and cached in
 * wrappedTable. Clone gives a new proxy that already holds a cloned handle, and ToArgument passes
 * the resolved table into script calls.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 42 more files): no file of the part held this wrapper.
    public partial class BatchHeadersTable : TableProxy
    {
        private string formName = null;
        private static BatchHeadersTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Hides the base Clone so the copy comes back typed. The copy has no form name, but its
        /// handle is set here, so WrappedTable returns that handle instead of doing a lookup.
        /// </summary>
        public new BatchHeadersTable Clone()
        {
            var proxy = new BatchHeadersTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public BatchHeadersTable Clone(TableReferenceValue arg)
        {
            var proxy = new BatchHeadersTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal BatchHeadersTable(string formName)
        {
            this.formName = formName;
        }

        private BatchHeadersTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["Batch_Headers"] :
                    root.Dictionary.Forms[this.formName].Tables["Batch_Headers"]);
            }
        }

        [CLSCompliant(false)]
        public static BatchHeadersTable _Instance
        {
            get
            {
                // One shared proxy per class, built on the first read through the private
                // constructor, so it is bound to the dictionary-wide table.
                return instance ?? (instance = new BatchHeadersTable());
            }
        }

        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
