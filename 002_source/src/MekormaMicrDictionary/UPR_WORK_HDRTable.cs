/*
 * Gives typed read/write access to the fields of the dictionary table "UPR_WORK_HDR". The proxy
 * resolves its underlying bridge Table lazily on the first access to WrappedTable, and then caches
 * it. That table comes either from the dictionary's own tables or from those of a named form.
 * Every field property goes through WrappedTable, looks up a field by its exact dictionary name
 * and casts it to a typed wrapper; two array fields get a fresh FieldArrayReadWrite each time.
 * Clone and the static _Instance create proxies through the private constructor, and ToArgument
 * hands the resolved table on as an argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
public class UprWorkHdrTable : Microsoft.Dexterity.Bridge.TableProxy
{
    /// <summary>
    /// Reading this.WrappedTable first forces this proxy to resolve its own table if it has not
    /// done so yet. The new proxy is built with the private constructor, so its formName is null.
    /// Because its wrappedTable field is assigned directly, its lazy lookup never runs and it keeps
    /// whatever Table.Clone returned.
    /// </summary>
    public UprWorkHdrTable Clone()
    {
        UprWorkHdrTable tableClone = new UprWorkHdrTable();
        tableClone.wrappedTable = this.WrappedTable.Clone();
        return tableClone;
    }

    /// <summary>
    /// Works like the parameterless Clone, but passes the given TableReferenceValue on to
    /// Table.Clone. The new proxy again skips the lazy lookup, because its cached table is set at
    /// once.
    /// </summary>
    public UprWorkHdrTable Clone(TableReferenceValue arg)
    {
        UprWorkHdrTable tableClone = new UprWorkHdrTable();
        tableClone.wrappedTable = this.WrappedTable.Clone(arg);
        return tableClone;
    }

    /// <summary>
    /// Chooses the source of the table in WrappedTable: null means the dictionary-level table, and
    /// any other value names the form whose copy is used. Only the internal constructor sets it,
    /// and only the getter reads it.
    /// </summary>
    private string formName = null;
    /// <summary>
    /// Only code in the same assembly can use this constructor to bind a proxy to a form-scoped
    /// copy of the table. No lookup happens here, so whatever Forms does with an unknown form name
    /// shows up only at the first field access, not at construction.
    /// </summary>
    internal UprWorkHdrTable(string formName)
    {
        this.formName = formName;
    }

    /// <summary>
    /// Used by Clone and _Instance; leaves formName null, so a proxy built here resolves the
    /// dictionary-level table unless a table is assigned to it directly.
    /// </summary>
    private UprWorkHdrTable() { }

    /// <summary>
    /// Cache for the resolved table: null until WrappedTable first runs, or until Clone fills it
    /// directly.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
        get
        {
            // The lookup runs only while the cache is empty; after that every access returns the
            // same Table object, so a proxy never switches between the global and form-scoped
            // tables.
            if ((this.wrappedTable == null))
            {
                if ((this.formName == null))
                {
                    // With formName null, for example on a proxy from _Instance, the table comes
                    // from root.Dictionary.Tables under the key "UPR_WORK_HDR".
                    this.wrappedTable = root.Dictionary.Tables["UPR_WORK_HDR"];
                }
                else
                {
                    // With a form name set, the same table key is looked up inside that form's
                    // Tables collection, so the proxy works on the form's copy and not the
                    // dictionary-level one.
                    this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["UPR_WORK_HDR"];
                }
            }

            return this.wrappedTable;
        }
    }

    /// <summary>
    /// Backing field for _Instance; shared across all callers in the process once created.
    /// </summary>
    private static UprWorkHdrTable instance;
    /// <summary>
    /// The attribute marks the member as not CLS-compliant, because identifiers that begin with an
    /// underscore break the CLS naming rules.
    /// </summary>
    [System.CLSCompliant(false)]
    public static UprWorkHdrTable _Instance
    {
        get
        {
            // The proxy is created on the first call only, with the private constructor, so the
            // shared instance is always bound to the dictionary-level table. Every later caller
            // gets the same object and therefore the same cached Table.
            if ((instance == null))
                instance = new UprWorkHdrTable();
            return instance;
        }
        }

    /// User ID
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
    {
        // Every accessor follows this pattern: index Fields by the exact dictionary name and cast
        // the result with a direct C# cast. If the runtime field is not of that generic type, the
        // cast throws InvalidCastException. Nothing is cached per field, so each read of the
        // property repeats the lookup.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
    }
    /// Pay Run Type
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Type")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRunType
    {
        // Exposed as short. The meaning of each numeric value is not defined in this class.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Pay Run Type"]; }
    }
    /// Employee ID
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; }
    }
    /// Posted
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posted
    {
        // Boolean field. Reads and writes go through FieldReadWrite<bool>, not a raw bool.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Posted"]; }
    }
    /// Pay Subject To Local Tax Exists
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Subject To Local Tax Exists")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PaySubjectToLocalTaxExists
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Pay Subject To Local Tax Exists"]; }
    }
    /// Check Number
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckNumber
    {
        // Check number is kept as a string, not a number, so leading zeros or other characters are
        // left as stored.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Check Number"]; }
    }
    /// Check Date
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate
    {
        // Date field exposed as System.DateTime.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Check Date"]; }
    }
    /// Checkbook ID
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"]; }
    }
    /// Payment/Adjustment Number
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment/Adjustment Number")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PaymentAdjustmentNumber
    {
        // Integer field, unlike the decimal amount fields around it, so values assigned here must
        // fit an int.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Payment/Adjustment Number"]; }
    }
    /// Account Index
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
    {
        // Account Index is an int field. The key is looked up exactly as written, spaces included,
        // so the property name and the dictionary name differ only in spacing.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Account Index"]; }
    }
    /// Additional Federal Withholding
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Federal Withholding")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AdditionalFederalWithholding
    {
        // Monetary fields such as this one use decimal, which keeps exact base-10 amounts without
        // binary rounding.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Additional Federal Withholding"]; }
    }
    /// Estimated Federal Withholding
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimated Federal Withholding")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedFederalWithholding
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Federal Withholding"]; }
    }
    /// Hours Worked For Vacation Accrual
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Worked For Vacation Accrual")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HoursWorkedForVacationAccrual
    {
        // Hours are decimal too, so fractional hours such as 7.5 can be stored.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Hours Worked For Vacation Accrual"]; }
    }
    /// Hours Worked For Sick Accrual
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Worked For Sick Accrual")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HoursWorkedForSickAccrual
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Hours Worked For Sick Accrual"]; }
    }
    /// Vacation Time Accrued
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Time Accrued")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationTimeAccrued
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Vacation Time Accrued"]; }
    }
    /// Sick Time Accrued
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Accrued")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeAccrued
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Sick Time Accrued"]; }
    }
    /// Vacation Time Liability
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Time Liability")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> VacationTimeLiability
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Vacation Time Liability"]; }
    }
    /// Sick Time Liability
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Liability")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SickTimeLiability
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Sick Time Liability"]; }
    }
    /// Vacation Available
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vacation Available")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> VacationAvailable
    {
        // Read as int, while the accrued and liability values above are decimal. Code that moves
        // values between them must convert explicitly.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Vacation Available"]; }
    }
    /// Sick Time Available
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sick Time Available")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SickTimeAvailable
    {
        // Int field, like Vacation Available, so it needs the same explicit conversion when mixed
        // with the decimal fields.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sick Time Available"]; }
    }
    /// Gross Wages/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesPayRun
    {
        // Dictionary names may contain "/", which is dropped in the property name: "Gross
        // Wages/Pay Run" becomes GrossWagesPayRun, but the lookup still uses the name with the
        // slash.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Gross Wages/Pay Run"]; }
    }
    /// Net Wages/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Net Wages/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NetWagesPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Net Wages/Pay Run"]; }
    }
    /// Federal Wage Array
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Wage Array")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> FederalWageArray
    {
        // Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite<decimal> on
        // every get. Two reads give two wrapper objects over the same underlying field, so wrapper
        // identity cannot be compared.
        get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["Federal Wage Array"]); }
    }
    /// Federal Tips Array
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tips Array")]
    public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> FederalTipsArray
    {
        // Same per-access wrapping as Federal Wage Array. Element count and indexing come from the
        // bridge wrapper, not from this class.
        get { return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["Federal Tips Array"]); }
    }
    /// Federal Wages/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Wages/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWagesPayRun
    {
        // A scalar decimal, separate from the Federal Wage Array field above; the two are looked
        // up under different names.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Federal Wages/Pay Run"]; }
    }
    /// Federal Tips/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tips/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalTipsPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Federal Tips/Pay Run"]; }
    }
    /// Annualized Federal Withholding
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Annualized Federal Withholding")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AnnualizedFederalWithholding
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Annualized Federal Withholding"]; }
    }
    /// Federal Withholding/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Withholding/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalWithholdingPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Federal Withholding/Pay Run"]; }
    }
    /// Federal Tax on Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Federal Tax on Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FederalTaxOnTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Federal Tax on Tips"]; }
    }
    /// FICA/Social Security Wages/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Wages/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWagesPayRun
    {
        // Shows how a name with two slashes maps to a property: "FICA/Social Security Wages/Pay
        // Run" becomes FicaSocialSecurityWagesPayRun.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Social Security Wages/Pay Run"]; }
    }
    /// FICA/SS Tips/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tips/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSsTipsPayRun
    {
        // The dictionary name uses the short form "FICA/SS"; the property mirrors it as FicaSs, so
        // the short and long FICA names are different fields.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/SS Tips/Pay Run"]; }
    }
    /// FICA/Social Security Withholding/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Social Security Withholding/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSocialSecurityWithholdingPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Social Security Withholding/Pay Run"]; }
    }
    /// FICA/SS Tax on Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/SS Tax on Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaSsTaxOnTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/SS Tax on Tips"]; }
    }
    /// Uncollected FICA/SS Tax/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/SS Tax/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaSsTaxPayRun
    {
        // Another "/Pay Run" field; renaming the property is harmless, but the string key must
        // stay identical to the dictionary name.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Uncollected FICA/SS Tax/Pay Run"]; }
    }
    /// FICA/Medicare Wages/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Wages/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWagesPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Medicare Wages/Pay Run"]; }
    }
    /// FICA/Med Tips/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tips/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedTipsPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Med Tips/Pay Run"]; }
    }
    /// FICA/Medicare Withholding/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Medicare Withholding/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedicareWithholdingPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Medicare Withholding/Pay Run"]; }
    }
    /// FICA/Med Tax on Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FICA/Med Tax on Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FicaMedTaxOnTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["FICA/Med Tax on Tips"]; }
    }
    /// Uncollected FICA/Med Tax/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Uncollected FICA/Med Tax/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UncollectedFicaMedTaxPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Uncollected FICA/Med Tax/Pay Run"]; }
    }
    /// EIC Wages/Pay Run
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EIC Wages/Pay Run")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EicWagesPayRun
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["EIC Wages/Pay Run"]; }
    }
    /// Employer FICA/Social Security
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Social Security")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaSocialSecurity
    {
        // Employer-side amount, looked up under its own key and separate from the employee FICA
        // fields above.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Social Security"]; }
    }
    /// Employer FICA/Medicare
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Medicare")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaMedicare
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Medicare"]; }
    }
    /// Charged Receipts
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Receipts")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedReceipts
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Charged Receipts"]; }
    }
    /// Reported Receipts
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Receipts")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedReceipts
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Reported Receipts"]; }
    }
    /// Hours Worked For Minimum Wage
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours Worked For Minimum Wage")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HoursWorkedForMinimumWage
    {
        // Decimal hours field, in the same form as the other hours fields.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Hours Worked For Minimum Wage"]; }
    }
    /// Min Wage Bal Applicable Pay
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Min Wage Bal Applicable Pay")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinWageBalApplicablePay
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Min Wage Bal Applicable Pay"]; }
    }
    /// Reported Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reported Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReportedTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Reported Tips"]; }
    }
    /// Charged Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Charged Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ChargedTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Charged Tips"]; }
    }
    /// Allocated Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocated Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AllocatedTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Allocated Tips"]; }
    }
    /// Tip Type
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Tip Type")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TipType
    {
        // Exposed as short, like Pay Run Type. No mapping of its values exists in this class.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Tip Type"]; }
    }
    /// Posted Date
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
    {
        // A second DateTime field, separate from Check Date, with its own key.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"]; }
    }
    /// Gross Wages For EIC
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Gross Wages For EIC")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> GrossWagesForEic
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Gross Wages For EIC"]; }
    }
    /// Calc Check Errors
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calc Check Errors")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CalcCheckErrors
    {
        // Int field; this class applies no meaning to its value.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields["Calc Check Errors"]; }
    }
    /// Employer FICA/Social Security Withholding
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Social Security Withholding")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaSocialSecurityWithholding
    {
        // Its name differs from "Employer FICA/Social Security" only by the "Withholding" suffix,
        // so the exact key string chooses which of the two fields is returned.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Social Security Withholding"]; }
    }
    /// Employer FICA/SS Tax On Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/SS Tax On Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaSsTaxOnTips
    {
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/SS Tax On Tips"]; }
    }
    /// Employer FICA/Medicare Withholding
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Medicare Withholding")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaMedicareWithholding
    {
        // Employer Medicare counterpart of the Social Security withholding field above, under its
        // own key.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Medicare Withholding"]; }
    }
    /// Employer FICA/Med Tax On Tips
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employer FICA/Med Tax On Tips")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EmployerFicaMedTaxOnTips
    {
        // Key uses "On" with a capital O, unlike "FICA/Med Tax on Tips". Dictionary names must
        // match exactly, so the case in each key has to stay as written.
        get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Employer FICA/Med Tax On Tips"]; }
    }

    /// <summary>
    /// Going through WrappedTable means the lazy lookup may run here if no field was read first.
    /// The result is whatever the resolved Table's ToArgument returns, for either the global or the
    /// form-scoped table. The method is virtual, so a subclass can change what is passed.
    /// </summary>
    public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
    {
        return this.WrappedTable.ToArgument();
    }
}
}
#pragma warning restore 108
