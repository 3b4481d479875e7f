/*
 * Gives typed access to the fields of the UPR_MSTR_Local_Tax table in the same way as the
 * deduction proxy. The Table object is resolved lazily by name, from a form when a form name was
 * given and otherwise at dictionary level, and then cached. Every property re-fetches its field
 * from that cached table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
  public class UprMstrLocalTaxTable : TableProxy
  {
    private string formName;
    private static UprMstrLocalTaxTable instance;
    private Table wrappedTable;

    public UprMstrLocalTaxTable Clone()
    {
      UprMstrLocalTaxTable clone = new UprMstrLocalTaxTable();
      clone.wrappedTable = WrappedTable.Clone();
      return clone;
    }

    public UprMstrLocalTaxTable Clone(TableReferenceValue reference)
    {
      UprMstrLocalTaxTable clone = new UprMstrLocalTaxTable();
      clone.wrappedTable = WrappedTable.Clone(reference);
      return clone;
    }

    internal UprMstrLocalTaxTable(string formName)
    {
      this.formName = formName;
    }

    private UprMstrLocalTaxTable()
    {
    }

    /// <summary>
    /// Example: with formName "X" the first read uses
    /// root.Dictionary.Forms["X"].Tables["UPR_MSTR_Local_Tax"]; clones never reach this lookup
    /// because Clone assigns wrappedTable directly.
    /// </summary>
    protected override Table WrappedTable
    {
      get
      {
        if (object.ReferenceEquals(wrappedTable, null))
        {
          if (formName == null)
          {
            wrappedTable = root.Dictionary.Tables["UPR_MSTR_Local_Tax"];
          }
          else
          {
            wrappedTable = root.Dictionary.Forms[formName].Tables["UPR_MSTR_Local_Tax"];
          }
        }
        return wrappedTable;
      }
    }

    [CLSCompliant(false)]
    public static UprMstrLocalTaxTable _Instance
    {
      get
      {
        if (object.ReferenceEquals(instance, null))
        {
          instance = new UprMstrLocalTaxTable();
        }
        return instance;
      }
    }

    /// <summary>
    /// The field name string matches the OriginalName attribute and is looked up on each read, so
    /// the two must be changed together.
    /// </summary>
    [OriginalName("Employee ID")]
    public FieldReadWrite<string> EmployeeId
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Employee ID"]; }
    }

    [OriginalName("Local Tax")]
    public FieldReadWrite<string> LocalTax
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Local Tax"]; }
    }

    [OriginalName("Local Filing Status")]
    public FieldReadWrite<string> LocalFilingStatus
    {
      get { return (FieldReadWrite<string>)WrappedTable.Fields["Local Filing Status"]; }
    }

    [OriginalName("Automatic Local Tax")]
    public FieldReadWrite<bool> AutomaticLocalTax
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Automatic Local Tax"]; }
    }

    [OriginalName("Number of Exemptions")]
    public FieldReadWrite<short> NumberOfExemptions
    {
      get { return (FieldReadWrite<short>)WrappedTable.Fields["Number of Exemptions"]; }
    }

    [OriginalName("Inactive")]
    public FieldReadWrite<bool> Inactive
    {
      get { return (FieldReadWrite<bool>)WrappedTable.Fields["Inactive"]; }
    }

    [OriginalName("Note Index")]
    public FieldReadWrite<decimal> NoteIndex
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
    }

    [OriginalName("Additional Local Withholding")]
    public FieldReadWrite<decimal> AdditionalLocalWithholding
    {
      get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Additional Local Withholding"]; }
    }

    /// <summary>
    /// Converts through the wrapped table, triggering its lazy lookup if this is the first access.
    /// </summary>
    public virtual Argument ToArgument()
    {
      return WrappedTable.ToArgument();
    }
  }
}
