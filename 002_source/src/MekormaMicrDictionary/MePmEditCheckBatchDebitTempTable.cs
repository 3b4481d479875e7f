/*
 * Exposes the ME_pmEditCheckBatchDebitTemp table as a typed proxy with one FieldReadWrite property
 * per column. Every column property and ToArgument go through WrappedTable. WrappedTable looks the
 * table up on first use: at dictionary level when no form name was given (the shared _Instance and
 * clones), or inside the named form otherwise. The handle is then cached, so later reads on the
 * same proxy reuse it. Clone bypasses that lookup by giving the new proxy an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  public class MePmEditCheckBatchDebitTempTable : TableProxy {
    
    /// <summary>
    /// Form whose local copy of the table is wanted; null makes WrappedTable use the
    /// dictionary-level table instead.
    /// </summary>
    private string formName;
    
    /// <summary>
    /// Backing store for _Instance; created on first read with formName left null, then reused.
    /// </summary>
    private static MePmEditCheckBatchDebitTempTable instance;
    
    /// <summary>
    /// Null until WrappedTable resolves it or Clone assigns it; once set, the lookup in
    /// WrappedTable is skipped.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Uses the parameterless constructor and assigns wrappedTable directly, so the copy never
    /// consults formName. Calling this on an unresolved proxy first runs this proxy's own lookup,
    /// because it reads WrappedTable.
    /// </summary>
    public MePmEditCheckBatchDebitTempTable Clone() {
      MePmEditCheckBatchDebitTempTable result = new MePmEditCheckBatchDebitTempTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    
    /// <summary>
    /// Same as Clone(), but forwards the table reference value to Table.Clone.
    /// </summary>
    public MePmEditCheckBatchDebitTempTable Clone(TableReferenceValue arg) {
      MePmEditCheckBatchDebitTempTable result = new MePmEditCheckBatchDebitTempTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    
    /// <summary>
    /// The form name is not checked here; it is first used when WrappedTable is read.
    /// </summary>
    internal MePmEditCheckBatchDebitTempTable(string formName) {
      this.formName = formName;
    }
    
    private MePmEditCheckBatchDebitTempTable() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // The choice between form and dictionary table is made once, on the first read, and stored
        // for all later reads.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_pmEditCheckBatchDebitTemp"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_pmEditCheckBatchDebitTemp"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// Marked non-CLS-compliant because the property name starts with an underscore.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MePmEditCheckBatchDebitTempTable _Instance {
      get {
        if ((instance == null)) {
          instance = new MePmEditCheckBatchDebitTempTable();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// The string must match the dictionary column name in OriginalName exactly. The field is
    /// looked up again on each read, and the explicit cast throws InvalidCastException if that
    /// field is not a FieldReadWrite&lt;string&gt;.
    /// </summary>
    [OriginalName("Vendor ID")]
    public FieldReadWrite<string> VendorId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
      }
    }
    
    [OriginalName("Voucher Number")]
    public FieldReadWrite<string> VoucherNumber {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
      }
    }
    
    [OriginalName("Document Number")]
    public FieldReadWrite<string> DocumentNumber {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
      }
    }
    
    [OriginalName("Document Type")]
    public FieldReadWrite<short> DocumentType {
      // Read and written as a short; what each number means is not defined in this class.
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
      }
    }
    
    [OriginalName("Due Date")]
    public FieldReadWrite<DateTime> DueDate {
      // Date columns are cast to FieldReadWrite<DateTime>, so the dictionary field must be a date
      // type for the cast to succeed.
      get {
        return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Due Date"]));
      }
    }
    
    [OriginalName("Amount Remaining")]
    public FieldReadWrite<decimal> AmountRemaining {
      // Money columns such as this one are cast to FieldReadWrite<decimal>.
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount Remaining"]));
      }
    }
    
    [OriginalName("Amount Paid")]
    public FieldReadWrite<decimal> AmountPaid {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Amount Paid"]));
      }
    }
    
    [OriginalName("Original Trx Amount")]
    public FieldReadWrite<decimal> OriginalTrxAmount {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Trx Amount"]));
      }
    }
    
    [OriginalName("Discount Date")]
    public FieldReadWrite<DateTime> DiscountDate {
      get {
        return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Discount Date"]));
      }
    }
    
    [OriginalName("Document Date")]
    public FieldReadWrite<DateTime> DocumentDate {
      get {
        return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
      }
    }
    
    [OriginalName("Discount Available Amount")]
    public FieldReadWrite<decimal> DiscountAvailableAmount {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Available Amount"]));
      }
    }
    
    [OriginalName("Discount Taken Amount")]
    public FieldReadWrite<decimal> DiscountTakenAmount {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
      }
    }
    
    [OriginalName("Description")]
    public FieldReadWrite<string> Description {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
      }
    }
    
    [OriginalName("Currency ID")]
    public FieldReadWrite<string> CurrencyId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
      }
    }
    
    [OriginalName("Currency Index")]
    public FieldReadWrite<short> CurrencyIndex {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
      }
    }
    
    [OriginalName("Credits Applied")]
    public FieldReadWrite<bool> CreditsApplied {
      // Flag columns are cast to FieldReadWrite<bool>.
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Credits Applied"]));
      }
    }
    
    [OriginalName("Marked")]
    public FieldReadWrite<bool> Marked {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked"]));
      }
    }
    
    /// <summary>
    /// Reads WrappedTable, so on a fresh proxy this also performs the table lookup before
    /// converting.
    /// </summary>
    public virtual Argument ToArgument() {
      return this.WrappedTable.ToArgument();
    }
  }
}
