/*
 * Wraps the SY_Batch_Activity_MSTR table, either the dictionary-level table or the copy on a named
 * form. The table is resolved by name on first use and reused after that. The proxy can be cloned,
 * or handed to scripts as an Argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (AutoComplete/Dictionary_1/MeCheckPasswordWcForm.cs and 5 more files): no file of the part held this wrapper.
    public partial class SyBatchActivityMstrTable : TableProxy
    {
        private string formName = null;
        private static SyBatchActivityMstrTable instance = null;
        private Table wrappedTable;

        /// <summary>
        /// Hides the base Clone, so a call through a TableProxy reference runs the base method
        /// instead. The new proxy is given the cloned table up front, so it never looks up a table
        /// of its own.
        /// </summary>
        public new SyBatchActivityMstrTable Clone()
        {
            var proxy = new SyBatchActivityMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        public SyBatchActivityMstrTable Clone(TableReferenceValue arg)
        {
            var proxy = new SyBatchActivityMstrTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        internal SyBatchActivityMstrTable(string formName)
        {
            this.formName = formName;
        }

        private SyBatchActivityMstrTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Runs the name lookup once: with no formName it takes the dictionary table,
                // otherwise the named form's table. The result is stored in wrappedTable and
                // returned unchanged on later reads.
                return this.wrappedTable ?? (this.wrappedTable = (this.formName == null) ?
                    root.Dictionary.Tables["SY_Batch_Activity_MSTR"] :
                    root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"]);
            }
        }

        [CLSCompliant(false)]
        public static SyBatchActivityMstrTable _Instance
        {
            get
            {
                return instance ?? (instance = new SyBatchActivityMstrTable());
            }
        }

        /// <summary>
        /// Reads WrappedTable rather than the field, so the table is resolved first if this is the
        /// proxy's first use.
        /// </summary>
        public Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
