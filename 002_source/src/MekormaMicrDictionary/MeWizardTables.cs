/*
 * Gives typed C# access to four Dexterity dictionary tables: ME_WizardMICRLineSetup,
 * ME_WizardMasterCompany, ME_WizardProcess_Report_TEMP and ME_WizardSecurity. Every class follows
 * one pattern. A proxy finds its underlying Table by name on first use and caches it, reading
 * either the dictionary's global tables or the tables of a named form. Each field property looks
 * up that cached table's Fields by dictionary name and casts the result to a typed read-write
 * wrapper on every access. _Instance gives a shared proxy over the global table, the internal
 * constructor targets a form's table, and Clone builds a proxy over the table's Clone result.
 */
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Proxy over the ME_WizardMICRLineSetup table; whether it reads the global table or a form's
    /// table is fixed by formName when the Table is first resolved.
    /// </summary>
    public class MeWizardMicrLineSetupTable : TableProxy
    {
        /// <summary>
        /// Scopes the proxy to the table owned by the named form; passing null gives the same
        /// global lookup as _Instance.
        /// </summary>
        internal MeWizardMicrLineSetupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Shared proxy, created on first access through the private constructor, so formName is
        /// null and it always targets the global table rather than any form's table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeWizardMicrLineSetupTable _Instance
        {
            get
            {
                if (instance == null) { instance = new MeWizardMicrLineSetupTable(); }
                return instance;
            }
        }

        /// <summary>
        /// Makes a second proxy whose table comes from WrappedTable.Clone() instead of a lookup by
        /// name.
        /// </summary>
        public MeWizardMicrLineSetupTable Clone()
        {
            MeWizardMicrLineSetupTable result = new MeWizardMicrLineSetupTable();
            // Setting the field directly means the clone's WrappedTable getter finds it non-null
            // and never runs the name lookup, even though the clone's formName is null.
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), but hands the TableReferenceValue to the table's Clone so the new proxy
        /// wraps whatever table that call returns.
        /// </summary>
        public MeWizardMicrLineSetupTable Clone(TableReferenceValue arg)
        {
            MeWizardMicrLineSetupTable result = new MeWizardMicrLineSetupTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Each field property resolves its field only through the quoted key string. Renaming the
        /// property leaves the lookup unchanged, but a wrong key or type argument fails at runtime
        /// rather than at compile time.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Intercompany ID"]); } }

        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]); } }

        [OriginalName("ME_Upgrade")]
        public FieldReadWrite<bool> MeUpgrade { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_Upgrade"]); } }

        [OriginalName("ME_ToProcess")]
        public FieldReadWrite<bool> MeToProcess { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_ToProcess"]); } }

        [OriginalName("ME_Completed")]
        public FieldReadWrite<bool> MeCompleted { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_Completed"]); } }

        [OriginalName("ME_AccountNumber")]
        public FieldReadWrite<string> MeAccountNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_AccountNumber"]); } }

        /// <summary>
        /// Typed as short; if the dictionary field is not a FieldReadWrite&lt;short&gt;, the
        /// explicit cast throws InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("ME_RightStartPosition1")]
        public FieldReadWrite<short> MeRightStartPosition1 { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_RightStartPosition1"]); } }

        /// <summary>
        /// "Transit Number" and "ME_Transit_Number" are two distinct dictionary fields, exposed as
        /// TransitNumber and MeTransitNumber.
        /// </summary>
        [OriginalName("Transit Number")]
        public FieldReadWrite<string> TransitNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Transit Number"]); } }

        [OriginalName("ME_RightStartPosition2")]
        public FieldReadWrite<short> MeRightStartPosition2 { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_RightStartPosition2"]); } }

        [OriginalName("ME_NumberDigitsCheck")]
        public FieldReadWrite<short> MeNumberDigitsCheck { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_NumberDigitsCheck"]); } }

        [OriginalName("ME_RightStartPosition3")]
        public FieldReadWrite<short> MeRightStartPosition3 { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_RightStartPosition3"]); } }

        [OriginalName("ME_CityStatePrefix")]
        public FieldReadWrite<short> MeCityStatePrefix { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_CityStatePrefix"]); } }

        [OriginalName("ME_Transit_Number")]
        public FieldReadWrite<string> MeTransitNumber { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Transit_Number"]); } }

        /// <summary>
        /// Array field: the field is cast to ArrayField and wrapped in a new
        /// FieldArrayReadWrite&lt;string&gt; object on every read, so callers get a fresh wrapper
        /// each time.
        /// </summary>
        [OriginalName("ME_MICR")]
        public FieldArrayReadWrite<string> MeMicr { get { return (new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["ME_MICR"])); } }

        [OriginalName("ME_Number_of_Xs")]
        public FieldReadWrite<short> MeNumberOfXs { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_Number_of_Xs"]); } }

        [OriginalName("Inactive")]
        public FieldReadWrite<bool> Inactive { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["Inactive"]); } }

        [OriginalName("ME_Description")]
        public FieldReadWrite<string> MeDescription { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Description"]); } }

        /// <summary>
        /// Packs the resolved table as an Argument, which forces the lazy lookup in WrappedTable if
        /// it has not run yet.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }

        /// <summary>
        /// Null selects the dictionary-level table; non-null selects the table inside the form of
        /// that name.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance, left null until the first access.
        /// </summary>
        private static MeWizardMicrLineSetupTable instance;
        /// <summary>
        /// Cached Table: set either by the first WrappedTable read or directly by Clone.
        /// </summary>
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            // Resolves once and caches, so later reads reuse the same Table object; a form name
            // that the dictionary does not contain surfaces here on the first field access, not at
            // construction.
            get { if (wrappedTable == null) { if (formName == null) { wrappedTable = root.Dictionary.Tables["ME_WizardMICRLineSetup"]; } else { wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardMICRLineSetup"]; } } return wrappedTable; }
        }
        /// <summary>
        /// Used by _Instance and Clone; it leaves formName null.
        /// </summary>
        private MeWizardMicrLineSetupTable() {}

    }

    /// <summary>
    /// Proxy over ME_WizardMasterCompany, built the same way as the MICR setup proxy above. Only
    /// the table name and field list differ.
    /// </summary>
    public class MeWizardMasterCompanyTable : TableProxy
    {
        internal MeWizardMasterCompanyTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Global shared proxy; formName stays null, so it reads root.Dictionary.Tables directly.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeWizardMasterCompanyTable _Instance
        {
            get
            {
                if (instance == null) { instance = new MeWizardMasterCompanyTable(); }
                return instance;
            }
        }

        /// <summary>
        /// Produces a proxy bound to a cloned Table, bypassing the name lookup.
        /// </summary>
        public MeWizardMasterCompanyTable Clone()
        {
            MeWizardMasterCompanyTable result = new MeWizardMasterCompanyTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public MeWizardMasterCompanyTable Clone(TableReferenceValue arg)
        {
            MeWizardMasterCompanyTable result = new MeWizardMasterCompanyTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Index is a short field; the cast must match the dictionary type, otherwise reading the
        /// property throws InvalidCastException.
        /// </summary>
        [OriginalName("Index")]
        public FieldReadWrite<short> Index { get { return ((FieldReadWrite<short>)WrappedTable.Fields["Index"]); } }

        [OriginalName("ME_UseDefault")]
        public FieldReadWrite<bool> MeUseDefault { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_UseDefault"]); } }

        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Intercompany ID"]); } }

        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]); } }

        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId { get { return ((FieldReadWrite<string>)WrappedTable.Fields["User ID"]); } }

        [OriginalName("ME_NonNegotiableWord")]
        public FieldReadWrite<string> MeNonNegotiableWord { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_NonNegotiableWord"]); } }

        [OriginalName("ME_Check_STB_File")]
        public FieldReadWrite<string> MeCheckStbFile { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Check_STB_File"]); } }

        [OriginalName("ME_Check_Copy_STB")]
        public FieldReadWrite<string> MeCheckCopyStb { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Check_Copy_STB"]); } }

        [OriginalName("ME_Overflow_STB_File")]
        public FieldReadWrite<string> MeOverflowStbFile { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_STB_File"]); } }

        [OriginalName("ME_Overflow_Copy_STB")]
        public FieldReadWrite<string> MeOverflowCopyStb { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Overflow_Copy_STB"]); } }

        [OriginalName("ME_Refund_Checks_STB_File")]
        public FieldReadWrite<string> MeRefundChecksStbFile { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_STB_File"]); } }

        [OriginalName("ME_Refund_Checks_Overflow_STB_File")]
        public FieldReadWrite<string> MeRefundChecksOverflowStbFile { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_Refund_Checks_Overflow_STB_File"]); } }

        /// <summary>
        /// ME_EFT_Options is stored as a short rather than a bool, so it can hold more than two
        /// values.
        /// </summary>
        [OriginalName("ME_EFT_Options")]
        public FieldReadWrite<short> MeEftOptions { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_EFT_Options"]); } }

        [OriginalName("ME_EFT_RemittanceStub")]
        public FieldReadWrite<string> MeEftRemittanceStub { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_EFT_RemittanceStub"]); } }

        /// <summary>
        /// Triggers lazy resolution of the table, then converts it to an Argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }

        private string formName;
        private static MeWizardMasterCompanyTable instance;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            // Caches after the first lookup; form-scoped when formName is set, global otherwise.
            get { if (wrappedTable == null) { if (formName == null) { wrappedTable = root.Dictionary.Tables["ME_WizardMasterCompany"]; } else { wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardMasterCompany"]; } } return wrappedTable; }
        }
        private MeWizardMasterCompanyTable() {}

    }

    /// <summary>
    /// Proxy over ME_WizardProcess_Report_TEMP, using the same lazy, cached lookup as the other
    /// proxies here.
    /// </summary>
    public class MeWizardProcessReportTempTable : TableProxy
    {
        internal MeWizardProcessReportTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Shared global proxy created on first access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeWizardProcessReportTempTable _Instance
        {
            get
            {
                if (instance == null) { instance = new MeWizardProcessReportTempTable(); }
                return instance;
            }
        }

        /// <summary>
        /// Clone proxies get their Table assigned up front, so their WrappedTable getter returns it
        /// without a lookup.
        /// </summary>
        public MeWizardProcessReportTempTable Clone()
        {
            MeWizardProcessReportTempTable result = new MeWizardProcessReportTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        public MeWizardProcessReportTempTable Clone(TableReferenceValue arg)
        {
            MeWizardProcessReportTempTable result = new MeWizardProcessReportTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        [OriginalName("Report Category ID")]
        public FieldReadWrite<short> ReportCategoryId { get { return ((FieldReadWrite<short>)WrappedTable.Fields["Report Category ID"]); } }

        [OriginalName("Report Category Name")]
        public FieldReadWrite<string> ReportCategoryName { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Report Category Name"]); } }

        /// <summary>
        /// Sequence Number is an int here, while the category ID and format fields are shorts; each
        /// cast must match its own field's type.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return ((FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]); } }

        [OriginalName("FLD Format")]
        public FieldReadWrite<short> FldFormat { get { return ((FieldReadWrite<short>)WrappedTable.Fields["FLD Format"]); } }

        [OriginalName("Report Option Name")]
        public FieldReadWrite<string> ReportOptionName { get { return ((FieldReadWrite<string>)WrappedTable.Fields["Report Option Name"]); } }

        [OriginalName("StringValue")]
        public FieldReadWrite<string> StringValue { get { return ((FieldReadWrite<string>)WrappedTable.Fields["StringValue"]); } }

        /// <summary>
        /// Resolves the table if needed and hands it over as an Argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }

        private string formName;
        private static MeWizardProcessReportTempTable instance;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            // Looks up ME_WizardProcess_Report_TEMP globally or in the named form, then keeps the
            // result for every later field read.
            get { if (wrappedTable == null) { if (formName == null) { wrappedTable = root.Dictionary.Tables["ME_WizardProcess_Report_TEMP"]; } else { wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardProcess_Report_TEMP"]; } } return wrappedTable; }
        }
        private MeWizardProcessReportTempTable() {}

    }

    /// <summary>
    /// Proxy over ME_WizardSecurity, with the same construction, cloning and lazy lookup as the
    /// other proxies.
    /// </summary>
    public class MeWizardSecurityTable : TableProxy
    {
        internal MeWizardSecurityTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Shared proxy for the global ME_WizardSecurity table, created on first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeWizardSecurityTable _Instance
        {
            get
            {
                if (instance == null) { instance = new MeWizardSecurityTable(); }
                return instance;
            }
        }

        public MeWizardSecurityTable Clone()
        {
            MeWizardSecurityTable result = new MeWizardSecurityTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Wraps whatever the table's Clone(arg) returns; the new proxy never consults formName.
        /// </summary>
        public MeWizardSecurityTable Clone(TableReferenceValue arg)
        {
            MeWizardSecurityTable result = new MeWizardSecurityTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return ((FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]); } }

        [OriginalName("ME_SetSecurityBy")]
        public FieldReadWrite<short> MeSetSecurityBy { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_SetSecurityBy"]); } }

        /// <summary>
        /// The payables threshold is read as decimal, the only decimal field in these tables.
        /// </summary>
        [OriginalName("ME_PayablesThreshold")]
        public FieldReadWrite<decimal> MePayablesThreshold { get { return ((FieldReadWrite<decimal>)WrappedTable.Fields["ME_PayablesThreshold"]); } }

        [OriginalName("ME_NumOfApprovers")]
        public FieldReadWrite<short> MeNumOfApprovers { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_NumOfApprovers"]); } }

        [OriginalName("ME_PrintSignatureWhen")]
        public FieldReadWrite<short> MePrintSignatureWhen { get { return ((FieldReadWrite<short>)WrappedTable.Fields["ME_PrintSignatureWhen"]); } }

        [OriginalName("ME_EFTSecurity")]
        public FieldReadWrite<bool> MeEftSecurity { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_EFTSecurity"]); } }

        [OriginalName("ME_WorkflowApproval")]
        public FieldReadWrite<bool> MeWorkflowApproval { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_WorkflowApproval"]); } }

        [OriginalName("ME_SplitBatches")]
        public FieldReadWrite<bool> MeSplitBatches { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_SplitBatches"]); } }

        [OriginalName("ME_DefaultSignatureImage")]
        public FieldReadWrite<bool> MeDefaultSignatureImage { get { return ((FieldReadWrite<bool>)WrappedTable.Fields["ME_DefaultSignatureImage"]); } }

        /// <summary>
        /// ME_DefaultSignatureImage is a bool flag, and ME_DefaultSignatureImage1 and
        /// ME_DefaultSignatureImage2 are separate string fields alongside it.
        /// </summary>
        [OriginalName("ME_DefaultSignatureImage1")]
        public FieldReadWrite<string> MeDefaultSignatureImage1 { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_DefaultSignatureImage1"]); } }

        [OriginalName("ME_DefaultSignatureImage2")]
        public FieldReadWrite<string> MeDefaultSignatureImage2 { get { return ((FieldReadWrite<string>)WrappedTable.Fields["ME_DefaultSignatureImage2"]); } }

        /// <summary>
        /// Resolves the cached table, if it has not been resolved yet, and passes it on as an
        /// Argument.
        /// </summary>
        public virtual Argument ToArgument()
        {
            return WrappedTable.ToArgument();
        }

        private string formName;
        private static MeWizardSecurityTable instance;
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            // First access fixes the table choice from formName; the cached Table is returned from
            // then on.
            get { if (wrappedTable == null) { if (formName == null) { wrappedTable = root.Dictionary.Tables["ME_WizardSecurity"]; } else { wrappedTable = root.Dictionary.Forms[formName].Tables["ME_WizardSecurity"]; } } return wrappedTable; }
        }
        /// <summary>
        /// Used by _Instance and both Clone overloads, leaving formName null.
        /// </summary>
        private MeWizardSecurityTable() {}

    }
}
