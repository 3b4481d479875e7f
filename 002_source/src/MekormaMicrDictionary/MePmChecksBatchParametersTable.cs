/*
 * Gives typed access to the ME_PM_Checks_Batch_Parameters dictionary table through a TableProxy
 * subclass. The Bridge Table is resolved lazily on first use, from a named form when one was given
 * and otherwise from the dictionary, and then cached. Besides single-value fields, it exposes an
 * array field through a FieldArrayReadWrite wrapper.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class MePmChecksBatchParametersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static MePmChecksBatchParametersTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone takes a copy of the already resolved table and has no form name of its own.
        /// </summary>
        public MePmChecksBatchParametersTable Clone() {
            MePmChecksBatchParametersTable result = new MePmChecksBatchParametersTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MePmChecksBatchParametersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MePmChecksBatchParametersTable result = new MePmChecksBatchParametersTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MePmChecksBatchParametersTable(string formName) {
            this.formName = formName;
        }
        
        private MePmChecksBatchParametersTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens once per proxy; a clone skips it because Clone assigns
                // wrappedTable directly.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_PM_Checks_Batch_Parameters"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_PM_Checks_Batch_Parameters"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MePmChecksBatchParametersTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy is built without a form name, so it always reads the
                    // dictionary-level table.
                    instance = new MePmChecksBatchParametersTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Logo_ID_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> MeLogoIdArray {
            get {
                // Unlike the scalar properties, this one creates a new FieldArrayReadWrite on
                // every read around the ArrayField cast. The cast throws InvalidCastException if
                // the field is not an ArrayField.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["ME_Logo_ID_Array"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Check_Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCheckFormat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ME_Check_Format"]));
            }
        }
        
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Reads WrappedTable, so it resolves the table if nothing has done so yet.
            return this.WrappedTable.ToArgument();
        }
    }
}
