/*
 * Gives typed access to the SY_Registration table, either the dictionary-level table or a named
 * form's copy. The lookup happens on first use, and the result is cached for the life of the
 * proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/Generated/QuadeTix/QuadeTix.cs and 5 more files): no file of the part held this wrapper.
    public partial class SyRegistrationTable : TableProxy
    {
        private string formName = null;
        /// <summary>
        /// Created on the first read of _Instance with a null formName, so the shared proxy always
        /// targets the dictionary-level table.
        /// </summary>
        private static SyRegistrationTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Hides the base Clone. The new proxy's wrappedTable is filled immediately, so its empty
        /// formName is never consulted.
        /// </summary>
        public new SyRegistrationTable Clone()
        {
            var proxy = new SyRegistrationTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public SyRegistrationTable Clone(TableReferenceValue arg)
        {
            var proxy = new SyRegistrationTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal SyRegistrationTable(string formName)
        {
            this.formName = formName;
        }

        private SyRegistrationTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // After the first read, the cached table is returned even if the dictionary
                // changes. Which table is fetched depends only on whether formName is null.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["SY_Registration"] :
                    root.Dictionary.Forms[this.formName].Tables["SY_Registration"]);
            }
        }

        [CLSCompliant(false)]
        public static SyRegistrationTable _Instance
        {
            get
            {
                return instance ?? (instance = new SyRegistrationTable());
            }
        }
    }
}
