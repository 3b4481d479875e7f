namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ME_CheckbookByUser_TEMP table.
    /// </summary>
    public class MeCheckbookByUserTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null formName means the dictionary-level ME_CheckbookByUser_TEMP table, and a form
        /// name means that form's copy. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created with no form name, so the shared proxy never addresses a form's table.
        /// </summary>
        private static MeCheckbookByUserTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Create a clone of this class with new table WITH DEFAULT filtering.
        /// </summary>
        /// <returns>new object</returns>

        public MeCheckbookByUserTempTable Clone(){
            MeCheckbookByUserTempTable t = new MeCheckbookByUserTempTable();
            // wrappedTable is set directly, so the clone skips the lazy lookup and never needs
            // formName. The source table is resolved first if it was not already.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Create a clone of this class with new table WITH meTableReference filtering.
        /// </summary>
        /// <param name="arg">TableReferenceValue object</param>
        /// <returns>new object</returns>
        public MeCheckbookByUserTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg){
            MeCheckbookByUserTempTable t = new MeCheckbookByUserTempTable();
            // Same as above, but the new table is filtered by arg instead of the default.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Handle instantiating this proxy class for table from forms
        /// </summary>
        /// <param name="formName">table's related form name</param>
        internal MeCheckbookByUserTempTable(string formName){
            this.formName = formName;
        }
        
        /// <summary>
        /// Prevent instantiation of this compile-time class.
        /// </summary>
        private MeCheckbookByUserTempTable(){
        }
        
        /// <summary>
        /// GP: Wrapped reference to the Table object defined by the table definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get {
                // Resolved on first use and cached. A bad form name surfaces here, not in the
                // constructor.
                if ((this.wrappedTable == null)){
                    if ((formName == null)){
                        this.wrappedTable = root.Dictionary.Tables["ME_CheckbookByUser_TEMP"];
                    }
                    else{
                        // The form name and the table name must both match the dictionary exactly.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ME_CheckbookByUser_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// GP: Package scoped static variable which caches the singleton instance of this class for access by other classes.
        /// </summary>
        
        [System.CLSCompliant(false)]
        public static MeCheckbookByUserTempTable _Instance {
            get {
                if (instance == null){
                    instance = new MeCheckbookByUserTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// GP: Representation of the ME_CheckbookByUser_TEMP table field "User ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // The field name string must match the dictionary name exactly, space included. A
                // type that differs from string makes the cast throw InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckbookByUser_TEMP table field "Checkbook ID"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckbookByUser_TEMP table field "Description"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Description"]));
            }
        }

        /// <summary>
        /// GP: Representation of the ME_CheckbookByUser_TEMP table field "Approval"
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                // The cast expects a boolean field. Any other dictionary type makes it throw
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Approval"]));
            }
        }

        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
