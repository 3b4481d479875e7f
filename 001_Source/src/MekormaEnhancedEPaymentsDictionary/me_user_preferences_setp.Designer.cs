namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeUserPreferencesSetpTable : TableProxy {
        private string formName;
        
        private static MeUserPreferencesSetpTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table with all field references cloned as well.
        /// </summary>
        /// <returns>The cloned table.</returns>
        public MeUserPreferencesSetpTable Clone() {
            MeUserPreferencesSetpTable cloned = new MeUserPreferencesSetpTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Creates a copy of the table with all field references cloned as well.
        /// </summary>
        /// <param name="arg">The argument this table is cloned from.</param>
        /// <returns>The cloned table.</returns>
        public MeUserPreferencesSetpTable Clone(TableReferenceValue arg) {
            MeUserPreferencesSetpTable cloned = new MeUserPreferencesSetpTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal MeUserPreferencesSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeUserPreferencesSetpTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_UserPreferences_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UserPreferences_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MeUserPreferencesSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUserPreferencesSetpTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("ME_ResourceKey")]
        public FieldReadWrite<string> MeResourceKey {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_ResourceKey"]));
            }
        }
        
        [OriginalName("ME_InstanceName")]
        public FieldReadWrite<string> MeInstanceName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_InstanceName"]));
            }
        }
        
        [OriginalName("ME_XMLText")]
        public FieldReadWrite<string> MeXmlText {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_XMLText"]));
            }
        }
        
        public virtual Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
