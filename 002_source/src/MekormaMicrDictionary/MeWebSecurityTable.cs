/*
 * Typed proxy over the ME_WebSecurity table: a user ID column plus a boolean array column. The
 * table handle is looked up lazily, from the dictionary or a named form, and cached on first use.
 * Clones and the shared _Instance target the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  public class MeWebSecurityTable : TableProxy {
    
    private string formName;
    
    private static MeWebSecurityTable instance;
    
    /// <summary>
    /// Cached handle, filled by WrappedTable or directly by Clone.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    
    public MeWebSecurityTable Clone() {
      MeWebSecurityTable result = new MeWebSecurityTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    
    public MeWebSecurityTable Clone(TableReferenceValue arg) {
      MeWebSecurityTable result = new MeWebSecurityTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    
    /// <summary>
    /// The form name is used only once WrappedTable is first read.
    /// </summary>
    internal MeWebSecurityTable(string formName) {
      this.formName = formName;
    }
    
    private MeWebSecurityTable() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
      get {
        // First read picks form or dictionary table and stores it; later reads reuse it.
        if ((this.wrappedTable == null)) {
          if ((this.formName == null)) {
            this.wrappedTable = root.Dictionary.Tables["ME_WebSecurity"];
          }
          else {
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WebSecurity"];
          }
        }
        return this.wrappedTable;
      }
    }
    
    /// <summary>
    /// Non-CLS-compliant because of the leading underscore; created once on first read.
    /// </summary>
    [System.CLSCompliant(false)]
    public static MeWebSecurityTable _Instance {
      get {
        if ((instance == null)) {
          instance = new MeWebSecurityTable();
        }
        return instance;
      }
    }
    
    [OriginalName("User ID")]
    public FieldReadWrite<string> UserId {
      get {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
      }
    }
    
    /// <summary>
    /// Unlike scalar columns, this casts the field to ArrayField, which throws if it is not an
    /// array, and wraps it in a new FieldArrayReadWrite&lt;bool&gt; on every read, so repeated
    /// reads give separate wrapper objects over the same field.
    /// </summary>
    [OriginalName("ME_Activate")]
    public FieldArrayReadWrite<bool> MeActivate {
      get {
        return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["ME_Activate"])));
      }
    }
    
    /// <summary>
    /// Resolves the table through WrappedTable if needed, then lets it build the Argument.
    /// </summary>
    public virtual Argument ToArgument() {
      return this.WrappedTable.ToArgument();
    }
  }
}
