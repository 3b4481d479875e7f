/*
 * Proxies the "PM_Payment_WORK" dictionary table. The table is chosen by form name and resolved
 * once, on first access. Clones carry their own copied table, and _Instance shares one globally
 * bound proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 44 more files): no file of the part held this wrapper.
    public partial class PmPaymentWorkTable : TableProxy
    {
        private string formName = null;
        private static PmPaymentWorkTable instance = null;
        /// <summary>
        /// Null until the first read of WrappedTable, after which it serves every later access.
        /// Clones get it preassigned, so their formName, which the private constructor leaves null,
        /// is never consulted.
        /// </summary>
        private Table wrappedTable;

        public new PmPaymentWorkTable Clone()
        {
            var proxy = new PmPaymentWorkTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PmPaymentWorkTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmPaymentWorkTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PmPaymentWorkTable(string formName)
        {
            this.formName = formName;
        }

        private PmPaymentWorkTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Payment_WORK"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"]);
            }
        }

        /// <summary>
        /// Created on first read through the private constructor, so it is bound to the global
        /// table. Every later read returns this same proxy along with its cached table.
        /// </summary>
        [CLSCompliant(false)]
        public static PmPaymentWorkTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmPaymentWorkTable());
            }
        }

        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
