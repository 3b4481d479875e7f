/*
 * Gives typed read-write access to the ME_Pay_Check_Setup table, whose fields include a checkbook
 * ID, a check format ID, two array fields, comment and stub fields, and several check-digit
 * settings. The WrappedTable getter picks the dictionary-level or form-level table by name and
 * caches it. Clones, field accessors and ToArgument all read through that getter.
 * ME_Check_Format_ID is a field name this table shares with the format setup table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {

    public class MePayCheckSetupTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Form name used only while wrappedTable is unresolved; null means the dictionary-level
        /// table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared record returned by _Instance, created lazily with no form name.
        /// </summary>
        private static MePayCheckSetupTable instance;

        /// <summary>
        /// Cached table handle. It is set either by WrappedTable on first use or directly by the
        /// Clone methods.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this record's table if needed, clones it, and wraps the clone in a new proxy.
        /// The clone's null formName is never consulted because its table is already assigned.
        /// </summary>
        public MePayCheckSetupTable Clone() {
            MePayCheckSetupTable new_record = new MePayCheckSetupTable();
            new_record.wrappedTable = this.WrappedTable.Clone();
            return new_record;
        }

        /// <summary>
        /// Like Clone(), but passes arg to the table's Clone overload that takes a table reference.
        /// </summary>
        public MePayCheckSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetupTable new_record = new MePayCheckSetupTable();
            new_record.wrappedTable = this.WrappedTable.Clone(arg);
            return new_record;
        }


        /// <summary>
        /// Records the form name only; the form lookup waits until WrappedTable is first read.
        /// </summary>
        internal MePayCheckSetupTable(string formName) {
            this.formName = formName;
        }

        private MePayCheckSetupTable() {
        }

        /// <summary>
        /// On the first call, picks the table from the dictionary or from the named form, then
        /// returns the cached handle on every later call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {

                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup"];
                    }
                    else {

                        // Form-bound record: the same table name is looked up inside that form
                        // rather than in the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static MePayCheckSetupTable _Instance {
            get {
                // First read creates the shared record; later reads get the same object.
                if ((MePayCheckSetupTable.instance == null)) {
                    MePayCheckSetupTable.instance = new MePayCheckSetupTable();
                }
                return MePayCheckSetupTable.instance;
            }
        }

        /// <summary>
        /// The field name contains a space rather than an underscore, and the lookup string must
        /// match it exactly or the field will not be found.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Format_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }

        /// <summary>
        /// Array fields are handled differently from scalar fields. The field is cast to
        /// ArrayField, and a new FieldArrayReadWrite wrapper is built on every access. Two reads
        /// therefore give distinct wrapper objects, so they should not be compared by reference.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_MICR")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeMicr {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_MICR"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckFormat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Format"]));
            }
        }

        /// <summary>
        /// Built the same way as MeMicr: a fresh array wrapper around the ME_Logo_ID_Array field on
        /// each access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Logo_ID_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeLogoIdArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_duplicates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeDuplicates {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_duplicates"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Number_of_Xs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumberOfXs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Number_of_Xs"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Transit_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTransitNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Transit_Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_CheckComment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment1"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_CheckComment2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment2"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_CheckComment3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment3"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Stub_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStubId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Stub_ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Using_Pre_Printed_Check_Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUsingPrePrintedCheckStock {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Digit_Divisor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckDigitDivisor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_Divisor"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Digit_DR_or_DSR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckDigitDrOrDsr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_DR_or_DSR"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Digit_Use_Zeros")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCheckDigitUseZeros {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Use_Zeros"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Digit_Weighted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCheckDigitWeighted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Weighted"]));
            }
        }

        /// <summary>
        /// The other numeric check-digit fields are short, but this one is typed int, and the cast
        /// must match the table's field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Check_Digit_Weighting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeCheckDigitWeighting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Check_Digit_Weighting"]));
            }
        }

        /// <summary>
        /// Hands the resolved table to its own ToArgument, so the argument points at the same table
        /// this proxy's fields use.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
