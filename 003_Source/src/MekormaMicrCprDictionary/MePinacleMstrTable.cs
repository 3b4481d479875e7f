/*
 * Gives typed access to the fields of the Dexterity table ME_Pinacle_MSTR. A proxy finds its Table
 * on first use, either in the dictionary's global tables or in a named form's tables, and then
 * keeps it. Each field property looks its field up by dictionary name on that table and casts it
 * to a typed wrapper. Clone builds a new proxy holding whatever Table.Clone returns, and
 * ToArgument hands the table on as an Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MePinacleMstrTable : TableProxy {

        #region Constructors

        /// <summary>
        /// The copy is made with the private constructor, so its formName is null. That does not
        /// matter, because wrappedTable is set directly and the copy's getter never does a lookup.
        /// Reading this.WrappedTable first makes the source resolve its own table if it has not
        /// done so yet.
        /// </summary>
        public MePinacleMstrTable Clone() {
            MePinacleMstrTable target = new MePinacleMstrTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }

        /// <summary>
        /// Works like Clone() but passes arg to the Table.Clone overload that takes a
        /// TableReferenceValue, and stores the result on the new proxy in the same way.
        /// </summary>
        public MePinacleMstrTable Clone(TableReferenceValue arg) {
            MePinacleMstrTable target = new MePinacleMstrTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }

        /// <summary>
        /// Ties the proxy to the table owned by the named form. The name is not checked here; it is
        /// first used when WrappedTable is read.
        /// </summary>
        internal MePinacleMstrTable(string formName) {
            this.formName = formName;

        }
        /// <summary>
        /// Leaves formName null, so WrappedTable resolves the global dictionary table. _Instance
        /// and both Clone methods use this constructor.
        /// </summary>
        private MePinacleMstrTable()
            : base() {
        }

        /// <summary>
        /// Null selects the global table; any other value names the form whose table is used.
        /// </summary>
        private string formName;
        private static MePinacleMstrTable instance;

        #endregion

        #region Properties

        /// <summary>
        /// Looks the table up on the first read and keeps it in wrappedTable, so every later read
        /// and every field property reuse the same Table object. A null formName takes the
        /// dictionary-level path; any other value takes the form-level path.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (null == this.formName) {
                        this.wrappedTable = root.Dictionary.Tables[@"ME_Pinacle_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ME_Pinacle_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Null until WrappedTable resolves it or a Clone method assigns it.
        /// </summary>
        private Table wrappedTable;

        #endregion

        #region Accessors

        /// <summary>
        /// Creates the shared proxy on first access and returns that same object on every later
        /// call. It is always bound to the global table, so form-scoped access needs the internal
        /// constructor.
        /// </summary>
        [CLSCompliant(false)]
        public static MePinacleMstrTable _Instance {
            get {
                if (null == instance) {
                    instance = new MePinacleMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property follows this pattern: read WrappedTable, index Fields by the
        /// dictionary name (the same string as OriginalName), then cast. If the field's runtime
        /// type is not FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Vendor ID"]; }
        }

        [OriginalName("ME_Pinacle_Template")]
        public FieldReadWrite<string> MePinacleTemplate {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Pinacle_Template"]; }
        }

        /// <summary>
        /// Typed as short, so the field holds a 16-bit integer rather than text. The cast needs a
        /// FieldReadWrite&lt;short&gt;, as do the other short-typed fields below.
        /// </summary>
        [OriginalName("ME_Wire_Type_DDL")]
        public FieldReadWrite<short> MeWireTypeDdl {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Wire_Type_DDL"]; }
        }

        [OriginalName("ME_Beneficiary_Bank_Name")]
        public FieldReadWrite<string> MeBeneficiaryBankName {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Beneficiary_Bank_Name"]; }
        }

        [OriginalName("ME_Beneficiary_Account")]
        public FieldReadWrite<string> MeBeneficiaryAccount {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Beneficiary_Account"]; }
        }

        [OriginalName("ME_Beneficiary_Bank_Transit")]
        public FieldReadWrite<string> MeBeneficiaryBankTransit {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Beneficiary_Bank_Transit"]; }
        }

        [OriginalName("ME_Beneficiary_Bank_Address")]
        public FieldReadWrite<string> MeBeneficiaryBankAddress {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Beneficiary_Bank_Address"]; }
        }

        [OriginalName("ME_Beneficiary_Bank_Address2")]
        public FieldReadWrite<string> MeBeneficiaryBankAddress2 {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Beneficiary_Bank_Address2"]; }
        }

        [OriginalName("ME_Beneficiary_Bank_Type_DDL")]
        public FieldReadWrite<short> MeBeneficiaryBankTypeDdl {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Beneficiary_Bank_Type_DDL"]; }
        }

        [OriginalName("ME_Charges")]
        public FieldReadWrite<short> MeCharges {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Charges"]; }
        }

        [OriginalName("ME_Advice_Method")]
        public FieldReadWrite<short> MeAdviceMethod {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Advice_Method"]; }
        }

        [OriginalName("ME_Advice_Text")]
        public FieldReadWrite<string> MeAdviceText {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Advice_Text"]; }
        }

        [OriginalName("ME_Receiving_Bank_Type")]
        public FieldReadWrite<short> MeReceivingBankType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Receiving_Bank_Type"]; }
        }

        [OriginalName("ME_Receiving_Bank_Name")]
        public FieldReadWrite<string> MeReceivingBankName {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Receiving_Bank_Name"]; }
        }

        [OriginalName("ME_Receiving_Bank_Address1")]
        public FieldReadWrite<string> MeReceivingBankAddress1 {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Receiving_Bank_Address1"]; }
        }

        [OriginalName("ME_Receiving_Bank_Address2")]
        public FieldReadWrite<string> MeReceivingBankAddress2 {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Receiving_Bank_Address2"]; }
        }

        [OriginalName("ME_Intermediary_Bank_Type")]
        public FieldReadWrite<short> MeIntermediaryBankType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Intermediary_Bank_Type"]; }
        }

        [OriginalName("ME_Intermediary_Bank_Name")]
        public FieldReadWrite<string> MeIntermediaryBankName {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Intermediary_Bank_Name"]; }
        }

        [OriginalName("ME_Intermediary_Bank_Address")]
        public FieldReadWrite<string> MeIntermediaryBankAddress {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Intermediary_Bank_Address"]; }
        }

        [OriginalName("ME_Intermediary_Bank_Address2")]
        public FieldReadWrite<string> MeIntermediaryBankAddress2 {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields[@"ME_Intermediary_Bank_Address2"]; }
        }

        /// <summary>
        /// The bool and DateTime fields below follow the same rule: the cast succeeds only if the
        /// field is wrapped with exactly that type argument.
        /// </summary>
        [OriginalName("ME_Inactivate_WT")]
        public FieldReadWrite<bool> MeInactivateWt {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields[@"ME_Inactivate_WT"]; }
        }

        [OriginalName("ME_Termination_Date")]
        public FieldReadWrite<System.DateTime> MeTerminationDate {
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"ME_Termination_Date"]; }
        }

        [OriginalName("ME_Setup_Type")]
        public FieldReadWrite<short> MeSetupType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields[@"ME_Setup_Type"]; }
        }
        #endregion

        /// <summary>
        /// Reads WrappedTable, so on a new proxy this also triggers the table lookup.
        /// </summary>
        public virtual Argument ToArgument() {
            return WrappedTable.ToArgument();
        }
    }
}
