/*
 * Gives code typed read-write access to the dictionary table "sySecurityAssignModAltOperations".
 * Field types are mixed: one string, three shorts, one int and one bool. The wrapped Table is
 * resolved lazily, from the global table list or from a named form's tables, and cached in the
 * proxy. A shared form-less proxy is available through _Instance, and Clone makes further proxies
 * around Table.Clone results. Every member that touches data goes through WrappedTable, so the
 * lookup runs on whichever of them is used first.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;

    using Microsoft.Dexterity.Bridge;

    public class SySecurityAssignModAltOperationsTable : TableProxy
    {
        /// <summary>
        /// Null means the global table; a non-null value is a form name used to reach that form's
        /// table of the same name.
        /// </summary>
        private string formName;

        private static SySecurityAssignModAltOperationsTable instance;

        /// <summary>
        /// Filled either by the lazy lookup in WrappedTable or directly by Clone; never reset once
        /// set.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Cloning reads WrappedTable, which resolves this proxy's table if it has not been
        /// resolved yet. It then stores Table.Clone's result in a new proxy that never runs its own
        /// lookup.
        /// </summary>
        public SySecurityAssignModAltOperationsTable Clone()

        {

               SySecurityAssignModAltOperationsTable thisTable=new SySecurityAssignModAltOperationsTable();

               thisTable.wrappedTable=this.WrappedTable.Clone();

               return thisTable;

        }

        /// <summary>
        /// Passes arg through to Table.Clone; the new proxy holds the returned Table and keeps a
        /// null formName.
        /// </summary>
        public SySecurityAssignModAltOperationsTable Clone(TableReferenceValue arg)

        {

               SySecurityAssignModAltOperationsTable thisTable=new SySecurityAssignModAltOperationsTable();

               thisTable.wrappedTable=this.WrappedTable.Clone(arg);

               return thisTable;

        }

        internal SySecurityAssignModAltOperationsTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityAssignModAltOperationsTable()
        {
        }

        /// <summary>
        /// Checks formName only on the first call. For example, with formName set to a form, the
        /// first read resolves that form's "sySecurityAssignModAltOperations" table and every later
        /// read reuses it.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignModAltOperations"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignModAltOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The single proxy returned here is created with no form name, so it always targets the
        /// dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static SySecurityAssignModAltOperationsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SySecurityAssignModAltOperationsTable();
                }
                return instance;
            }
        }

        [OriginalName("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }

        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        /// <summary>
        /// The only int field; its cast is to FieldReadWrite&lt;int&gt;, unlike the short-typed ID
        /// fields around it.
        /// </summary>
        [OriginalName("Security ID")]
        public FieldReadWrite<int> SecurityId
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Security ID"]));
            }
        }

        [OriginalName("Security Resource Type")]
        public FieldReadWrite<short> SecurityResourceType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Security Resource Type"]));
            }
        }

        [OriginalName("AltDictID")]
        public FieldReadWrite<short> AltDictId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }

        /// <summary>
        /// Cast to FieldReadWrite&lt;bool&gt;, so the dictionary field must be boolean for the read
        /// to succeed.
        /// </summary>
        [OriginalName("Modified")]
        public FieldReadWrite<bool> Modified
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Modified"]));
            }
        }

        /// <summary>
        /// Turns the resolved wrapped Table into an Argument by calling its ToArgument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
