using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 /// <summary>
 /// Typed proxy over the ME_SignatureReportTemp dictionary table. Each instance owns one record
 /// buffer, and that buffer is resolved on first use rather than at construction.
 /// </summary>
 public class MeSignatureReportTempTable : Microsoft.Dexterity.Bridge.TableProxy
 {
  
  private string formName;
  private static MeSignatureReportTempTable instance;
  
  private Microsoft.Dexterity.Bridge.Table wrappedTable;
  
  /// <summary>
  /// Returns a copy of the record buffer.
  /// </summary>
  /// <returns>A copy of the record buffer</returns>
  public MeSignatureReportTempTable Clone()
  {
   // The clone gets its table directly and carries no formName, so the lazy lookup in WrappedTable
   // never runs for it.
   return new MeSignatureReportTempTable
   {
    wrappedTable = this.WrappedTable.Clone()
   };
  }
  
  /// <summary>
  /// Returns a copy of the record buffer. The copy exists in a different context if the argument's context is different
  /// from the current context.
  /// </summary>
  /// <param name="arg">A value whose record buffer address determines the record buffer to copy.</param>
  /// <returns>A copy of the record buffer</returns>
  public MeSignatureReportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
  {
   return new MeSignatureReportTempTable
   {
    wrappedTable = this.WrappedTable.Clone(arg)
   };
  }
  
  /// <summary>
  /// A non-null formName binds the proxy to the copy of the table attached to that form instead of
  /// the global table.
  /// </summary>
  internal MeSignatureReportTempTable(string formName)
  {
   this.formName = formName;
  }
  
  /// <summary>
  /// Used by _Instance and the Clone methods. With formName left null, the global table is resolved
  /// unless wrappedTable is set first.
  /// </summary>
  private MeSignatureReportTempTable()
  {
   
  }
  
  
  
  protected override Microsoft.Dexterity.Bridge.Table WrappedTable
  {
   get
   {
    // Resolution happens once per proxy. After that, formName is never read again, so reaching a
    // different form needs a new proxy.
    if (this.wrappedTable == null)
    {
     if (this.formName == null)
     {
      this.wrappedTable = root.Dictionary.Tables["ME_SignatureReportTemp"];
     }
     else
     {
      this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_SignatureReportTemp"];
     }
    }
    return this.wrappedTable;
   }
  }
  
  /// <summary>
  /// INTERNAL ONLY!The static, global instance of the table object for calling static methods on the table.
  /// </summary>
  [CLSCompliant(false)]
  public static MeSignatureReportTempTable _Instance
  {
   get
   {
    if (instance == null)
    {
     // Built through the private constructor, so the shared instance always targets the global
     // table, never a form's copy.
     instance = new MeSignatureReportTempTable();
    }
    return instance;
   }
  }
  
  
  /// <summary>
  /// The table's &apos;Intercompany ID&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
  {
   get
   {
    // Each getter looks the field up by its dictionary name and casts it. The string must match
    // the OriginalName attribute exactly, and a generic type that differs from the field's type
    // makes the cast throw.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_Signature_ID&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Signature_ID")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureId
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_Signature_ID"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_Filename&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_Filename"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_Filename2&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Filename2")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeFilename2
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_Filename2"];
   }
  }
  
  /// <summary>
  /// The table's &apos;IDValue&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IDValue")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IdValue
  {
   get
   {
    // Typed as short, so only values from -32768 through 32767 can pass through this property.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["IDValue"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_Status_Description&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Status_Description")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeStatusDescription
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_Status_Description"];
   }
  }
  
  /// <summary>
  /// Returns an Argument object that references the current record buffer for this table.
  /// </summary>
  /// <returns>An Argument that references the record buffer</returns>
  public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
  {
   return this.WrappedTable.ToArgument();
  }
 }
}
