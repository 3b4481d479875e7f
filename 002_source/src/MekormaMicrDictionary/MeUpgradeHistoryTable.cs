using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 /// <summary>
 /// Typed proxy over the ME_UpgradeHistory dictionary table, with one record buffer per instance.
 /// </summary>
 public class MeUpgradeHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
 {
  
  private string formName;
  private static MeUpgradeHistoryTable instance;
  
  private Microsoft.Dexterity.Bridge.Table wrappedTable;
  
  /// <summary>
  /// Returns a copy of the record buffer.
  /// </summary>
  /// <returns>A copy of the record buffer</returns>
  public MeUpgradeHistoryTable Clone()
  {
   // The clone is given its table up front and no formName, so it never performs its own
   // dictionary lookup.
   return new MeUpgradeHistoryTable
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
  public MeUpgradeHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
  {
   return new MeUpgradeHistoryTable
   {
    wrappedTable = this.WrappedTable.Clone(arg)
   };
  }
  
  /// <summary>
  /// A non-null formName selects the form's copy of the table. Null falls back to the global table
  /// on first access.
  /// </summary>
  internal MeUpgradeHistoryTable(string formName)
  {
   this.formName = formName;
  }
  
  private MeUpgradeHistoryTable()
  {
   
  }
  
  
  
  protected override Microsoft.Dexterity.Bridge.Table WrappedTable
  {
   get
   {
    // The table is resolved once and cached. Changing which form applies requires constructing a
    // new proxy.
    if (this.wrappedTable == null)
    {
     if (this.formName == null)
     {
      this.wrappedTable = root.Dictionary.Tables["ME_UpgradeHistory"];
     }
     else
     {
      this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeHistory"];
     }
    }
    return this.wrappedTable;
   }
  }
  
  /// <summary>
  /// INTERNAL ONLY!The static, global instance of the table object for calling static methods on the table.
  /// </summary>
  [CLSCompliant(false)]
  public static MeUpgradeHistoryTable _Instance
  {
   get
   {
    if (instance == null)
    {
     // Uses the private constructor, so the shared instance always resolves the global table. It
     // is created lazily on first read.
     instance = new MeUpgradeHistoryTable();
    }
    return instance;
   }
  }
  
  
  /// <summary>
  /// The table's &apos;ME_UpgradeId&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeId")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeId
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_UpgradeId"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_UpgradeDate&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeDate")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MeUpgradeDate
  {
   get
   {
    // Start and end are each split into a date field and a time field, giving four separate
    // DateTime fields in total.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["ME_UpgradeDate"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_UpgradeTime&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeTime")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MeUpgradeTime
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["ME_UpgradeTime"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_UpgradeEndDate&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndDate")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MeUpgradeEndDate
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["ME_UpgradeEndDate"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_UpgradeEndTime&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeEndTime")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> MeUpgradeEndTime
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)this.WrappedTable.Fields["ME_UpgradeEndTime"];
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
    // "User ID" contains a space. The lookup string must keep it to match the dictionary name.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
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
