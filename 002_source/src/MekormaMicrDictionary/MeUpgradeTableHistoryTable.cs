using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
 /// <summary>
 /// Typed proxy over the ME_UpgradeTableHistory dictionary table, with one record buffer per
 /// instance.
 /// </summary>
 public class MeUpgradeTableHistoryTable : Microsoft.Dexterity.Bridge.TableProxy
 {
  
  private string formName;
  private static MeUpgradeTableHistoryTable instance;
  
  private Microsoft.Dexterity.Bridge.Table wrappedTable;
  
  /// <summary>
  /// Returns a copy of the record buffer.
  /// </summary>
  /// <returns>A copy of the record buffer</returns>
  public MeUpgradeTableHistoryTable Clone()
  {
   // The copy has its table set directly and no formName, so WrappedTable returns it without
   // consulting the dictionary.
   return new MeUpgradeTableHistoryTable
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
  public MeUpgradeTableHistoryTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
  {
   return new MeUpgradeTableHistoryTable
   {
    wrappedTable = this.WrappedTable.Clone(arg)
   };
  }
  
  /// <summary>
  /// A non-null formName points the proxy at that form's copy of the table. Null means the global
  /// table.
  /// </summary>
  internal MeUpgradeTableHistoryTable(string formName)
  {
   this.formName = formName;
  }
  
  private MeUpgradeTableHistoryTable()
  {
   
  }
  
  
  
  protected override Microsoft.Dexterity.Bridge.Table WrappedTable
  {
   get
   {
    // Resolution happens only on first access and is cached. Later changes cannot redirect this
    // proxy to another table.
    if (this.wrappedTable == null)
    {
     if (this.formName == null)
     {
      this.wrappedTable = root.Dictionary.Tables["ME_UpgradeTableHistory"];
     }
     else
     {
      this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_UpgradeTableHistory"];
     }
    }
    return this.wrappedTable;
   }
  }
  
  /// <summary>
  /// INTERNAL ONLY!The static, global instance of the table object for calling static methods on the table.
  /// </summary>
  [CLSCompliant(false)]
  public static MeUpgradeTableHistoryTable _Instance
  {
   get
   {
    if (instance == null)
    {
     // Created by the private constructor, so the shared instance always wraps the global table.
     // It is built on first read and then reused.
     instance = new MeUpgradeTableHistoryTable();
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
    // ME_UpgradeId is also a field name in ME_UpgradeHistory. Here it is likewise a string.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_UpgradeId"];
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
    // Product ID and ME_TableVersion are short, so values outside -32768 through 32767 cannot be
    // written.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Product ID"];
   }
  }
  
  /// <summary>
  /// The table's &apos;Sequence Number&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
  {
   get
   {
    // Sequence Number is an int, unlike the short fields, covering -2147483648 through 2147483647.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
   }
  }
  
  /// <summary>
  /// The table's &apos;Table Physical Name&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
  {
   get
   {
    // Spelled "Table Physical Name" with spaces here, while ME_TableVersion_MSTR spells it
    // "TablePhysicalName". Both proxies expose it as TablePhysicalName, so copying the lookup
    // string between them would name the wrong field.
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Table Physical Name"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_UpgradeOldBuild&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeOldBuild")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeOldBuild
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_UpgradeOldBuild"];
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
  /// The table's &apos;ME_UpgradeProcess&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeProcess")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeProcess
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_UpgradeProcess"];
   }
  }
  
  /// <summary>
  /// The table's &apos;ME_UpgradeError&apos; field.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_UpgradeError")]
  public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeUpgradeError
  {
   get
   {
    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ME_UpgradeError"];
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
