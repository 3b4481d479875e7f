/*
 * Exposes the ME_VendorClassSetup_1 table through a proxy with three string columns. The table
 * handle is resolved lazily in WrappedTable, either from the dictionary or from a named form's
 * copy, and cached. Clones and the shared _Instance come from the private constructor, so they
 * target the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  using Microsoft.Dexterity.Bridge;
  
  
  public class MeVendorClassSetup1Table : TableProxy {
    
    private string formName;
    
    /// <summary>
    /// Created on first read of _Instance and reused afterwards; formName stays null.
    /// </summary>
    private static MeVendorClassSetup1Table instance;
    
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    /// <summary>
    /// Assigns the cloned Table directly, so the copy never goes through the form-or-dictionary
    /// lookup.
    /// </summary>
    public MeVendorClassSetup1Table Clone() {
      MeVendorClassSetup1Table result = new MeVendorClassSetup1Table();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    
    public MeVendorClassSetup1Table Clone(TableReferenceValue arg) {
      MeVendorClassSetup1Table result = new MeVendorClassSetup1Table();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    
    /// <summary>
    /// Form-scoped variant; the form name is not validated until WrappedTable is first read.
    /// </summary>
    internal MeVendorClassSetup1Table(string formName) {
      this.formName = formName;
    }
    
    private MeVendorClassSetup1Table() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // The resolved handle is kept, so the dictionary-or-form choice happens once per proxy.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_VendorClassSetup_1"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_VendorClassSetup_1"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    [System.CLSCompliant(false)]
    public static MeVendorClassSetup1Table _Instance {
      get {
        if ((instance == null)) {
          instance = new MeVendorClassSetup1Table();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Each read looks the field up by its exact dictionary name and casts it; a field of another
    /// type makes the cast throw.
    /// </summary>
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
    /// Uses WrappedTable, so this may perform the initial table lookup.
    /// </summary>
    public virtual Argument ToArgument() {
      return this.WrappedTable.ToArgument();
    }
  }
}
