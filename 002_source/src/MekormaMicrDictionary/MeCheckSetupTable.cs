/*
 * Presents the ME_Check_Setup table buffer as typed properties over a Dexterity Bridge Table. A
 * proxy without a form name uses the dictionary's table, and a proxy with one uses that form's
 * table. Either way, the lookup happens on the first member access and the result is cached. Its
 * field set differs from the ME_Check_Setup_1 proxies: it adds a threshold ID and a group of
 * check-digit settings, and it has no signature ID or comment fields. Clones are handed the Table
 * returned by the wrapped Table's Clone methods instead of repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Three ways to obtain one: the shared _Instance, the internal form-scoped constructor, or
    /// Clone on an existing proxy.
    /// </summary>
    public class MeCheckSetupTable : TableProxy {
        
        /// <summary>
        /// When null, WrappedTable reads the dictionary-level table; otherwise it reads the table
        /// of the form with this name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Storage for the lazily created _Instance singleton.
        /// </summary>
        private static MeCheckSetupTable instance;
        
        /// <summary>
        /// Resolved Table, cached after the first lookup or supplied directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        ///Creates a clone of the Dictionary TableBuffer.
        ///</summary>
        public MeCheckSetupTable Clone() {
            // The new proxy's formName stays null, which has no effect, since wrappedTable is set
            // before any member can read it.
            MeCheckSetupTable clone = new MeCheckSetupTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        ///Clones a Table from an Argument passed by reference.
        ///</summary>
        public MeCheckSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MeCheckSetupTable clone = new MeCheckSetupTable();
            // Calling WrappedTable here resolves this proxy's own table first if needed, then
            // clones from the passed argument.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Records the form name only; the table itself is found lazily by WrappedTable.
        /// </summary>
        internal MeCheckSetupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so an instance made here without a preset wrappedTable binds to
        /// the dictionary-level table.
        /// </summary>
        private MeCheckSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The name lookup runs at most once per proxy; every later call returns the cached
                // Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: _Instance takes this path because its formName is null, binding
                        // to root.Dictionary.Tables["ME_Check_Setup"].
                        this.wrappedTable = root.Dictionary.Tables["ME_Check_Setup"];
                    }
                    else {
                        // The same table name is looked up under the named form, giving that
                        // form's copy of the buffer.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Check_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The singleton is always the dictionary-level proxy, because it is built through the
        /// parameterless private constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCheckSetupTable _Instance {
            get {
                if ((MeCheckSetupTable.instance == null)) {
                    MeCheckSetupTable.instance = new MeCheckSetupTable();
                }
                return MeCheckSetupTable.instance;
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                // Looks the field up by the name in OriginalName and casts it explicitly, so a
                // type mismatch throws InvalidCastException instead of returning null.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("ME_Threshold_ID")]
        public FieldReadWrite<string> MeThresholdId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Threshold_ID"]));
            }
        }
        
        [OriginalName("ME_Check_Format_ID")]
        public FieldReadWrite<string> MeCheckFormatId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Check_Format_ID"]));
            }
        }
        
        [OriginalName("ME_MICR")]
        public FieldArrayReadWrite<string> MeMicr {
            get {
                // Returns a new FieldArrayReadWrite around the ArrayField on each read; the cast
                // throws if the field is not an array field.
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["ME_MICR"])));
            }
        }
        
        [OriginalName("ME_Check_Format")]
        public FieldReadWrite<short> MeCheckFormat {
            get {
                // The short type argument must match the field's stored type, or the cast fails.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Format"]));
            }
        }
        
        [OriginalName("ME_Logo_ID_Array")]
        public FieldArrayReadWrite<string> MeLogoIdArray {
            get {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
            }
        }
        
        [OriginalName("ME_duplicates")]
        public FieldReadWrite<short> MeDuplicates {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_duplicates"]));
            }
        }
        
        [OriginalName("ME_Number_of_Xs")]
        public FieldReadWrite<short> MeNumberOfXs {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Number_of_Xs"]));
            }
        }
        
        [OriginalName("ME_Transit_Number")]
        public FieldReadWrite<string> MeTransitNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Transit_Number"]));
            }
        }
        
        [OriginalName("ME_Stub_ID")]
        public FieldReadWrite<string> MeStubId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Stub_ID"]));
            }
        }
        
        [OriginalName("ME_Check_Digit_Divisor")]
        public FieldReadWrite<short> MeCheckDigitDivisor {
            get {
                // First of the check-digit settings, which appear only in this table and not in
                // the ME_Check_Setup_1 proxies; it is typed short.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_Divisor"]));
            }
        }
        
        [OriginalName("ME_Check_Digit_DR_or_DSR")]
        public FieldReadWrite<short> MeCheckDigitDrOrDsr {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Digit_DR_or_DSR"]));
            }
        }
        
        [OriginalName("ME_Check_Digit_Use_Zeros")]
        public FieldReadWrite<bool> MeCheckDigitUseZeros {
            get {
                // Boolean field, so it must be read as FieldReadWrite<bool>; another type argument
                // makes the cast throw.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Use_Zeros"]));
            }
        }
        
        [OriginalName("ME_Check_Digit_Weighted")]
        public FieldReadWrite<bool> MeCheckDigitWeighted {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Check_Digit_Weighted"]));
            }
        }
        
        [OriginalName("ME_Check_Digit_Weighting")]
        public FieldReadWrite<int> MeCheckDigitWeighting {
            get {
                // The only int-typed field in this table; reading it as FieldReadWrite<short>
                // would fail the cast.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ME_Check_Digit_Weighting"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Wraps the resolved Table as a Bridge Argument, triggering the table lookup if no
            // other member has done so yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
