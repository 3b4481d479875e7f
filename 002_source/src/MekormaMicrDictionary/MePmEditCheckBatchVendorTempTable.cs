/*
 * Wraps the ME_pmEditCheckBatchVendorTemp table in a typed proxy whose column properties all reach
 * the data through WrappedTable. The first read of WrappedTable picks the dictionary-level table
 * when formName is null, or that form's copy otherwise, and caches it. _Instance and both Clone
 * overloads build proxies through the private constructor, so they use the dictionary-level table.
 * Clones receive an already cloned Table and skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  public class MePmEditCheckBatchVendorTempTable : TableProxy {
    
    private string formName;
    
    private static MePmEditCheckBatchVendorTempTable instance;
    
    /// <summary>
    /// Cached handle; set by the first WrappedTable read or directly by Clone.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Reads WrappedTable, so cloning an unresolved proxy resolves it first; the copy gets its own
    /// cloned Table.
    /// </summary>
    public MePmEditCheckBatchVendorTempTable Clone() {
      MePmEditCheckBatchVendorTempTable result = new MePmEditCheckBatchVendorTempTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    
    public MePmEditCheckBatchVendorTempTable Clone(TableReferenceValue arg) {
      MePmEditCheckBatchVendorTempTable result = new MePmEditCheckBatchVendorTempTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    
    /// <summary>
    /// Form-scoped proxy; the name is used only on the first WrappedTable read.
    /// </summary>
    internal MePmEditCheckBatchVendorTempTable(string formName) {
      this.formName = formName;
    }
    
    private MePmEditCheckBatchVendorTempTable() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_pmEditCheckBatchVendorTemp"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_pmEditCheckBatchVendorTemp"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    [System.CLSCompliant(false)]
    public static MePmEditCheckBatchVendorTempTable _Instance {
      get {
        if ((instance == null)) {
          instance = new MePmEditCheckBatchVendorTempTable();
        }
        return instance;
      }
    }
    
    [OriginalName("Vendor ID")]
    public FieldReadWrite<string> VendorId {
      // Looked up by exact dictionary name on each read; the cast throws if the field is not a
      // FieldReadWrite<string>.
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
      }
    }
    
    [OriginalName("Vendor Name")]
    public FieldReadWrite<string> VendorName {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
      }
    }
    
    [OriginalName("Class ID")]
    public FieldReadWrite<string> ClassId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Class ID"]));
      }
    }
    
    [OriginalName("Payment Priority")]
    public FieldReadWrite<string> PaymentPriority {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Priority"]));
      }
    }
    
    /// <summary>
    /// Decimal column, cast to FieldReadWrite&lt;decimal&gt;.
    /// </summary>
    [OriginalName("Total Amount Paid")]
    public FieldReadWrite<decimal> TotalAmountPaid {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Amount Paid"]));
      }
    }
    
    [OriginalName("Marked")]
    public FieldReadWrite<bool> Marked {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked"]));
      }
    }
    
    /// <summary>
    /// Boolean flag column; the property name is derived from the dictionary name ME_Reject.
    /// </summary>
    [OriginalName("ME_Reject")]
    public FieldReadWrite<bool> MeReject {
      get {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ME_Reject"]));
      }
    }
    
    /// <summary>
    /// Delegates to the resolved Table, triggering the lookup if it has not run yet.
    /// </summary>
    public virtual Argument ToArgument() {
      return this.WrappedTable.ToArgument();
    }
  }
}
