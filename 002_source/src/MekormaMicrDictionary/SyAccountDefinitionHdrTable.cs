/*
 * Exposes the "SY_Account_Definition_HDR" table to .NET code as a typed proxy over a Dexterity
 * table. The WrappedTable getter finds the underlying table on first use and caches it. It takes
 * the table from the dictionary when no form name was given, or from the named form otherwise.
 * Every field property, Clone and ToArgument go through that getter, and the clones skip the
 * lookup by presetting the cached table.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SyAccountDefinitionHdrTable : TableProxy
    {
        public SyAccountDefinitionHdrTable Clone()
        {
            SyAccountDefinitionHdrTable tableCopy = new SyAccountDefinitionHdrTable();
            // The copy was built with no form name, so setting wrappedTable here keeps its getter
            // from looking up the dictionary-level table and makes it use this clone instead.
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SyAccountDefinitionHdrTable Clone(TableReferenceValue arg)
        {
            SyAccountDefinitionHdrTable tableCopy = new SyAccountDefinitionHdrTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        internal SyAccountDefinitionHdrTable(string formName)
        {
            this.formName = formName;
        }

        private SyAccountDefinitionHdrTable()
        {
        }

        /// <summary>
        /// Backing store for _Instance, created on its first read.
        /// </summary>
        private static SyAccountDefinitionHdrTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null formName means the private constructor was used, as by _Instance, so
                    // the dictionary-level table is chosen.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SY_Account_Definition_HDR"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Account_Definition_HDR"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SyAccountDefinitionHdrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyAccountDefinitionHdrTable();
                }

                return instance;
            }
        }


        [OriginalName("Max Length of Account Number")]
        public FieldReadWrite<short> MaxLengthOfAccountNumber { get { return (FieldReadWrite<short>)WrappedTable.Fields["Max Length of Account Number"]; } }


        [OriginalName("Max Number Of Segments")]
        public FieldReadWrite<short> MaxNumberOfSegments { get { return (FieldReadWrite<short>)WrappedTable.Fields["Max Number Of Segments"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
