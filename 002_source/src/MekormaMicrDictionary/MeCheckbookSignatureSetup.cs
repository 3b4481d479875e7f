namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_CheckbookSignatureSetup table.
    /// </summary>
    public class MeCheckbookSignatureSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects between the dictionary-level ME_CheckbookSignatureSetup table (null) and a
        /// form's copy (non-null). It is set once, by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Built with no form name, so _Instance always addresses the dictionary-level table.
        /// </summary>
        private static MeCheckbookSignatureSetupTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a clone of this class with new table WITH DEFAULT filtering.
        /// </summary>
        /// <returns>new object</returns>

        public MeCheckbookSignatureSetupTable Clone(){
            MeCheckbookSignatureSetupTable t = new MeCheckbookSignatureSetupTable();
            // The clone gets its table assigned up front, so its null formName is never consulted.
            // Reading WrappedTable resolves the source table first if needed.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Create a clone of this class with new table WITH meTableReference filtering.
        /// </summary>
        /// <param name="arg">TableReferenceValue object</param>
        /// <returns>new object</returns>
        public MeCheckbookSignatureSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg){
            MeCheckbookSignatureSetupTable t = new MeCheckbookSignatureSetupTable();
            // The clone's filtering comes from arg rather than the default.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Handle instantiating this proxy class for table from forms
        /// </summary>
        /// <param name="formName">table's related form name</param>
        internal MeCheckbookSignatureSetupTable(string formName){
            this.formName = formName;
        }
        
        /// <summary>
        /// Prevent instantiation of this compile-time class.
        /// </summary>
        private MeCheckbookSignatureSetupTable(){
        }
        
        /// <summary>
        /// GP: Wrapped reference to the Table object defined by the table definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get {
                // The lookup runs only on the first access, and every later caller shares the
                // cached Table.
                if ((this.wrappedTable == null)){
                    if ((formName == null)){
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckbookSignatureSetup"];
                    }
                    else{
                        // A form name that the dictionary lacks fails here, on first use, not at
                        // construction.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckbookSignatureSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// GP: Package scoped static variable which caches the singleton instance of this class for access by other classes.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static MeCheckbookSignatureSetupTable _Instance {
            get {
                if (instance == null){
                    instance = new MeCheckbookSignatureSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// GP: Representation of the ME_CheckbookSignatureSetup table field "Checkbook ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckbookSignatureSetup table field "ME_Signature_ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Signature_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId {
            get {
                // Field names must match the dictionary spelling exactly, since lookup is by
                // string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ME_Signature_ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckbookSignatureSetup table field "ME_Signature_Threshhold1"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Signature_Threshhold1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold1 {
            get {
                // The lookup string must stay spelled as the dictionary has it. Correcting it in
                // code alone would break the lookup. The value is decimal, so it compares exactly
                // in base ten.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["ME_Signature_Threshhold1"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckbookSignatureSetup table field "ME_Signature_Threshhold2"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ME_Signature_Threshhold2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeSignatureThreshhold2 {
            get {
                // Same as ME_Signature_Threshhold1: the spelling must match the dictionary, and
                // the value is a decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["ME_Signature_Threshhold2"]));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
