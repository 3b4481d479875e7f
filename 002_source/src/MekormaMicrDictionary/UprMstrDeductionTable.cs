/*
 * Gives typed access to the fields of the UPR_MSTR_Deduction table through a Dexterity Table
 * object that is looked up by name on first use and then cached. Every field property, Clone and
 * ToArgument go through WrappedTable, so whichever of them runs first triggers the lookup. An
 * instance built with a form name reads that form's copy of the table, the shared _Instance reads
 * the dictionary-level table, and a clone uses the copied table it was given. Scalar fields come
 * back as cast field objects, while array fields are wrapped in a new FieldArrayReadWrite on every
 * read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class UprMstrDeductionTable : TableProxy
  {
    /// <summary>
    /// Null for the shared instance and for clones; when set, WrappedTable looks the table up under
    /// this form instead of at dictionary level. It is consulted only while wrappedTable is still
    /// null.
    /// </summary>
    private string formName;
    /// <summary>
    /// Backing field for _Instance, created on first read and then returned on every later read.
    /// </summary>
    private static UprMstrDeductionTable instance;
    /// <summary>
    /// Cache for the resolved table; once it is non-null the getter never replaces it, so formName
    /// stops mattering.
    /// </summary>
    private Table wrappedTable;

    /// <summary>
    /// Reading WrappedTable here resolves this instance's own table first if needed, then copies
    /// it. The clone gets the copy assigned directly, so its null formName is never used for a
    /// lookup.
    /// </summary>
    public UprMstrDeductionTable Clone()
    {
      UprMstrDeductionTable clone = new UprMstrDeductionTable();
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    /// <summary>
    /// Same as Clone() but forwards the given reference to the wrapped table's Clone overload and
    /// keeps that result as the clone's table.
    /// </summary>
    public UprMstrDeductionTable Clone(TableReferenceValue reference)
    {
      UprMstrDeductionTable clone = new UprMstrDeductionTable();
      clone.wrappedTable = WrappedTable.Clone(reference);
      return clone;
    }

    /// <summary>
    /// Used for form-scoped access; it only stores the name, and no lookup happens until
    /// WrappedTable is first read.
    /// </summary>
    internal UprMstrDeductionTable(string formName)
    {
      this.formName = formName;
    }

    /// <summary>
    /// Leaves formName null, which sends WrappedTable to the dictionary-level table unless
    /// wrappedTable is assigned directly, as Clone does.
    /// </summary>
    private UprMstrDeductionTable()
    {
    }

    /// <summary>
    /// Example: new UprMstrDeductionTable("X") reads
    /// root.Dictionary.Forms["X"].Tables["UPR_MSTR_Deduction"] on first access, while _Instance
    /// reads root.Dictionary.Tables["UPR_MSTR_Deduction"]; every later read returns the cached
    /// object without another lookup.
    /// </summary>
    protected override Table WrappedTable
    {
      get
      {
        if (object.ReferenceEquals(wrappedTable, null))
        {
          if (formName == null)
          {
            wrappedTable = root.Dictionary.Tables["UPR_MSTR_Deduction"];
          }
          else
          {
            wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_MSTR_Deduction"];
          }
        }
        return wrappedTable;
      }
    }

    /// <summary>
    /// A name that starts with an underscore is not CLS-compliant, which this attribute declares.
    /// </summary>
    [CLSCompliant(false)]
    public static UprMstrDeductionTable _Instance
    {
      get
      {
        if (object.ReferenceEquals(instance, null))
        {
          // Built with the private constructor, so the shared instance always resolves the
          // dictionary-level table.
          instance = new UprMstrDeductionTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// Each property fetches the field from the wrapped table by the same name its OriginalName
    /// attribute carries and casts it to the typed field class; keep the string and the attribute
    /// identical when editing, since the lookup runs on every read.
    /// </summary>
    [OriginalName("Employee ID")]
    public FieldReadWrite<string> EmployeeId
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; }
    }

    [OriginalName("Deduction")]
    public FieldReadWrite<string> Deduction
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Deduction"]; }
    }

    [OriginalName("Inactive")]
    public FieldReadWrite<bool> Inactive
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Inactive"]; }
    }

    [OriginalName("Deduction Beg Date")]
    public FieldReadWrite<DateTime> DeductionBegDate
    {
      get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Deduction Beg Date"]; }
    }

    [OriginalName("Deduction End Date")]
    public FieldReadWrite<DateTime> DeductionEndDate
    {
      get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Deduction End Date"]; }
    }

    [OriginalName("Variable Deduction")]
    public FieldReadWrite<bool> VariableDeduction
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Variable Deduction"]; }
    }

    [OriginalName("Deduction Frequency")]
    public FieldReadWrite<short> DeductionFrequency
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["Deduction Frequency"]; }
    }

    [OriginalName("Tax Sheltered Annuity")]
    public FieldReadWrite<bool> TaxShelteredAnnuity
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Tax Sheltered Annuity"]; }
    }

    [OriginalName("Sheltered From Federal Tax")]
    public FieldReadWrite<bool> ShelteredFromFederalTax
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Sheltered From Federal Tax"]; }
    }

    [OriginalName("Sheltered From FICA")]
    public FieldReadWrite<bool> ShelteredFromFica
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Sheltered From FICA"]; }
    }

    [OriginalName("Sheltered From State Tax")]
    public FieldReadWrite<bool> ShelteredFromStateTax
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Sheltered From State Tax"]; }
    }

    [OriginalName("Sheltered From Local Tax")]
    public FieldReadWrite<bool> ShelteredFromLocalTax
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Sheltered From Local Tax"]; }
    }

    [OriginalName("Based On Records")]
    public FieldReadWrite<short> BasedOnRecords
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["Based On Records"]; }
    }

    [OriginalName("Deduction Method")]
    public FieldReadWrite<short> DeductionMethod
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["Deduction Method"]; }
    }

    [OriginalName("Deduction Formula")]
    public FieldReadWrite<short> DeductionFormula
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["Deduction Formula"]; }
    }

    /// <summary>
    /// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite each time the
    /// property is read, so two reads give two separate wrapper objects over the same field.
    /// </summary>
    [OriginalName("Deduction Percent")]
    public FieldArrayReadWrite<decimal> DeductionPercent
    {
      get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Deduction Percent"]); }
    }

    [OriginalName("Deduction Amount")]
    public FieldArrayReadWrite<decimal> DeductionAmount
    {
      get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Deduction Amount"]); }
    }

    [OriginalName("Deduction Tier Max")]
    public FieldArrayReadWrite<decimal> DeductionTierMax
    {
      get { return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["Deduction Tier Max"]); }
    }

    [OriginalName("Deduction Tier Max Units")]
    public FieldArrayReadWrite<int> DeductionTierMaxUnits
    {
      // Element type is int here, unlike the decimal arrays above it.
      get { return new FieldArrayReadWrite<int>((ArrayField)WrappedTable.Fields["Deduction Tier Max Units"]); }
    }

    [OriginalName("Deduction Pay Period Max")]
    public FieldReadWrite<decimal> DeductionPayPeriodMax
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Deduction Pay Period Max"]; }
    }

    [OriginalName("Deduction Year Max")]
    public FieldReadWrite<decimal> DeductionYearMax
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Deduction Year Max"]; }
    }

    [OriginalName("Deduction Lifetime Max")]
    public FieldReadWrite<decimal> DeductionLifetimeMax
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Deduction Lifetime Max"]; }
    }

    [OriginalName("W2 Box Number")]
    public FieldReadWrite<short> W2BoxNumber
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["W2 Box Number"]; }
    }

    [OriginalName("W2 Box Label")]
    public FieldReadWrite<string> W2BoxLabel
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["W2 Box Label"]; }
    }

    [OriginalName("LTD Deduction")]
    public FieldReadWrite<decimal> LtdDeduction
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["LTD Deduction"]; }
    }

    [OriginalName("Note Index")]
    public FieldReadWrite<decimal> NoteIndex
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
    }

    [OriginalName("Note Index2")]
    public FieldReadWrite<decimal> NoteIndex2
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index2"]; }
    }

    [OriginalName("Data Entry Default")]
    public FieldReadWrite<bool> DataEntryDefault
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Data Entry Default"]; }
    }

    [OriginalName("Earnings Code")]
    public FieldReadWrite<string> EarningsCode
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Earnings Code"]; }
    }

    [OriginalName("Court Date")]
    public FieldReadWrite<DateTime> CourtDate
    {
      get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Court Date"]; }
    }

    [OriginalName("Court Name")]
    public FieldReadWrite<string> CourtName
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Court Name"]; }
    }

    [OriginalName("Document Description")]
    public FieldReadWrite<string> DocumentDescription
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Description"]; }
    }

    [OriginalName("Original Amount")]
    public FieldReadWrite<decimal> OriginalAmount
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Original Amount"]; }
    }

    [OriginalName("Amount Taken")]
    public FieldReadWrite<decimal> AmountTaken
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Amount Taken"]; }
    }

    [OriginalName("Vendor ID")]
    public FieldReadWrite<string> VendorId
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; }
    }

    /// <summary>
    /// Typed as a string field, not as an amount, in spite of the name; the same holds for
    /// StateMaximumDeduction.
    /// </summary>
    [OriginalName("Federal Maximum Deduction")]
    public FieldReadWrite<string> FederalMaximumDeduction
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Federal Maximum Deduction"]; }
    }

    [OriginalName("State Maximum Deduction")]
    public FieldReadWrite<string> StateMaximumDeduction
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["State Maximum Deduction"]; }
    }

    [OriginalName("W2 Box Number 2")]
    public FieldReadWrite<short> W2BoxNumber2
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["W2 Box Number 2"]; }
    }

    [OriginalName("W2 Box Label 2")]
    public FieldReadWrite<string> W2BoxLabel2
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["W2 Box Label 2"]; }
    }

    [OriginalName("W2 Box Number 3")]
    public FieldReadWrite<short> W2BoxNumber3
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["W2 Box Number 3"]; }
    }

    [OriginalName("W2 Box Label 3")]
    public FieldReadWrite<string> W2BoxLabel3
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["W2 Box Label 3"]; }
    }

    [OriginalName("W2 Box Number 4")]
    public FieldReadWrite<short> W2BoxNumber4
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["W2 Box Number 4"]; }
    }

    [OriginalName("W2 Box Label 4")]
    public FieldReadWrite<string> W2BoxLabel4
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["W2 Box Label 4"]; }
    }

    [OriginalName("Deduction Fiscal Year Max")]
    public FieldReadWrite<decimal> DeductionFiscalYearMax
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Deduction Fiscal Year Max"]; }
    }

    [OriginalName("Sheltered From FICA Medicare")]
    public FieldReadWrite<bool> ShelteredFromFicaMedicare
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Sheltered From FICA Medicare"]; }
    }

    /// <summary>
    /// Returns the wrapped table's own Argument conversion, resolving the table first if no earlier
    /// access has done so.
    /// </summary>
    public virtual Argument ToArgument()
    {
      return WrappedTable.ToArgument();
    }
  }
}
