/*
 * Gives typed access to the Dexterity table ME_STB_Fields_TEMP. The table is looked up by name on
 * first use, from the global dictionary or from a named form, and then cached. Each property casts
 * the named field to FieldReadWrite of the stated type: two string-typed fields, one short and one
 * int.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MeStbFieldsTempTable : TableProxy {

        #region Constructors

        public MeStbFieldsTempTable Clone() {
            MeStbFieldsTempTable target = new MeStbFieldsTempTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        public MeStbFieldsTempTable Clone(TableReferenceValue arg) {
            MeStbFieldsTempTable target = new MeStbFieldsTempTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        internal MeStbFieldsTempTable(string formName) {
            this.formName = formName;

        }
        private MeStbFieldsTempTable()
            : base() {
        }

        private string formName;
        private static MeStbFieldsTempTable instance;

        #endregion

        #region Properties

        /// <summary>
        /// A proxy built with a form name reads that form's copy of ME_STB_Fields_TEMP; one built
        /// without a form name reads the global table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (null == this.formName) {
                        this.wrappedTable = root.Dictionary.Tables[@"ME_STB_Fields_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_STB_Fields_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        private Table wrappedTable;

        #endregion

        #region Accessors

        [CLSCompliant(false)]
        public static MeStbFieldsTempTable _Instance {
            get {
                if (null == instance) {
                    instance = new MeStbFieldsTempTable();
                }
                return instance;
            }
        }

        [OriginalName("ME_Max_Field_Len")]
        public FieldReadWrite<short> MeMaxFieldLen {
            // Exposed as short; note that MeFieldType below uses int, so the two are not
            // interchangeable.
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Max_Field_Len"]; }
        }

        [OriginalName("ME_Field_Type")]
        public FieldReadWrite<int> MeFieldType {
            // Typed as int. Reading it as FieldReadWrite<short> would throw InvalidCastException.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields[@"ME_Field_Type"]; }
        }

        [OriginalName("ME_STB_Field")]
        public FieldReadWrite<string> MeStbField {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_STB_Field"]; }
        }

        [OriginalName("ME_GUID")]
        public FieldReadWrite<string> MeGuid {
            // Held as a string field, not as System.Guid.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_GUID"]; }
        }
        #endregion

        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
