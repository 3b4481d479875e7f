/*
 * Provides a typed proxy over the "sySecurityMSTRModAlt" table. Its fields are a string ID and
 * description, plus the user IDs and DateTime stamps for creation and modification. WrappedTable
 * fetches the table lazily, from either a named form or the dictionary, and stores it in
 * wrappedTable. Every property and method after the first then reuses that table. Both Clone
 * overloads copy the table into a new proxy that bypasses the lookup.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SySecurityMstrModAltTable : TableProxy
    {
        public SySecurityMstrModAltTable Clone()
        {
            SySecurityMstrModAltTable tableCopy = new SySecurityMstrModAltTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SySecurityMstrModAltTable Clone(TableReferenceValue arg)
        {
            SySecurityMstrModAltTable tableCopy = new SySecurityMstrModAltTable();
            // Clone(arg) hands arg to the wrapped table's own Clone and binds the result to a
            // fresh proxy with no form name. The missing name has no effect because the cached
            // table is already set.
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        internal SySecurityMstrModAltTable(string formName)
        {
            this.formName = formName;
        }

        private SySecurityMstrModAltTable()
        {
        }

        private static SySecurityMstrModAltTable instance;
        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable is first read or a Clone
        /// presets it.
        /// </summary>
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["sySecurityMSTRModAlt"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRModAlt"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SySecurityMstrModAltTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SySecurityMstrModAltTable();
                }

                return instance;
            }
        }


        [OriginalName("Security ModAlt Forms ID")]
        public FieldReadWrite<string> SecurityModAltFormsId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security ModAlt Forms ID"]; } }


        [OriginalName("Security ModAlt Forms Description")]
        public FieldReadWrite<string> SecurityModAltFormsDescription { get { return (FieldReadWrite<string>)WrappedTable.Fields["Security ModAlt Forms Description"]; } }


        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; } }


        /// <summary>
        /// Date fields are read and written through FieldReadWrite&lt;System.DateTime&gt;. The cast
        /// throws InvalidCastException if the field holds another type.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; } }


        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }


        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            // Resolves the table if it is not yet cached, then converts it to an Argument.
            return this.WrappedTable.ToArgument();
        }
    }
}
