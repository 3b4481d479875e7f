/*
 * Wraps the Dexterity dictionary table ME_STB_Fields_TEMP and exposes its four fields as typed
 * read/write properties. The Table is looked up by name on first access through WrappedTable,
 * globally or within a named form, and then cached for all later field reads, clones and
 * ToArgument. Each property looks its field up by dictionary name on every call and casts it to
 * FieldReadWrite of the declared type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeStbFieldsTempTable : TableProxy
    {
        private string formName;
        private static MeStbFieldsTempTable instance;
        private Table wrappedTable;
        
        public MeStbFieldsTempTable Clone()
        {
            // The private constructor leaves formName null, but since wrappedTable is set here the
            // lazy lookup never runs for the clone.
            MeStbFieldsTempTable result = new MeStbFieldsTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeStbFieldsTempTable Clone(TableReferenceValue arg)
        {
            MeStbFieldsTempTable result = new MeStbFieldsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Supplying a form name switches the lookup to that form's copy of the table.
        /// </summary>
        internal MeStbFieldsTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MeStbFieldsTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Only the first read performs a lookup; after that the stored Table is reused.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_STB_Fields_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_STB_Fields_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeStbFieldsTempTable _Instance
        {
            get
            {
                // The shared instance has no form name and so binds to the global table.
                if ((instance == null))
                {
                    instance = new MeStbFieldsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The short and int fields here describe a field entry, alongside the string fields below.
        /// </summary>
        [OriginalName("ME_Max_Field_Len")]
        public FieldReadWrite<short> MeMaxFieldLen
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["ME_Max_Field_Len"]));
            }
        }
        
        [OriginalName("ME_Field_Type")]
        public FieldReadWrite<int> MeFieldType
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["ME_Field_Type"]));
            }
        }
        
        [OriginalName("ME_STB_Field")]
        public FieldReadWrite<string> MeStbField
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_STB_Field"]));
            }
        }
        
        [OriginalName("ME_GUID")]
        public FieldReadWrite<string> MeGuid
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ME_GUID"]));
            }
        }
        
        /// <summary>
        /// Hands out the wrapped Table itself as a Dexterity argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }
    }
}
