namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_Enhanced_Security_1 table.
    /// </summary>
    public class MeEnhancedSecurity1Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null formName selects the dictionary-level ME_Enhanced_Security_1 table, and a form
        /// name selects that form's copy. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The shared proxy is created without a form name, so it never refers to a form's table.
        /// </summary>
        private static MeEnhancedSecurity1Table instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a clone of this class with new table WITH DEFAULT filtering.
        /// </summary>
        /// <returns>new object</returns>

        public MeEnhancedSecurity1Table Clone(){
            MeEnhancedSecurity1Table t = new MeEnhancedSecurity1Table();
            // Setting wrappedTable directly means the clone never runs the lazy lookup, so its
            // null formName does not matter. The source is resolved first if it has not been used
            // yet.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Create a clone of this class with new table WITH meTableReference filtering.
        /// </summary>
        /// <param name="arg">TableReferenceValue object</param>
        /// <returns>new object</returns>
        public MeEnhancedSecurity1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg){
            MeEnhancedSecurity1Table t = new MeEnhancedSecurity1Table();
            // The new table takes its filtering from arg instead of the default.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Handle instantiating this proxy class for table from forms
        /// </summary>
        /// <param name="formName">table's related form name</param>
        internal MeEnhancedSecurity1Table(string formName){
            this.formName = formName;
        }
        
        /// <summary>
        /// Prevent instantiation of this compile-time class.
        /// </summary>
        private MeEnhancedSecurity1Table(){
        }
        
        /// <summary>
        /// GP: Wrapped reference to the Table object defined by the table definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get {
                // Resolved on first access and kept, so all callers of one proxy share one Table
                // object.
                if ((this.wrappedTable == null)){
                    if ((formName == null)){
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_1"];
                    }
                    else{
                        // Both names must match the dictionary. An unknown form name fails here on
                        // first use.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_Enhanced_Security_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// GP: Package scoped static variable which caches the singleton instance of this class for access by other classes.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static MeEnhancedSecurity1Table _Instance {
            get {
                if (instance == null){
                    instance = new MeEnhancedSecurity1Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// GP: Representation of the ME_Enhanced_Security_1 table field "Sequence Number"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Held as a 32-bit int, so the largest value is 2147483647.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_Enhanced_Security_1 table field "ME_Minimum_Password_Length"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Minimum_Password_Length")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeMinimumPasswordLength {
            get {
                // Held as a 16-bit short, so stored values stay between -32768 and 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Minimum_Password_Length"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_Enhanced_Security_1 table field "ME_Password_Expiration_Days"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Password_Expiration_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MePasswordExpirationDays {
            get {
                // Also a 16-bit short, limited to 32767 at most.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Password_Expiration_Days"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_Enhanced_Security_1 table field "ME_Special_Check_Setup_Signature_ID_Security"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Special_Check_Setup_Signature_ID_Security")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity {
            get {
                // The cast expects a 16-bit integer field, not a boolean, even though the name
                // ends in Security. A mismatch makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_Enhanced_Security_1 table field "ME_Special_SA_Security"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Special_SA_Security")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeSpecialSaSecurity {
            get {
                // This field is a boolean, unlike the short security field above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["ME_Special_SA_Security"]));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Resolves the table if needed and wraps it as an Argument for Dexterity calls.
            return WrappedTable.ToArgument();
        }
    }
}
