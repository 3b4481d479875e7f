/*
 * Gives typed read-write access to the fields of the "SY_Account_Format_Setup" table. WrappedTable
 * finds that table lazily and caches it in wrappedTable. A proxy made with a form name reads the
 * table from that form, and one made without a name, such as _Instance, reads it from the
 * dictionary. The field properties, ToArgument and both Clone overloads all depend on that getter,
 * so whichever of them is called first triggers the lookup.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class SyAccountFormatSetupTable : TableProxy
    {
        public SyAccountFormatSetupTable Clone()
        {
            SyAccountFormatSetupTable tableCopy = new SyAccountFormatSetupTable();
            tableCopy.wrappedTable = this.WrappedTable.Clone();
            return tableCopy;
        }

        public SyAccountFormatSetupTable Clone(TableReferenceValue arg)
        {
            SyAccountFormatSetupTable tableCopy = new SyAccountFormatSetupTable();
            // Clone(arg) passes the reference value on to the wrapped table's Clone. As in the
            // parameterless overload, presetting wrappedTable makes the copy use that clone rather
            // than look up its own table.
            tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableCopy;
        }

        private string formName;
        internal SyAccountFormatSetupTable(string formName)
        {
            this.formName = formName;
        }

        private SyAccountFormatSetupTable()
        {
        }

        private static SyAccountFormatSetupTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // This getter never reassigns wrappedTable once it is set, so each later access
                // reuses the first table it found.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SY_Account_Format_Setup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Account_Format_Setup"];
                    }
                }

                return this.wrappedTable;
            }
        }


        [CLSCompliant(false)]
        public static SyAccountFormatSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SyAccountFormatSetupTable();
                }

                return instance;
            }
        }


        [OriginalName("Segment Number")]
        public FieldReadWrite<short> SegmentNumber { get { return (FieldReadWrite<short>)WrappedTable.Fields["Segment Number"]; } }


        [OriginalName("Segment Name")]
        public FieldReadWrite<string> SegmentName { get { return (FieldReadWrite<string>)WrappedTable.Fields["Segment Name"]; } }


        [OriginalName("Length of Segment")]
        public FieldReadWrite<short> LengthOfSegment { get { return (FieldReadWrite<short>)WrappedTable.Fields["Length of Segment"]; } }


        [OriginalName("Max Length of Segment")]
        public FieldReadWrite<short> MaxLengthOfSegment { get { return (FieldReadWrite<short>)WrappedTable.Fields["Max Length of Segment"]; } }


        [OriginalName("User Define Segment Key")]
        public FieldReadWrite<short> UserDefineSegmentKey { get { return (FieldReadWrite<short>)WrappedTable.Fields["User Define Segment Key"]; } }


        [OriginalName("Main Segment Indicator")]
        public FieldReadWrite<bool> MainSegmentIndicator { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Main Segment Indicator"]; } }


        /// <summary>
        /// Unlike the other properties, this field name has no spaces, and both the attribute and
        /// the lookup use it exactly as written here.
        /// </summary>
        [OriginalName("SegmentWidth")]
        public FieldReadWrite<string> SegmentWidth { get { return (FieldReadWrite<string>)WrappedTable.Fields["SegmentWidth"]; } }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            return this.WrappedTable.ToArgument();
        }
    }
}
