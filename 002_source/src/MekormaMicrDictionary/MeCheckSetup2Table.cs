using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Strongly typed proxy for the ME_Check_Setup_2 table
    /// </summary>
    public class MeCheckSetup2Table : TableProxy {
        private String formName;
        private static MeCheckSetup2Table instance;
        private Table wrappedTable;
        /// <summary>
        /// Creates a clone of this object that can operate independently.
        /// Use this rather than creating a new object via new so the table be initialized for you.
        /// </summary>
        public new MeCheckSetup2Table Clone() {
            MeCheckSetup2Table cloneMe = new MeCheckSetup2Table();
            // The clone is built with the private constructor and has no form name. Its table is a
            // clone of this proxy's table, which is resolved first if it has not been yet.
            cloneMe.wrappedTable = this.WrappedTable.Clone();
            return cloneMe;
        }
        /// <summary>
        /// Creates a clone of this object that can operate independently, but still uses a
        /// persistent resource for key views.
        /// Use this rather than creating a new object via new so the table be initialized for you.
        /// </summary>
        public new MeCheckSetup2Table Clone(TableReferenceValue arg) {
            MeCheckSetup2Table cloneMe = new MeCheckSetup2Table();
            // Same as Clone(), except the table clone is made with the given reference value, so
            // key views keep using that persistent resource.
            cloneMe.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneMe;
        }
        /// <summary>
        /// Lets code in this assembly bind the proxy to a table attached to a named form instead of
        /// the global one.
        /// </summary>
        internal MeCheckSetup2Table(string formName) {
            this.formName = formName;
        }
        private MeCheckSetup2Table() {
        }
        /// <summary>
        /// Required by TableProxy. It is not recommended that you use this property.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is resolved once and cached, so every later access, including each
                // field getter, reuses the same Table object.
                if (this.wrappedTable == null) {
                    if (this.formName == null) 
                    {
                        // With no form name the proxy binds to the dictionary-level table.
                        // _Instance always takes this path because it uses the parameterless
                        // constructor.
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup_2"];
                    }
                    else {
                        // A form-scoped proxy binds to that form's own copy of the table, looked
                        // up by name on first access. The form name is not checked when the
                        // constructor runs, so a bad name fails here instead.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Check_Setup_2"];
                    }
                }
                return this.wrappedTable;   
            }
        }
        /// <summary>
        /// Retrieves the default instance of ME_Check_Setup_2.
        /// </summary>
        [CLSCompliant(false)]
        public static MeCheckSetup2Table _Instance {
            get {
                // Every caller of _Instance gets this one proxy, so state held by its table is
                // shared among them. Use Clone for a copy that can operate independently.
                if (instance == null) {
                    instance = new MeCheckSetup2Table();
                }
                return instance;
            }
        }
        /// <summary>
        /// Strongly typed proxy for the Checkbook ID field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            // Each getter looks the field up by its dictionary name on every call. The cast throws
            // if the dictionary field's type differs from the generic argument.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Check_Format_ID field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_Check_Format_ID")]
        public FieldReadWrite<string> MeCheckFormatId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Check_Format_ID"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_MICR field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_MICR")]
        public FieldArrayReadWrite<string> MeMicr {
            // A new FieldArrayReadWrite wrapper is created on each access. The cast to ArrayField
            // throws if the dictionary field is not an array.
            get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_MICR"]); }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Check_Format field
        /// (<see cref="Int16"/>)
        /// </summary>
        [OriginalName("ME_Check_Format")]
        public FieldReadWrite<Int16> MeCheckFormat {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["ME_Check_Format"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Signature_ID field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_Signature_ID")]
        public FieldReadWrite<string> MeSignatureId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Signature_ID"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Logo_ID_Array field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_Logo_ID_Array")]
        public FieldArrayReadWrite<string> MeLogoIdArray {
            get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_Logo_ID_Array"]); }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_duplicates field
        /// (<see cref="Int16"/>)
        /// </summary>
        [OriginalName("ME_duplicates")]
        public FieldReadWrite<Int16> MeDuplicates {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["ME_duplicates"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Number_of_Xs field
        /// (<see cref="Int16"/>)
        /// </summary>
        [OriginalName("ME_Number_of_Xs")]
        public FieldReadWrite<Int16> MeNumberOfXs {
            get { return (FieldReadWrite<Int16>)WrappedTable.Fields["ME_Number_of_Xs"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Transit_Number field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_Transit_Number")]
        public FieldReadWrite<string> MeTransitNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Transit_Number"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_CheckComment1 field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_CheckComment1")]
        public FieldReadWrite<string> MeCheckComment1 {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment1"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_CheckComment2 field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_CheckComment2")]
        public FieldReadWrite<string> MeCheckComment2 {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment2"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_CheckComment3 field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_CheckComment3")]
        public FieldReadWrite<string> MeCheckComment3 {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_CheckComment3"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Stub_ID field
        /// (<see cref="string"/>)
        /// </summary>
        [OriginalName("ME_Stub_ID")]
        public FieldReadWrite<string> MeStubId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_Stub_ID"]; }
        }
        /// <summary>
        /// Strongly typed proxy for the ME_Using_Pre_Printed_Check_Stock field
        /// (<see cref="bool"/>)
        /// </summary>
        [OriginalName("ME_Using_Pre_Printed_Check_Stock")]
        public FieldReadWrite<bool> MeUsingPrePrintedCheckStock {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"]; }
        }
        /// <summary>
        /// Converts this object into an argument that can be passed as a parameter to a Dexterity 
        /// function call. For example:
        /// CallDexterityFunction("fIsCustomerValid", customerIdString.ToArgument());
        /// </summary>
        /// <returns>The underlying Dexterity Table</returns>
        public virtual Argument ToArgument() {
            // Reading WrappedTable here resolves the table even if no field has been touched yet.
            return WrappedTable.ToArgument();
        }
    }
}
