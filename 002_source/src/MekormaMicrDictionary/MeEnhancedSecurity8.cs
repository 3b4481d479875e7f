using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy over the ME_Enhanced_Security_8 dictionary table. The underlying table is resolved on
    /// first use and then cached for the life of the proxy. It comes from the dictionary itself or
    /// from a named form.
    /// </summary>
    public class MeEnhancedSecurity8Table : TableProxy
    {
        /// <summary>
        /// Creates a new TableProxy reference to ME_Enhanced_Security_8.
        /// </summary>
        /// <returns>A new reference to ME_Enhanced_Security_8.</returns>
        public MeEnhancedSecurity8Table Clone()
        {
            // The private constructor leaves formName null. That does not matter here because the
            // next line sets the wrapped table directly, so the clone never runs the lookup in
            // WrappedTable.
            var clone = new MeEnhancedSecurity8Table();
            // Reading this.WrappedTable resolves this proxy's own table first, so cloning an
            // unresolved proxy also caches the table on the original.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new TableProxy reference to ME_Enhanced_Security_8.
        /// </summary>
        /// <param name="arg">The table reference to assign to the new TableProxy reference.</param>
        /// <returns>A new TableProxy reference to ME_Enhanced_Security_8.</returns>
        public MeEnhancedSecurity8Table Clone(TableReferenceValue arg)
        {
            var clone = new MeEnhancedSecurity8Table();
            // As with Clone(), the result is stored directly, so the clone skips the lazy lookup
            // and carries no form name.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Null means the table is looked up at dictionary level; otherwise it is looked up among
        /// the tables of the form with this name. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Once set, the cached table is never replaced, so formName has no effect after the first
        /// access.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal MeEnhancedSecurity8Table(string formName)
        {
            // A form name selects the form-scoped table in WrappedTable; passing null gives the
            // same result as the dictionary-level proxy.
            this.formName = formName;
        }

        private MeEnhancedSecurity8Table()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens on the first read rather than in the constructor, so
                // constructing a proxy does not touch root.Dictionary.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The table name must match the dictionary name exactly, underscores
                        // included.
                        this.wrappedTable = root.Dictionary.Tables["ME_Enhanced_Security_8"];
                    }
                    else
                    {
                        // This is the same table name, but looked up in the tables of the named
                        // form instead of the dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Enhanced_Security_8"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared dictionary-level proxy, created on the first access of _Instance.
        /// </summary>
        private static MeEnhancedSecurity8Table instance;
        [CLSCompliant(false)]
        public static MeEnhancedSecurity8Table _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Uses the parameterless constructor, so the shared instance always refers to
                    // the dictionary-level table and never to a form's.
                    instance = new MeEnhancedSecurity8Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field Sequence Number (Sequence_Number). Primary Key.
        /// Data type: Number.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            // Each field property looks the field up again by its dictionary name, which may
            // contain spaces as here. The explicit cast throws InvalidCastException if the
            // returned field is not that exact generic type. This key field is cast to int while
            // the other Number fields are cast to short, so each type argument must follow the
            // field itself and not the shared "Number" label.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }

        /// <summary>
        /// Field ME_Minimum_Password_Length (ME_Minimum_Password_Length).
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_Minimum_Password_Length")]
        public FieldReadWrite<short> MeMinimumPasswordLength
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Minimum_Password_Length"]; }
        }

        /// <summary>
        /// Field ME_Password_Expiration_Days (ME_Password_Expiration_Days).
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_Password_Expiration_Days")]
        public FieldReadWrite<short> MePasswordExpirationDays
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Password_Expiration_Days"]; }
        }

        /// <summary>
        /// Field ME_Special_Check_Setup_Signature_ID_Security (ME_Special_Check_Setup_Signature_ID_Security).
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_Special_Check_Setup_Signature_ID_Security")]
        public FieldReadWrite<short> MeSpecialCheckSetupSignatureIdSecurity
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_Special_Check_Setup_Signature_ID_Security"]; }
        }

        /// <summary>
        /// Field ME_Special_SA_Security (ME_Special_SA_Security).
        /// Data type: Yes/No.
        /// </summary>
        [OriginalName("ME_Special_SA_Security")]
        public FieldReadWrite<bool> MeSpecialSaSecurity
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_Special_SA_Security"]; }
        }

        /// <summary>
        /// Field ME_PrintBlankChecksMenu (ME_PrintBlankChecksMenu).
        /// Data type: Yes/No.
        /// </summary>
        [OriginalName("ME_PrintBlankChecksMenu")]
        public FieldReadWrite<bool> MePrintBlankChecksMenu
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_PrintBlankChecksMenu"]; }
        }

        /// <summary>
        /// Field ME_SetSecurityBy (ME_SetSecurityBy).
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_SetSecurityBy")]
        public FieldReadWrite<short> MeSetSecurityBy
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_SetSecurityBy"]; }
        }

        /// <summary>
        /// Field ME_PayablesThreshold (ME_PayablesThreshold).
        /// Data type: Currency.
        /// </summary>
        [OriginalName("ME_PayablesThreshold")]
        public FieldReadWrite<decimal> MePayablesThreshold
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_PayablesThreshold"]; }
        }

        /// <summary>
        /// Field ME_PayrollThreshold (ME_PayrollThreshold).
        /// Data type: Currency.
        /// </summary>
        [OriginalName("ME_PayrollThreshold")]
        public FieldReadWrite<decimal> MePayrollThreshold
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_PayrollThreshold"]; }
        }

        /// <summary>
        /// Field ME_CanadianPayrollThreshold (ME_CanadianPayrollThreshold).
        /// Data type: Currency.
        /// </summary>
        [OriginalName("ME_CanadianPayrollThreshold")]
        public FieldReadWrite<decimal> MeCanadianPayrollThreshold
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["ME_CanadianPayrollThreshold"]; }
        }

        /// <summary>
        /// Field ME_NumOfApprovers (ME_NumOfApprovers).
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_NumOfApprovers")]
        public FieldReadWrite<short> MeNumOfApprovers
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_NumOfApprovers"]; }
        }

        /// <summary>
        /// Field ME_PrintSignatureWhen (ME_PrintSignatureWhen).
        /// Data type: Number.
        /// </summary>
        [OriginalName("ME_PrintSignatureWhen")]
        public FieldReadWrite<short> MePrintSignatureWhen
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["ME_PrintSignatureWhen"]; }
        }

        /// <summary>
        /// Field ME_DefaultFilePath1 (ME_DefaultFilePath1).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_DefaultFilePath1")]
        public FieldReadWrite<string> MeDefaultFilePath1
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_DefaultFilePath1"]; }
        }

        /// <summary>
        /// Field ME_DefaultFileName1 (ME_DefaultFileName1).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_DefaultFileName1")]
        public FieldReadWrite<string> MeDefaultFileName1
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_DefaultFileName1"]; }
        }

        /// <summary>
        /// Field ME_FileID1 (ME_FileID1).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_FileID1")]
        public FieldReadWrite<string> MeFileID1
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_FileID1"]; }
        }

        /// <summary>
        /// Field ME_DefaultFilePath2 (ME_DefaultFilePath2).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_DefaultFilePath2")]
        public FieldReadWrite<string> MeDefaultFilePath2
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_DefaultFilePath2"]; }
        }

        /// <summary>
        /// Field ME_DefaultFileName2 (ME_DefaultFileName2).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_DefaultFileName2")]
        public FieldReadWrite<string> MeDefaultFileName2
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_DefaultFileName2"]; }
        }

        /// <summary>
        /// Field ME_FileID2 (ME_FileID2).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_FileID2")]
        public FieldReadWrite<string> MeFileID2
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_FileID2"]; }
        }

        /// <summary>
        /// Field ME_SignatureID_UPR (ME_SignatureID_UPR).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_SignatureID_UPR")]
        public FieldReadWrite<string> MeSignatureIdUpr
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_SignatureID_UPR"]; }
        }

        /// <summary>
        /// Field ME_SignatureID_CDP (ME_SignatureID_CDP).
        /// Data type: String.
        /// </summary>
        [OriginalName("ME_SignatureID_CDP")]
        public FieldReadWrite<string> MeSignatureIdCdp
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ME_SignatureID_CDP"]; }
        }

        /// <summary>
        /// Field ME_EFTSecurity (ME_EFTSecurity).
        /// Data type: Yes/No.
        /// </summary>
        [OriginalName("ME_EFTSecurity")]
        public FieldReadWrite<bool> MeEftSecurity
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_EFTSecurity"]; }
        }

        /// <summary>
        /// Field ME_WorkflowApproval (ME_WorkflowApproval).
        /// Data type: Yes/No.
        /// </summary>
        [OriginalName("ME_WorkflowApproval")]
        public FieldReadWrite<bool> MeWorkflowApproval
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_WorkflowApproval"]; }
        }

        /// <summary>
        /// Field ME_SplitBatches (ME_SplitBatches).
        /// Data type: Yes/No.
        /// </summary>
        [OriginalName("ME_SplitBatches")]
        public FieldReadWrite<bool> MeSplitBatches
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_SplitBatches"]; }
        }

        /// <summary>
        /// Field ME_DDSecurity (ME_DDSecurity).
        /// Data type: Yes/No.
        /// </summary>
        [OriginalName("ME_DDSecurity")]
        public FieldReadWrite<bool> MeDdSecurity
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ME_DDSecurity"]; }
        }

        /// <summary>
        /// Returns an argument referring to this table.
        /// </summary>
        /// <returns>An argument referring to this table.</returns>
        public virtual Argument ToArgument()
        {
            // Forces the wrapped table to resolve, so the argument refers to the dictionary-level
            // or form-scoped table chosen by formName.
            return this.WrappedTable.ToArgument();
        }
    }
}
