/*
 * Gives typed, named access to the fields of the Dexterity table "UPR_SETP_Info". It can use
 * either the dictionary-level table or the copy attached to one named form. The underlying Table
 * is found on the first read of WrappedTable and cached in wrappedTable. Every field property then
 * fetches its field by dictionary name through that cached table. Clone builds a new proxy that
 * already holds a cloned Table, so the clone never does the lookup. _Instance shares one
 * dictionary-level proxy, and ToArgument passes the underlying table on.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Overrides TableProxy's WrappedTable. Instances come from three places: the internal
    /// form-name constructor, the private constructor behind _Instance, and the two Clone methods.
    /// </summary>
    public class UprSetpInfoTable : TableProxy
    { 
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if that has not happened
        /// yet. The private constructor leaves the clone's formName null, but that never matters,
        /// because its table is set directly.
        /// </summary>
        public UprSetpInfoTable Clone()
        {
            UprSetpInfoTable clone = new UprSetpInfoTable();
            // Assigning the backing field rather than going through the getter stops the clone
            // from looking up its own table by name.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes arg to Table.Clone; the returned table is
        /// stored as the clone's cache.
        /// </summary>
        public UprSetpInfoTable Clone(TableReferenceValue arg)
        {
            UprSetpInfoTable clone = new UprSetpInfoTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// A non-null formName makes the lookup use that form's copy of the table. Null gives the
        /// same dictionary-level table as the private constructor.
        /// </summary>
        internal UprSetpInfoTable(string formName)
        {
            this.formName = formName;
        }

        private UprSetpInfoTable()
        {
        }

        /// <summary>
        /// Set only by the constructors and never changed, so the choice between form and
        /// dictionary table is fixed for the life of the proxy.
        /// </summary>
        private string formName;
        protected override Table WrappedTable
        {
            get 
            {
                // The lookup runs only while the cache is empty. If a lookup left it null, the
                // next access would try again.
                if (wrappedTable == null)
                {
                    if(formName == null)
                    {
                       // With no form name, the table is taken from the dictionary's top-level
                       // table collection.
                       wrappedTable = root.Dictionary.Tables["UPR_SETP_Info"];
                    }
                    else
                    {
                       // The form is indexed by the stored name first, then the table is indexed
                       // by name inside that form.
                       wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_SETP_Info"];
                    }
                }
                return wrappedTable; 
            }
        }

        /// <summary>
        /// Backing field for the shared proxy, created on the first read of _Instance.
        /// </summary>
        private static UprSetpInfoTable instance;
        /// <summary>
        /// Excludes this member from CLS compliance checking.
        /// </summary>
        [CLSCompliant(false)]
        public static UprSetpInfoTable _Instance
        {
            get
            {
                // The shared proxy is built with the private constructor, so it always wraps the
                // dictionary-level table. Proxies made with a form name are separate objects and
                // do not replace it.
                if(instance == null)
                {
                    instance = new UprSetpInfoTable();
                }
                return instance;
            }
        }

          /// <summary>
          /// Cache for the resolved table, filled either by the WrappedTable getter or directly by
          /// Clone.
          /// </summary>
          Table wrappedTable;

          /// <summary>
          /// Each property repeats the field lookup by name on every call; the proxy caches nothing
          /// per field. The explicit cast throws InvalidCastException if the field object is not
          /// the exact FieldReadWrite type named here.
          /// </summary>
          [OriginalName("Setup Key")]
          public FieldReadWrite<System.Int16> SetupKey { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Setup Key"]; } }
          [OriginalName("Automatic Overtime")]
          public FieldReadWrite<System.Boolean> AutomaticOvertime { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Automatic Overtime"]; } }
          [OriginalName("Regular Hours Required")]
          public FieldReadWrite<System.Int32> RegularHoursRequired { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Regular Hours Required"]; } }
          /// <summary>
          /// The three date fields are exposed as DateTime; values are read and written through
          /// FieldReadWrite, not through this class.
          /// </summary>
          [OriginalName("Last Futa Date")]
          public FieldReadWrite<System.DateTime> LastFutaDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Futa Date"]; } }
          [OriginalName("Last Suta Date")]
          public FieldReadWrite<System.DateTime> LastSutaDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Suta Date"]; } }
          [OriginalName("Last Workers Comp Date")]
          public FieldReadWrite<System.DateTime> LastWorkersCompDate { get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Workers Comp Date"]; } }
          /// <summary>
          /// Text fields use the FieldReadWrite string type; the two prompt fields differ only by
          /// the trailing number in their dictionary names.
          /// </summary>
          [OriginalName("User Defined Prompt 1")]
          public FieldReadWrite<System.String> UserDefinedPrompt1 { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt 1"]; } }
          [OriginalName("User Defined Prompt 2")]
          public FieldReadWrite<System.String> UserDefinedPrompt2 { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["User Defined Prompt 2"]; } }
          [OriginalName("Computer Checkbook ID")]
          public FieldReadWrite<System.String> ComputerCheckbookId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Computer Checkbook ID"]; } }
          [OriginalName("Manual Checkbook ID")]
          public FieldReadWrite<System.String> ManualCheckbookId { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Manual Checkbook ID"]; } }
          /// <summary>
          /// These four counters are 32-bit integers. Any increment or update is left to the caller
          /// working through FieldReadWrite.
          /// </summary>
          [OriginalName("UPR Next Payment Number")]
          public FieldReadWrite<System.Int32> UprNextPaymentNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["UPR Next Payment Number"]; } }
          [OriginalName("UPR Next Adjustment Number")]
          public FieldReadWrite<System.Int32> UprNextAdjustmentNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["UPR Next Adjustment Number"]; } }
          [OriginalName("Next Computer TRX Number")]
          public FieldReadWrite<System.Int32> NextComputerTrxNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Next Computer TRX Number"]; } }
          [OriginalName("Next Manual TRX Number")]
          public FieldReadWrite<System.Int32> NextManualTrxNumber { get { return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Next Manual TRX Number"]; } }
          [OriginalName("Keep Pay Check History")]
          public FieldReadWrite<System.Boolean> KeepPayCheckHistory { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Keep Pay Check History"]; } }
          [OriginalName("Keep Pay Trx History")]
          public FieldReadWrite<System.Boolean> KeepPayTrxHistory { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Keep Pay Trx History"]; } }
          [OriginalName("Keep Pay GL Distribution")]
          public FieldReadWrite<System.Boolean> KeepPayGlDistribution { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Keep Pay GL Distribution"]; } }
          [OriginalName("Edit Financial Fields")]
          public FieldReadWrite<System.Boolean> EditFinancialFields { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Edit Financial Fields"]; } }
          [OriginalName("Display Pay Rate On Trx")]
          public FieldReadWrite<System.Boolean> DisplayPayRateOnTrx { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Display Pay Rate On Trx"]; } }
          [OriginalName("Calc Tip Alloc")]
          public FieldReadWrite<System.Boolean> CalcTipAlloc { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Calc Tip Alloc"]; } }
          /// <summary>
          /// Tip Alloc Rate is the only Decimal field in the table.
          /// </summary>
          [OriginalName("Tip Alloc Rate")]
          public FieldReadWrite<System.Decimal> TipAllocRate { get { return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Tip Alloc Rate"]; } }
          [OriginalName("Track Days Worked")]
          public FieldReadWrite<System.Boolean> TrackDaysWorked { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Track Days Worked"]; } }
          [OriginalName("Track Weeks Worked")]
          public FieldReadWrite<System.Boolean> TrackWeeksWorked { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Track Weeks Worked"]; } }
          /// <summary>
          /// The decimals settings are 16-bit integers, like Setup Key, Check Format and Check
          /// Print Default.
          /// </summary>
          [OriginalName("Pay Rate Decimals")]
          public FieldReadWrite<System.Int16> PayRateDecimals { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Pay Rate Decimals"]; } }
          [OriginalName("Deduction Decimals")]
          public FieldReadWrite<System.Int16> DeductionDecimals { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Deduction Decimals"]; } }
          [OriginalName("Benefit Decimals")]
          public FieldReadWrite<System.Int16> BenefitDecimals { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Benefit Decimals"]; } }
          [OriginalName("Check Format")]
          public FieldReadWrite<System.Int16> CheckFormat { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Check Format"]; } }
          /// <summary>
          /// Both password fields are plain strings at this level; the proxy does no conversion or
          /// checking.
          /// </summary>
          [OriginalName("Sick Time Available Password")]
          public FieldReadWrite<System.String> SickTimeAvailablePassword { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Sick Time Available Password"]; } }
          [OriginalName("Vacation Available Password")]
          public FieldReadWrite<System.String> VacationAvailablePassword { get { return (FieldReadWrite<System.String>)WrappedTable.Fields["Vacation Available Password"]; } }
          /// <summary>
          /// The five fields with underscore names are exposed as Booleans and are looked up by
          /// those exact names.
          /// </summary>
          [OriginalName("UPR_SETP_Benefits")]
          public FieldReadWrite<System.Boolean> UprSetpBenefits { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["UPR_SETP_Benefits"]; } }
          [OriginalName("UPR_SETP_Deductions")]
          public FieldReadWrite<System.Boolean> UprSetpDeductions { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["UPR_SETP_Deductions"]; } }
          [OriginalName("UPR_SETP_Local_Taxes")]
          public FieldReadWrite<System.Boolean> UprSetpLocalTaxes { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["UPR_SETP_Local_Taxes"]; } }
          [OriginalName("UPR_SETP_Pay_Codes")]
          public FieldReadWrite<System.Boolean> UprSetpPayCodes { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["UPR_SETP_Pay_Codes"]; } }
          [OriginalName("UPR_SETP_State_Taxes")]
          public FieldReadWrite<System.Boolean> UprSetpStateTaxes { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["UPR_SETP_State_Taxes"]; } }
          [OriginalName("Pay Factor Decimals")]
          public FieldReadWrite<System.Int16> PayFactorDecimals { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Pay Factor Decimals"]; } }
          [OriginalName("Enable Fiscal Tracking")]
          public FieldReadWrite<System.Boolean> EnableFiscalTracking { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Enable Fiscal Tracking"]; } }
          [OriginalName("Check Print Default")]
          public FieldReadWrite<System.Int16> CheckPrintDefault { get { return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Check Print Default"]; } }
          [OriginalName("View Multiple Directs")]
          public FieldReadWrite<System.Boolean> ViewMultipleDirects { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["View Multiple Directs"]; } }
          [OriginalName("Include Inactive Employees")]
          public FieldReadWrite<System.Boolean> IncludeInactiveEmployees { get { return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Inactive Employees"]; } }
          /// <summary>
          /// Reading WrappedTable here resolves the table if needed before converting it. A cloned
          /// proxy therefore produces the cloned table's Argument, not the shared one's.
          /// </summary>
          public virtual Argument ToArgument()
          {
              return this.WrappedTable.ToArgument();
          }
    }
}
