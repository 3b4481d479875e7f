namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MEEP_ConfigCheckbook_SETP table.
    /// </summary>
    public class MeepConfigCheckbookSetpTable : TableProxy {
        
        private string formName;
        
        private static MeepConfigCheckbookSetpTable instance;

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepConfigCheckbookSetpTable Clone() {
            // formName stays null. wrappedTable is set below, so WrappedTable never looks the
            // table up by name for this clone.
            MeepConfigCheckbookSetpTable result = new MeepConfigCheckbookSetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public  MeepConfigCheckbookSetpTable Clone(TableReferenceValue arg) {
            MeepConfigCheckbookSetpTable result = new MeepConfigCheckbookSetpTable();
            // The argument goes to the bridge's Clone unchanged. The returned proxy wraps whatever
            // Table that call yields.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Scopes this proxy to one form. Fields then read that form's table, not the one reached
        /// through _Instance.
        /// </summary>
        internal MeepConfigCheckbookSetpTable(string formName) {
            this.formName = formName;
        }
        
        private MeepConfigCheckbookSetpTable() {
            //do nothing because this is a singleton
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // Checked once per instance. The first successful lookup is kept for every later
                // field access.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MEEP_ConfigCheckbook_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MEEP_ConfigCheckbook_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes this public name non-CLS-compliant; the attribute prevents
        /// the compiler warning.
        /// </summary>
        [CLSCompliant(false)]
        public static MeepConfigCheckbookSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeepConfigCheckbookSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_ConfigurationId field.
        /// </summary>
        [OriginalName("MEEP_ConfigurationId")]
        public FieldReadWrite<System.Int32> MeepConfigurationId {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["MEEP_ConfigurationId"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Checkbook ID field.
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_Bank_Account_Id field.
        /// </summary>
        [OriginalName("MEEP_Bank_Account_Id")]
        public FieldReadWrite<System.Int32> MeepBankAccountId {
            get {
                // The Int32 cast must match the field's dictionary type. A wrong type argument
                // throws InvalidCastException at read time.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["MEEP_Bank_Account_Id"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_VcardAccountType field.
        /// </summary>
        [OriginalName("MEEP_VcardAccountType")]
        public FieldReadWrite<System.Int16> MeepVcardAccountType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MEEP_VcardAccountType"]));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MEEP_VcardCreditLimit field.
        /// </summary>
        [OriginalName("MEEP_VcardCreditLimit")]
        public FieldReadWrite<System.Decimal> MeepVcardCreditLimit {
            get {
                // Decimal must match the dictionary's amount field. Each read repeats the name
                // lookup.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["MEEP_VcardCreditLimit"]));
            }
        }

        /// <summary>
        ///This method exists for the benefit of Dexterity and is not intended for use in your C# code.
        /// </summary>
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            // Resolves WrappedTable before converting, so the argument uses the form-scoped or
            // global table chosen there.
            return this.WrappedTable.ToArgument();
        }
    }
}
