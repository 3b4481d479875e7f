/*
 * Gives typed access to the Dexterity table ME_Registration, whose two array fields are wrapped
 * differently from scalar fields. The table is resolved lazily from the dictionary or from a named
 * form and then cached. Scalar fields are cast directly, while array fields are cast to ArrayField
 * and wrapped in a new FieldArrayReadWrite on each access.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MeRegistrationTable : TableProxy {

        #region Constructors

        public MeRegistrationTable Clone() {
            MeRegistrationTable target = new MeRegistrationTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        public MeRegistrationTable Clone(TableReferenceValue arg) {
            MeRegistrationTable target = new MeRegistrationTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        internal MeRegistrationTable(string formName) {
            this.formName = formName;

        }
        private MeRegistrationTable()
            : base() {
        }

        private string formName;
        private static MeRegistrationTable instance;

        #endregion

        #region Properties

        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (null == this.formName) {
                        this.wrappedTable = root.Dictionary.Tables[@"ME_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_Registration"];
                    }
                }
                return wrappedTable;
            }
        }

        private Table wrappedTable;

        #endregion

        #region Accessors

        [CLSCompliant(false)]
        public static MeRegistrationTable _Instance {
            get {
                if (null == instance) {
                    instance = new MeRegistrationTable();
                }
                return instance;
            }
        }

        [OriginalName("ME_Key_Array")]
        public FieldArrayReadWrite<string> MeKeyArray {
            // A new FieldArrayReadWrite<string> is built around the ArrayField on every read, so
            // callers should not expect two reads to return the same wrapper object. A field that
            // is not an ArrayField makes the cast throw InvalidCastException.
            get { return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields[@"ME_Key_Array"]); }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            // Typed as int (32-bit). A cast to FieldReadWrite<short> would fail for this field.
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Sequence Number"]; }
        }

        [OriginalName("ME_User_Count_Array")]
        public FieldArrayReadWrite<short> MeUserCountArray {
            // Same wrapping as MeKeyArray, with short elements.
            get { return new FieldArrayReadWrite<short>((ArrayField)this.WrappedTable.Fields[@"ME_User_Count_Array"]); }
        }
        #endregion

        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
