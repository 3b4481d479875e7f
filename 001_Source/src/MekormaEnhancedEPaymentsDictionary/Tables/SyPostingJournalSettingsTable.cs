namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity SY_Posting_Journal_Settings table.
    /// </summary>
    public class SyPostingJournalSettingsTable : TableProxy {
        
        private string formName;
        
        private static SyPostingJournalSettingsTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyPostingJournalSettingsTable Clone() {
            SyPostingJournalSettingsTable result = new SyPostingJournalSettingsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  SyPostingJournalSettingsTable Clone(TableReferenceValue arg) {
            SyPostingJournalSettingsTable result = new SyPostingJournalSettingsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SyPostingJournalSettingsTable(string formName) {
            this.formName = formName;
        }
        
        private SyPostingJournalSettingsTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPostingJournalSettingsTable();
                }
                return instance;
            }
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            return this.WrappedTable.ToArgument();
        }
    }
}
