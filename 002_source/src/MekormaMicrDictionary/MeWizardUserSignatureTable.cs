using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 /// <summary>
 /// Typed proxy over the ME_WizardUserSignature dictionary table, with one record buffer per
 /// instance.
 /// </summary>
 public class MeWizardUserSignatureTable : Microsoft.Dexterity.Bridge.TableProxy
 {
  
  private string formName;
  private static MeWizardUserSignatureTable instance;
  
  private Microsoft.Dexterity.Bridge.Table wrappedTable;
  
  /// <summary>
  /// Returns a copy of the record buffer.
  /// </summary>
  /// <returns>A copy of the record buffer</returns>
  public MeWizardUserSignatureTable Clone()
  {
   // The copy gets its table directly and no formName, so WrappedTable never performs a lookup for
   // it.
   return new MeWizardUserSignatureTable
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
  public MeWizardUserSignatureTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
  {
   return new MeWizardUserSignatureTable
   {
    wrappedTable = this.WrappedTable.Clone(arg)
   };
  }
  
  /// <summary>
  /// A non-null formName selects that form's copy of the table. Null means the global table.
  /// </summary>
  internal MeWizardUserSignatureTable(string formName)
  {
   this.formName = formName;
  }
  
  private MeWizardUserSignatureTable()
  {
   
  }
  
  
  
  protected override Microsoft.Dexterity.Bridge.Table WrappedTable
  {
   get
   {
    // Resolved once and cached. After the first access, formName has no further effect.
    if (this.wrappedTable == null)
    {
     if (this.formName == null)
     {
      this.wrappedTable = root.Dictionary.Tables["ME_WizardUserSignature"];
     }
     else
     {
      this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_WizardUserSignature"];
     }
    }
    return this.wrappedTable;
   }
  }
  
  /// <summary>
  /// INTERNAL ONLY!The static, global instance of the table object for calling static methods on the table.
  /// </summary>
  [CLSCompliant(false)]
  public static MeWizardUserSignatureTable _Instance
  {
   get
   {
    if (instance == null)
    {
     // Built through the private constructor, so the shared instance always targets the global
     // table. It is created on first read.
     instance = new MeWizardUserSignatureTable();
    }
    return instance;
   }
  }
  
  
  /// <summary>
  /// The table's &apos;User ID&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
  {
   get
   {
    // "User ID" keeps its space, which the lookup string must match.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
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
  /// The table's &apos;ME_UnlimitedApproval&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UnlimitedApproval")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeUnlimitedApproval
  {
   get
   {
    // Exposed as bool and kept separate from ME_MaxApprovalAmount. Reading one field says nothing
    // about the value of the other.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ME_UnlimitedApproval"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_MaxApprovalAmount&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_MaxApprovalAmount")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MeMaxApprovalAmount
  {
   get
   {
    // Typed as decimal, so amounts keep exact base-10 digits with no binary rounding.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["ME_MaxApprovalAmount"];
   }
  }
  
  /// <summary>
  /// The table's &apos;EMail&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EMail")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EMail
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["EMail"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_TextPhoneNumber&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TextPhoneNumber")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeTextPhoneNumber
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_TextPhoneNumber"];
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
