/*
 * Wraps the "PM_Vendor_MSTR" dictionary table. The table is found by form name, or globally when
 * no name is given, on the first read and then cached. Clones hold their own copied table, and the
 * static instance is a single globally bound proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Mekorma_MICR_FULL_SOLUTION.dict/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MEGlobalWizardSetupForm.cs and 22 more files): no file of the part held this wrapper.
    public partial class PmVendorMstrTable : TableProxy
    {
        private string formName = null;
        private static PmVendorMstrTable instance = null;
        private Table wrappedTable;

        public new PmVendorMstrTable Clone()
        {
            var proxy = new PmVendorMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public PmVendorMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new PmVendorMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal PmVendorMstrTable(string formName)
        {
            this.formName = formName;
        }

        private PmVendorMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Example: a proxy built with a form name resolves that form's "PM_Vendor_MSTR"
                // once. _Instance, built without a name, resolves the global table. Either way,
                // later reads return the stored table without a lookup.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["PM_Vendor_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static PmVendorMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new PmVendorMstrTable());
            }
        }

        /// <summary>
        /// Returns the resolved table in Argument form, resolving it first if no read has happened
        /// yet.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
