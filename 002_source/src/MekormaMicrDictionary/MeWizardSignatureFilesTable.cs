using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 /// <summary>
 /// Typed proxy over the ME_WizardSignatureFiles dictionary table, with one record buffer per
 /// instance.
 /// </summary>
 public class MeWizardSignatureFilesTable : Microsoft.Dexterity.Bridge.TableProxy
 {
  
  private string formName;
  private static MeWizardSignatureFilesTable instance;
  
  private Microsoft.Dexterity.Bridge.Table wrappedTable;
  
  /// <summary>
  /// Returns a copy of the record buffer.
  /// </summary>
  /// <returns>A copy of the record buffer</returns>
  public MeWizardSignatureFilesTable Clone()
  {
   // The clone receives its table directly and no formName, so it skips the lazy lookup entirely.
   return new MeWizardSignatureFilesTable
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
  public MeWizardSignatureFilesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
  {
   return new MeWizardSignatureFilesTable
   {
    wrappedTable = this.WrappedTable.Clone(arg)
   };
  }
  
  /// <summary>
  /// A non-null formName binds the proxy to that form's copy of the table. Null selects the global
  /// table.
  /// </summary>
  internal MeWizardSignatureFilesTable(string formName)
  {
   this.formName = formName;
  }
  
  private MeWizardSignatureFilesTable()
  {
   
  }
  
  
  
  protected override Microsoft.Dexterity.Bridge.Table WrappedTable
  {
   get
   {
    // Looked up once on first access and then cached for the life of the proxy.
    if (this.wrappedTable == null)
    {
     if (this.formName == null)
     {
      this.wrappedTable = root.Dictionary.Tables["ME_WizardSignatureFiles"];
     }
     else
     {
      this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardSignatureFiles"];
     }
    }
    return this.wrappedTable;
   }
  }
  
  /// <summary>
  /// INTERNAL ONLY!The static, global instance of the table object for calling static methods on the table.
  /// </summary>
  [CLSCompliant(false)]
  public static MeWizardSignatureFilesTable _Instance
  {
   get
   {
    if (instance == null)
    {
     // The private constructor leaves formName null, so the shared instance always wraps the
     // global table.
     instance = new MeWizardSignatureFilesTable();
    }
    return instance;
   }
  }
  
  
  /// <summary>
  /// The table's &apos;ME_SignatureImageID&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_SignatureImageID")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeSignatureImageId
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_SignatureImageID"];
   }
  }
  
  /// <summary>
  /// The table's &apos;Extension&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extension")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Extension
  {
   get
   {
    // Each getter casts the named field to the stated type. A field whose type differs from the
    // generic argument makes the cast throw.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Extension"];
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
