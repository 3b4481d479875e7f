using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 /// <summary>
 /// Typed proxy over the ME_TableVersion_MSTR dictionary table, with one record buffer per
 /// instance.
 /// </summary>
 public class MeTableVersionMstrTable : Microsoft.Dexterity.Bridge.TableProxy
 {
  
  private string formName;
  private static MeTableVersionMstrTable instance;
  
  private Microsoft.Dexterity.Bridge.Table wrappedTable;
  
  /// <summary>
  /// Returns a copy of the record buffer.
  /// </summary>
  /// <returns>A copy of the record buffer</returns>
  public MeTableVersionMstrTable Clone()
  {
   // The copy receives its table directly and has no formName, so WrappedTable returns that table
   // without any lookup.
   return new MeTableVersionMstrTable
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
  public MeTableVersionMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
  {
   return new MeTableVersionMstrTable
   {
    wrappedTable = this.WrappedTable.Clone(arg)
   };
  }
  
  /// <summary>
  /// Pass a form name to reach the table as attached to that form, or null for the global table.
  /// </summary>
  internal MeTableVersionMstrTable(string formName)
  {
   this.formName = formName;
  }
  
  private MeTableVersionMstrTable()
  {
   
  }
  
  
  
  protected override Microsoft.Dexterity.Bridge.Table WrappedTable
  {
   get
   {
    // The lookup runs only on first access and its result is cached. A proxy therefore keeps the
    // same table for its whole lifetime.
    if (this.wrappedTable == null)
    {
     if (this.formName == null)
     {
      this.wrappedTable = root.Dictionary.Tables["ME_TableVersion_MSTR"];
     }
     else
     {
      this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_TableVersion_MSTR"];
     }
    }
    return this.wrappedTable;
   }
  }
  
  /// <summary>
  /// INTERNAL ONLY!The static, global instance of the table object for calling static methods on the table.
  /// </summary>
  [CLSCompliant(false)]
  public static MeTableVersionMstrTable _Instance
  {
   get
   {
    if (instance == null)
    {
     // The private constructor sets no form name, so this shared instance always wraps the global
     // table. It is created on first read and reused afterward.
     instance = new MeTableVersionMstrTable();
    }
    return instance;
   }
  }
  
  
  /// <summary>
  /// The table's &apos;Product ID&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
  {
   get
   {
    // Product ID and ME_TableVersion are short fields, limited to -32768 through 32767.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Product ID"];
   }
  }
  
  /// <summary>
  /// The table's &apos;TableTechnicalName&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableTechnicalName")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
  {
   get
   {
    // These dictionary names contain no spaces, unlike "Product ID". Lookup strings must match the
    // dictionary spelling exactly, spaces included.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TableTechnicalName"];
   }
  }
  
  /// <summary>
  /// The table's &apos;TablePhysicalName&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TablePhysicalName")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TablePhysicalName"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_TableVersion&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_TableVersion")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeTableVersion
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["ME_TableVersion"];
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
    // ME_UpgradeDate and ME_UpgradeTime are stored in separate fields, each exposed as DateTime.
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
  /// The table's &apos;ME_UpgradeBuild&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeBuild")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeBuild
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_UpgradeBuild"];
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
