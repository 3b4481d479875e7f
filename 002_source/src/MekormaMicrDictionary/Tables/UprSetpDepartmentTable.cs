namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    /// <summary>
    /// Table proxy wrapper for backing table "UPR_SETP_Department".
    /// </summary>
    public class UprSetpDepartmentTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// A wrapper either names a form and uses that form's copy of "UPR_SETP_Department", or
        /// names none and uses the dictionary-level table. Clones and _Instance are built the
        /// second way.
        /// </summary>
        private string formName;

        private static UprSetpDepartmentTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy's wrappedTable is set directly, so it never looks the table up again and keeps
        /// this wrapper's binding.
        /// </summary>
        public UprSetpDepartmentTable Clone() {
            UprSetpDepartmentTable result = new UprSetpDepartmentTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public UprSetpDepartmentTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            UprSetpDepartmentTable result = new UprSetpDepartmentTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal UprSetpDepartmentTable(string formName) {
            this.formName = formName;
        }
        
        private UprSetpDepartmentTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. An unknown formName is first looked up here, on
        /// the first field access, not at construction.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["UPR_SETP_Department"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_SETP_Department"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of the table wrapper that is not bound to a form.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UprSetpDepartmentTable _Instance {
            // Created on the first read and kept in the static field. Since it has no form, it
            // always reads the dictionary-level table.
            get {
                if ((instance == null)) {
                    instance = new UprSetpDepartmentTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Department".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                // Each read looks the field up again by its dictionary name, which must match the
                // OriginalName text exactly. The cast throws InvalidCastException if the field's
                // type differs. The same holds for the properties below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Description".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Additional Description".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AdditionalDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Additional Description"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Note Index".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is typed decimal, not int.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Change By".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ChangeBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Change By"]));
            }
        }
        
        /// <summary>
        /// Strong-typed field proxy for field "Change Date".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ChangeDate {
            get {
                // This is the only date field here, read as System.DateTime.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Change Date"]));
            }
        }
        
        /// <summary>
        /// Convert the table reference to an argument.
        /// </summary>
        /// <returns>
        /// The table reference expressed as an argument.
        /// </returns>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Resolves the table if no field has been read yet, so the argument refers to the
            // bound table.
            return this.WrappedTable.ToArgument();
        }
    }
}
