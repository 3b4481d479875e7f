/*
 * Typed proxy over the ME_VendorClassSetup_2 table. It shares the key and description columns of
 * the _1 setup table and adds approver count, signature-print mode and a payables threshold.
 * WrappedTable resolves the table on first use, from the dictionary when formName is null or from
 * that form otherwise, and caches it. _Instance and Clone results use the private constructor and
 * so resolve at dictionary level, with clones receiving an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  using Microsoft.Dexterity.Bridge;
  
  
  public class MeVendorClassSetup2Table : TableProxy {
    
    private string formName;
    
    private static MeVendorClassSetup2Table instance;
    
    /// <summary>
    /// Null until resolved by WrappedTable or assigned by Clone.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Forces resolution of this proxy if needed, then hands the copy its own cloned Table.
    /// </summary>
    public MeVendorClassSetup2Table Clone() {
      MeVendorClassSetup2Table result = new MeVendorClassSetup2Table();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    
    public MeVendorClassSetup2Table Clone(TableReferenceValue arg) {
      MeVendorClassSetup2Table result = new MeVendorClassSetup2Table();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    
    /// <summary>
    /// Only records the name; the form lookup is deferred to WrappedTable.
    /// </summary>
    internal MeVendorClassSetup2Table(string formName) {
      this.formName = formName;
    }
    
    private MeVendorClassSetup2Table() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // Resolution runs once per proxy; later reads return the cached table.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_VendorClassSetup_2"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VendorClassSetup_2"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// Non-CLS-compliant because the name begins with an underscore; lazily creates one shared
    /// dictionary-level proxy.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MeVendorClassSetup2Table _Instance {
      get {
        if ((instance == null)) {
          instance = new MeVendorClassSetup2Table();
        }
        return instance;
      }
    }
    
    [OriginalName("Vendor Class ID")]
    public FieldReadWrite<string> VendorClassId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Class ID"]));
      }
    }
    
    [OriginalName("ME_Signature_ID")]
    public FieldReadWrite<string> MeSignatureId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ME_Signature_ID"]));
      }
    }
    
    [OriginalName("Description")]
    public FieldReadWrite<string> Description {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
      }
    }
    
    /// <summary>
    /// A count held in a short field; the cast requires the dictionary field to be that integer
    /// type.
    /// </summary>
    [OriginalName("ME_NumOfApprovers")]
    public FieldReadWrite<short> MeNumOfApprovers {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_NumOfApprovers"]));
      }
    }
    
    /// <summary>
    /// Stored as a short; the meaning of each value is not defined in this class.
    /// </summary>
    [OriginalName("ME_PrintSignatureWhen")]
    public FieldReadWrite<short> MePrintSignatureWhen {
      get {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ME_PrintSignatureWhen"]));
      }
    }
    
    /// <summary>
    /// Decimal amount column, cast to FieldReadWrite&lt;decimal&gt;.
    /// </summary>
    [OriginalName("ME_PayablesThreshold")]
    public FieldReadWrite<decimal> MePayablesThreshold {
      get {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["ME_PayablesThreshold"]));
      }
    }
    
    /// <summary>
    /// Goes through WrappedTable, so it can trigger the first lookup.
    /// </summary>
    public virtual Argument ToArgument() {
      return this.WrappedTable.ToArgument();
    }
  }
}
