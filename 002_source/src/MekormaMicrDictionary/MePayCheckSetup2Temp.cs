namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Defines the C# proxy class for the file 'ME_Pay_Check_Setup_2_TEMP'.
    /// </summary>
    public class MePayCheckSetup2TempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clone method.
        /// </summary>
        /// <returns>The cloned record buffer.</returns>
        public MePayCheckSetup2TempTable Clone() {
            MePayCheckSetup2TempTable returnTable = new MePayCheckSetup2TempTable();
            // Reading this.WrappedTable may first run the source proxy's own lazy lookup. The
            // clone gets its table assigned directly, so its null formName never triggers a second
            // lookup.
            returnTable.wrappedTable = this.WrappedTable.Clone();
            return returnTable;
        }
        /// <summary>
        /// Clone by reference method.
        /// </summary>
        /// <param name="arg">The reference argument.</param>
        /// <returns>The cloned record buffer.</returns>
        public MePayCheckSetup2TempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePayCheckSetup2TempTable returnTable = new MePayCheckSetup2TempTable();
            // Works like the parameterless Clone, except that the copied table comes from the
            // given reference value.
            returnTable.wrappedTable = this.WrappedTable.Clone(arg);
            return returnTable;
        }

        //This is an unfortunate workaround to circumvent a .NET class initialization where all the statics are loaded when accessing
        // TableProxy static members.
        internal MePayCheckSetup2TempTable(string formName)
        {
            // Only stores the name; nothing is looked up until WrappedTable is first read.
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null; used by _Instance and by both Clone methods.
        /// </summary>
        private MePayCheckSetup2TempTable() { }

        private string formName;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable { 
            get {
                // The dictionary lookup runs only while wrappedTable is null, so each proxy
                // resolves its table once and then keeps returning that same Table object.
                if (this.wrappedTable == null)
                {
                    // A null formName selects the table from the dictionary's global table list.
                    // Instances made through the private constructor, including _Instance and
                    // every clone, leave formName null.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["ME_Pay_Check_Setup_2_TEMP"];
                    }
                    else
                    {
                        // With a form name, the table is the one attached to that form, so reads
                        // and writes go to the form's buffer rather than the global one. An
                        // unknown form or table name fails here, on first access, not in the
                        // constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Pay_Check_Setup_2_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        private static MePayCheckSetup2TempTable instance;

        /// <summary>
        /// Gets an instance of the 'MePayCheckSetup2Temp' class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MePayCheckSetup2TempTable _Instance {
            get {
                // Created on the first read; every later read returns the same object, so all
                // callers of _Instance share one global record buffer.
                if (instance == null) {
                    instance = new MePayCheckSetup2TempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'CheckbookId' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                // Each read indexes Fields by the dictionary name, which must match the
                // OriginalNameAttribute text exactly, including the space.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckFormatId' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeMicr' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MICR")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeMicr {
            get {
                // A new FieldArrayReadWrite wrapper is built on every read, over the same
                // ArrayField of the cached table; the cast throws if the field is not an array
                // field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_MICR"])));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckFormat' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckFormat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Format"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeSignatureId' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeLogoIdArray' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_ID_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeLogoIdArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeDuplicates' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_duplicates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeDuplicates {
            get {
                // The lookup string keeps the dictionary's own casing and must stay as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_duplicates"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeNumberOfXs' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Number_of_Xs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeNumberOfXs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Number_of_Xs"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeTransitNumber' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Transit_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTransitNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Transit_Number"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckComment1' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment1"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckComment2' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment2"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckComment3' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_CheckComment3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCheckComment3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_CheckComment3"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeStubId' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Stub_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStubId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Stub_ID"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeUsingPrePrintedCheckStock' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Using_Pre_Printed_Check_Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUsingPrePrintedCheckStock {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Using_Pre_Printed_Check_Stock"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckDigitDivisor' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Divisor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckDigitDivisor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_Divisor"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckDigitDrOrDsr' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_DR_or_DSR")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckDigitDrOrDsr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_DR_or_DSR"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckDigitUseZeros' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Use_Zeros")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCheckDigitUseZeros {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Use_Zeros"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckDigitWeighted' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Weighted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCheckDigitWeighted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Weighted"]));
            }
        }
        /// <summary>
        /// Defines the managed proxy for the 'MeCheckDigitWeighting' field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Digit_Weighting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeCheckDigitWeighting {
            get {
                // Exposed as int while the other check digit numbers are short; the type argument
                // in the cast has to match the field's stored type or the cast throws.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Check_Digit_Weighting"]));
            }
        }
        
        /// <summary>
        /// Gets the argument value for this table.
        /// </summary>
        /// <returns>Argument representation of the table</returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Goes through WrappedTable, so calling this on a fresh proxy resolves the table
            // first.
            return WrappedTable.ToArgument();
        }
    }
}
