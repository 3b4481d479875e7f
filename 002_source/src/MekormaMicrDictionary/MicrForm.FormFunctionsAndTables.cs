namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
   using System;
   using System.Linq;
   using Runtime = global::Microsoft.Dexterity.Bridge;
   
   
   public partial class MicrForm : Runtime::FormProxy, IDisposable
   {
      
      /// <summary>
      /// The function 'SystemOption_01_MigrateStubLibrary'.
      /// </summary>
      public class SystemOption01MigrateStubLibraryFunction : Runtime::FunctionBase
      {
         /// <summary>
         /// The singleton instance of the function.
         /// </summary>
         private static SystemOption01MigrateStubLibraryFunction instance;
         
         /// <summary>
         /// Encapsulates arguments to the <see cref="InvokeEventHandler"/> event.
         /// </summary>
         public class InvokeEventArgs : Runtime::FunctionEventArgs
         {
            
            // Return value.
            private bool _result;
            
            // In parameters.
            private string _inParam1;
            
            /// <summary>
            /// Internal, so only code in this assembly builds these args. FireInvokeEvent builds a
            /// new one for each handler call.
            /// </summary>
            internal InvokeEventArgs(Runtime::Argument[] args, Runtime::Argument returnValue) : 
                    base(args, returnValue)
            {
               // Convert.ChangeType throws InvalidCastException when asked to turn null into bool,
               // so the return argument must already hold a value when these args are built.
               _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
               // Here the return value arrives as its own argument, so index 0 is the first in
               // parameter. The array built in Invoke instead reserves index 0 for the result and
               // puts the string at index 1. Keep both layouts in step when the script's
               // parameters change.
               _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            public virtual bool result
            {
               get
               {
                  // Returns the value captured at construction or the last value set through this
                  // object. It does not re-read the return argument, so a write made through
                  // another handler's args is not seen here.
                  return _result;
               }
               set
               {
                  _result = value;
                  // Writing through to the return argument is what lets a handler change what the
                  // function returns. Updating _result alone would only change what this object
                  // reports.
                  _returnValue.Value = value;
               }
            }
            
            /// <summary>
            /// Read-only because the value is captured once in the constructor and nothing writes
            /// it back to args[0]. A handler cannot change the string the script receives through
            /// this property. It is null when the argument value was null, since Convert.ChangeType
            /// returns null for a null input and a reference target type.
            /// </summary>
            public virtual string inParam1
            {
               get
               {
                  return _inParam1;
               }
            }
         }
         
         /// <summary>
         /// Represents the method that will handle the <see cref="InvokeBeforeOriginal"/>
         /// and <see cref="InvokeAfterOriginal"/> events.
         /// </summary>
         public delegate void InvokeEventHandler(object sender, SystemOption01MigrateStubLibraryFunction.InvokeEventArgs e);
         
         /// <summary>
         /// Occurs before the body of the original function is executed.
         /// </summary>
         public event InvokeEventHandler InvokeBeforeOriginal
         {
            add
            {
               // Only the attach type differs from InvokeAfterOriginal, and both events register
               // on this same singleton.
               this.AddEventHandler(value, Runtime::AttachType.Before);
            }
            remove
            {
               // Removal takes no attach type, so both events share this remove path.
               this.RemoveEventHandler(value);
            }
         }
         
         /// <summary>
         /// Occurs after the body of the original function is executed.
         /// </summary>
         public event InvokeEventHandler InvokeAfterOriginal
         {
            add
            {
               this.AddEventHandler(value, Runtime::AttachType.After);
            }
            remove
            {
               // Same remove path as InvokeBeforeOriginal.
               this.RemoveEventHandler(value);
            }
         }
         
         // Prevent others from creating new instances.
         private SystemOption01MigrateStubLibraryFunction()
         {
         }
         
         /// <see cref="Runtime::FunctionBase.WrappedScript" />
         protected override Runtime::Script WrappedScript
         {
            get
            {
               // The form and the function are looked up by their dictionary names on every
               // access; nothing is cached here. Both strings must match the MICR dictionary
               // exactly, and the C# names do not follow them: the underscores are dropped.
               return root.Dictionary.Forms["MICR"].Functions["SystemOption_01_MigrateStubLibrary"];
            }
         }
         
         /// <summary>
         /// Gets the singleton instance of the function.
         /// (Named '_Instance' because it is not CLS-compliant.)
         /// </summary>
         [CLSCompliant(false)]
         public static SystemOption01MigrateStubLibraryFunction _Instance
         {
            get
            {
               // Created on first access and reused afterwards. Handlers attached through any read
               // of _Instance therefore land on the same object, and they stay attached for as
               // long as that object lives.
               if (instance == null)
               {
                  instance = new SystemOption01MigrateStubLibraryFunction();
               }
               return instance;
            }
         }
         
         /// <see cref="Runtime::FunctionBase.FireInvokeEvent" />
         protected override void FireInvokeEvent(Runtime::Argument[] args, Runtime::Argument returnValue, Delegate handler)
         {
            // Handlers only reach this object through the two typed events above, so the cast
            // holds for them. A delegate of any other type would throw InvalidCastException here.
            InvokeEventHandler typedEvent = (InvokeEventHandler)handler;
            // Every handler gets fresh arguments built from the shared return argument. A result
            // one handler sets through the result setter is therefore the starting value the next
            // handler sees, and the last write wins.
            typedEvent(this, new InvokeEventArgs(args, returnValue));
         }
         
         /// <summary>
         /// Calls the 'SystemOption_01_MigrateStubLibrary' function.
         /// </summary>
         public bool Invoke(Runtime::FieldReadOnly<string> inParam1)
         {
            // Set up arguments.
            Runtime::Argument[] args = new Runtime::Argument[2];
            // The return slot is seeded from a field set to false before the call. Field<bool>
            // converts implicitly from bool.
            Runtime::Field<bool> result = false;
            // Arguments are positional: the return slot goes first and the in parameter second.
            // Swapping these two lines would bind the string to the result slot.
            args[0] = root.PrimitiveToArgument<bool>(result);
            // inParam1 is passed in only and is never read back after the call.
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            
            // Invoke the function.
            this.WrappedScript.Invoke(args);
            
            // Marshal [IN,OUT] and [OUT] parameters.
            if (!result.IsAnchored)
            {
               // The value is copied back from the return slot only when the field is not
               // anchored. The cast throws if that slot holds null or anything other than a boxed
               // bool.
               result.Value = (bool)args[0].Value;
            }
            // Field<bool> converts implicitly to bool, so the caller gets a plain value rather
            // than the field.
            return result;
         }
      }
      
      /// <summary>
      /// Encapsulates functions declared with (Form).
      /// </summary>
      public class FormFunctions
      {
         /// <summary>
         /// Construction is limited to this assembly and subclasses. The properties hold no state,
         /// so every instance hands out the same function objects.
         /// </summary>
         protected internal FormFunctions()
         {
         }
         
         /// <value>The 'DataModelHasChanged' function.</value>
         [Runtime::OriginalNameAttribute("DataModelHasChanged")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.DataModelHasChangedFunction DataModelHasChanged
         {
            get
            {
               // Each getter returns that function's static singleton. Handlers attached through
               // one FormFunctions instance are therefore seen through every other instance and
               // through _Instance directly.
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.DataModelHasChangedFunction._Instance;
            }
         }
         
         /// <summary>
         /// The function retrieves the the effective dictionary model version which
         /// may be used to identify the version for any metadata changes associated with this versioned dictionary.
         /// </summary>
         /// <value>The 'DataModelVersion' function.</value>
         [Runtime::OriginalNameAttribute("DataModelVersion")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.DataModelVersionFunction DataModelVersion
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.DataModelVersionFunction._Instance;
            }
         }
         
         /// <summary>
         /// MICR Check Printing is installed when all the tables exist.
         /// </summary>
         /// <value>The 'IsInstalled' function.</value>
         [Runtime::OriginalNameAttribute("IsInstalled")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsInstalledFunction IsInstalled
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsInstalledFunction._Instance;
            }
         }
         
         /// <summary>
         /// MICR setup is complete when all the required fields, marked with (*), are filled.
         /// </summary>
         /// <value>The 'IsMCSetup' function.</value>
         [Runtime::OriginalNameAttribute("IsMCSetup")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsMcSetupFunction IsMcSetup
         {
            get
            {
               // The attribute keeps the script name IsMCSetup, while the C# name differs in
               // casing. Match against the attribute value, not the property name, when tracing a
               // call to the dictionary.
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsMcSetupFunction._Instance;
            }
         }
         
         /// <summary>
         /// MICR setup for the product is ready when the following methods return true:
         /// IsInstalled and IsMCSetup        .
         /// </summary>
         /// <value>The 'IsProductReady' function.</value>
         [Runtime::OriginalNameAttribute("IsProductReady")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsProductReadyFunction IsProductReady
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsProductReadyFunction._Instance;
            }
         }
         
         /// <summary>
         /// Checks the existence of the MICR Company tables.
         /// </summary>
         /// <value>The 'Table_CheckCompanyTables' function.</value>
         [Runtime::OriginalNameAttribute("Table_CheckCompanyTables")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.TableCheckCompanyTablesFunction TableCheckCompanyTables
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.TableCheckCompanyTablesFunction._Instance;
            }
         }
         
         /// <summary>
         /// Checks the existence of the MICR System tables.
         /// </summary>
         /// <value>The 'Table_CheckSystemTables' function.</value>
         [Runtime::OriginalNameAttribute("Table_CheckSystemTables")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.TableCheckSystemTablesFunction TableCheckSystemTables
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.TableCheckSystemTablesFunction._Instance;
            }
         }
         
         /// <summary>
         /// Table of tables.
         /// </summary>
         /// <value>The 'Table_Checks' function.</value>
         [Runtime::OriginalNameAttribute("Table_Checks")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.TableChecksFunction TableChecks
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.TableChecksFunction._Instance;
            }
         }
         
         /// <summary>
         /// Determines the product index from full product code.
         /// </summary>
         /// <returns>Product index.</returns>
         /// <value>The 'GetProductIndex' function.</value>
         [Runtime::OriginalNameAttribute("GetProductIndex")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetProductIndexFunction GetProductIndex
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetProductIndexFunction._Instance;
            }
         }
         
         /// <summary>
         /// Gets the Checkbook ID depending on the current implicit context.
         /// </summary>
         /// <returns>The value of the Checkbook ID for the current checkbook.</returns>
         /// <value>The 'GetCheckbookID' function.</value>
         [Runtime::OriginalNameAttribute("GetCheckbookID")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetCheckbookIdFunction GetCheckbookId
         {
            get
            {
               // The script name is GetCheckbookID; only the C# name is recased.
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetCheckbookIdFunction._Instance;
            }
         }
         
         /// <summary>
         /// Determines the service pack number from full product code.
         /// </summary>
         /// <returns>Service pack number.</returns>
         /// <value>The 'GetServicePack' function.</value>
         [Runtime::OriginalNameAttribute("GetServicePack")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetServicePackFunction GetServicePack
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetServicePackFunction._Instance;
            }
         }
         
         /// <summary>
         /// Determines whether we should use an input grid or a popup based on the maximum number of Export Column.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'IsUsingAdvancedThreshold' function.</value>
         [Runtime::OriginalNameAttribute("IsUsingAdvancedThreshold")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsUsingAdvancedThresholdFunction IsUsingAdvancedThreshold
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsUsingAdvancedThresholdFunction._Instance;
            }
         }
         
         /// <summary>
         /// Check if the file path is already in the File Archive database.
         /// </summary>
         /// <returns>True/False value.</returns>
         /// <value>The 'IsFilePathUnique' function.</value>
         [Runtime::OriginalNameAttribute("IsFilePathUnique")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsFilePathUniqueFunction IsFilePathUnique
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsFilePathUniqueFunction._Instance;
            }
         }
         
         /// <summary>
         /// Deletes the archived file record in the File Archive table.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'FileArchiveDelete' function.</value>
         [Runtime::OriginalNameAttribute("FileArchiveDelete")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.FileArchiveDeleteFunction FileArchiveDelete
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.FileArchiveDeleteFunction._Instance;
            }
         }
         
         /// <summary>
         /// Restores the archived file to its original save location.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'FileArchiveRestore' function.</value>
         [Runtime::OriginalNameAttribute("FileArchiveRestore")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.FileArchiveRestoreFunction FileArchiveRestore
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.FileArchiveRestoreFunction._Instance;
            }
         }
         
         /// <summary>
         /// MICR Setup for the CND product is ready when the following methods return true:
         /// IsInstalled and IsCNDSetup        .
         /// </summary>
         /// <value>The 'IsCNDProductReady' function.</value>
         [Runtime::OriginalNameAttribute("IsCNDProductReady")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsCndProductReadyFunction IsCndProductReady
         {
            get
            {
               // The script name is IsCNDProductReady; only the C# name is recased.
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsCndProductReadyFunction._Instance;
            }
         }
         
         /// <summary>
         /// Check if DD uses check number or test key.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'IsDDUsingCheckNumber' function.</value>
         [Runtime::OriginalNameAttribute("IsDDUsingCheckNumber")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsDdUsingCheckNumberFunction IsDdUsingCheckNumber
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsDdUsingCheckNumberFunction._Instance;
            }
         }
         
         /// <summary>
         /// Determine if PM uses check sorted sequence or vendor sorted sequence.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'IsPMUsingCheckSorting' function.</value>
         [Runtime::OriginalNameAttribute("IsPMUsingCheckSorting")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsPmUsingCheckSortingFunction IsPmUsingCheckSorting
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsPmUsingCheckSortingFunction._Instance;
            }
         }
         
         /// <summary>
         /// Check if UPR uses SortCheckFirst from the UPR setup table.
         /// </summary>
         /// <returns>True/False value.</returns>
         /// <value>The 'IsUPRUsingSortCheckFirst' function.</value>
         [Runtime::OriginalNameAttribute("IsUPRUsingSortCheckFirst")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsUprUsingSortCheckFirstFunction IsUprUsingSortCheckFirst
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsUprUsingSortCheckFirstFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function checks if Payables Advanced check sorting uses check
         /// numbers to sort when Remittance type is Advice.
         /// </summary>
         /// <returns>Boolean.</returns>
         /// <value>The 'IsUsingCheckNumberForRemittance' function.</value>
         [Runtime::OriginalNameAttribute("IsUsingCheckNumberForRemittance")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsUsingCheckNumberForRemittanceFunction IsUsingCheckNumberForRemittance
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsUsingCheckNumberForRemittanceFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function will update the signature files binary blob on the
         /// host machine, given a reference ID to a file from the Document Attach.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'AddSignature' function.</value>
         [Runtime::OriginalNameAttribute("AddSignature")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.AddSignatureFunction AddSignature
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.AddSignatureFunction._Instance;
            }
         }
         
         /// <summary>
         /// Add an attachment from the source company to the target company's
         /// Document Attach.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'AddSignatureToTargetCompany' function.</value>
         [Runtime::OriginalNameAttribute("AddSignatureToTargetCompany")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.AddSignatureToTargetCompanyFunction AddSignatureToTargetCompany
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.AddSignatureToTargetCompanyFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function checks if any of the attachments pointed to by the passed
         /// reference IDs exist.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'AttachmentExists' function.</value>
         [Runtime::OriginalNameAttribute("AttachmentExists")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.AttachmentExistsFunction AttachmentExists
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.AttachmentExistsFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function retrieves logo information from a given source company
         /// and broadcasts it to the active target company.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'BroadcastLogoToTarget' function.</value>
         [Runtime::OriginalNameAttribute("BroadcastLogoToTarget")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.BroadcastLogoToTargetFunction BroadcastLogoToTarget
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.BroadcastLogoToTargetFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function is used to clear all options from the MICR database for the currently logged in company.
         /// </summary>
         /// <returns>Function Succeeded.</returns>
         /// <value>The 'ClearOptions' function.</value>
         [Runtime::OriginalNameAttribute("ClearOptions")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.ClearOptionsFunction ClearOptions
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.ClearOptionsFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function determines if the source and/or target attachments contain a duplicate stub name.
         /// </summary>
         /// <returns>The source_att_ptr and target_att_ptr have the same stub name, as it exists in the Attachment Table.</returns>
         /// <value>The 'DuplicateStubName' function.</value>
         [Runtime::OriginalNameAttribute("DuplicateStubName")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.DuplicateStubNameFunction DuplicateStubName
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.DuplicateStubNameFunction._Instance;
            }
         }
         
         /// <summary>
         /// Opens the file specified in the File Archive database.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'FileArchivePreview' function.</value>
         [Runtime::OriginalNameAttribute("FileArchivePreview")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.FileArchivePreviewFunction FileArchivePreview
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.FileArchivePreviewFunction._Instance;
            }
         }
         
         /// <summary>
         /// 
         /// Checks the Attachment table for the stub with checkbook equal to the logged
         ///   in checkbook and format equal to 'CheckImageFormat;' if exists a stub with
         ///   those characteristics, return its attachment ID.
         /// 
         /// Otherwise, returns 0.
         /// 
         /// </summary>
         /// <returns>Attachment ID.</returns>
         /// <value>The 'GetCheckImageFormatAttachmentID' function.</value>
         [Runtime::OriginalNameAttribute("GetCheckImageFormatAttachmentID")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetCheckImageFormatAttachmentIdFunction GetCheckImageFormatAttachmentId
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetCheckImageFormatAttachmentIdFunction._Instance;
            }
         }
         
         /// <summary>
         /// Gets the Company ID of the logged in Company.
         /// </summary>
         /// <returns>The value of the company ID.</returns>
         /// <value>The 'GetCompanyID' function.</value>
         [Runtime::OriginalNameAttribute("GetCompanyID")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetCompanyIdFunction GetCompanyId
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetCompanyIdFunction._Instance;
            }
         }
         
         /// <summary>
         /// Gets one or more characters of a selected option from the ME_Cfg_Setup table.
         /// </summary>
         /// <returns>The number of characters returned.</returns>
         /// <value>The 'GetOption' function.</value>
         [Runtime::OriginalNameAttribute("GetOption")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetOptionFunction GetOption
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.GetOptionFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function checks to see if the filename stored inside a blob exists locally.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'HandleMissingStbxName' function.</value>
         [Runtime::OriginalNameAttribute("HandleMissingStbxName")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.HandleMissingStbxNameFunction HandleMissingStbxName
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.HandleMissingStbxNameFunction._Instance;
            }
         }
         
         /// <value>The 'HasDocAttachHistory' function.</value>
         [Runtime::OriginalNameAttribute("HasDocAttachHistory")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.HasDocAttachHistoryFunction HasDocAttachHistory
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.HasDocAttachHistoryFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function checks if a file exists on the file system and has a size greater than zero.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'IsExistSignatureFile' function.</value>
         [Runtime::OriginalNameAttribute("IsExistSignatureFile")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsExistSignatureFileFunction IsExistSignatureFile
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.IsExistSignatureFileFunction._Instance;
            }
         }
         
         /// <summary>
         /// 
         /// This script is designed to read in the BLOB table (aka, TWO_COLUMN table)
         /// and write its contents out to a file on the client machine.
         /// 
         /// </summary>
         /// <returns>Function passed or failed.</returns>
         /// <value>The 'MigrateBinaryBlobOld' function.</value>
         [Runtime::OriginalNameAttribute("MigrateBinaryBlobOld")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.MigrateBinaryBlobOldFunction MigrateBinaryBlobOld
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.MigrateBinaryBlobOldFunction._Instance;
            }
         }
         
         /// <summary>
         /// Converts the deprecated _CompanyOptions struct to ME_Cfg_Setup for current company.
         /// </summary>
         /// <returns>Function passed or failed.</returns>
         /// <value>The 'ProcessCompanyOptions' function.</value>
         [Runtime::OriginalNameAttribute("ProcessCompanyOptions")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.ProcessCompanyOptionsFunction ProcessCompanyOptions
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.ProcessCompanyOptionsFunction._Instance;
            }
         }
         
         /// <summary>
         /// Converts the deprecated _SystemOptions struct to ME_Cfg_Setup for current system.
         /// </summary>
         /// <returns>Function passed or failed.</returns>
         /// <value>The 'ProcessSystemOptions' function.</value>
         [Runtime::OriginalNameAttribute("ProcessSystemOptions")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.ProcessSystemOptionsFunction ProcessSystemOptions
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.ProcessSystemOptionsFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function allows the caller to set one or more characters of a selected option stored in the ME_Cfg_Setup table.
         /// </summary>
         /// <value>The 'SetOption' function.</value>
         [Runtime::OriginalNameAttribute("SetOption")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.SetOptionFunction SetOption
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.SetOptionFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function updates ME_Attachment1 and ME_Stub_File_Cache1 with the new AttachmentIDs.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'UpdateAuditForAttachmentIDs' function.</value>
         [Runtime::OriginalNameAttribute("UpdateAuditForAttachmentIDs")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpdateAuditForAttachmentIDsFunction UpdateAuditForAttachmentIDs
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpdateAuditForAttachmentIDsFunction._Instance;
            }
         }
         
         /// <summary>
         /// This function updates ME_Stub_File_Cache1 with a renamed Stub Name.
         /// </summary>
         /// <returns>Function succeeded.</returns>
         /// <value>The 'UpdateAuditForStubName' function.</value>
         [Runtime::OriginalNameAttribute("UpdateAuditForStubName")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpdateAuditForStubNameFunction UpdateAuditForStubName
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpdateAuditForStubNameFunction._Instance;
            }
         }
         
         /// <summary>
         /// Updates the File Archive table with changed file path and name.
         /// </summary>
         /// <returns>Boolean</returns>
         /// <value>The 'UpdateFileNameInArchive' function.</value>
         [Runtime::OriginalNameAttribute("UpdateFileNameInArchive")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpdateFileNameInArchiveFunction UpdateFileNameInArchive
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpdateFileNameInArchiveFunction._Instance;
            }
         }
         
         /// <summary>
         /// Try to pull EFT Comment from target company otherwise use default
         /// </summary>
         /// <value>The 'UpgradeHelper_GetEFTComment' function.</value>
         [Runtime::OriginalNameAttribute("UpgradeHelper_GetEFTComment")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpgradeHelperGetEftCommentFunction UpgradeHelperGetEftComment
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.UpgradeHelperGetEftCommentFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains Attachment Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_01_ConvertAttachmentDate' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_01_ConvertAttachmentDate")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption01ConvertAttachmentDateFunction CompanyOption01ConvertAttachmentDate
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption01ConvertAttachmentDateFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains File Archive Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_02_ConvertFileArchiveDate' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_02_ConvertFileArchiveDate")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption02ConvertFileArchiveDateFunction CompanyOption02ConvertFileArchiveDate
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption02ConvertFileArchiveDateFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains Payables Check Audit History Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_03_MigrateCheckAuditHistory' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_03_MigrateCheckAuditHistory")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption03MigrateCheckAuditHistoryFunction CompanyOption03MigrateCheckAuditHistory
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption03MigrateCheckAuditHistoryFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains Payroll Check Audit History Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_04_MigrateCheckAuditHistory400' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_04_MigrateCheckAuditHistory400")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption04MigrateCheckAuditHistory400Function CompanyOption04MigrateCheckAuditHistory400
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption04MigrateCheckAuditHistory400Function._Instance;
            }
         }
         
         /// <summary>
         /// Contains Signature Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_05_MigrateSignatures400' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_05_MigrateSignatures400")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption05MigrateSignatures400Function CompanyOption05MigrateSignatures400
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption05MigrateSignatures400Function._Instance;
            }
         }
         
         /// <summary>
         /// Contains EFT Comment Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_06_MigrateEFTComment400' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_06_MigrateEFTComment400")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption06MigrateEftComment400Function CompanyOption06MigrateEftComment400
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption06MigrateEftComment400Function._Instance;
            }
         }
         
         /// <summary>
         /// Contains Missing Stub files Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_07_HandleMissingStbx' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_07_HandleMissingStbx")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption07HandleMissingStbxFunction CompanyOption07HandleMissingStbx
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption07HandleMissingStbxFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains Handle Stub Name Changes Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_08_HandleStubNameChange' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_08_HandleStubNameChange")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption08HandleStubNameChangeFunction CompanyOption08HandleStubNameChange
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption08HandleStubNameChangeFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains Enhanced Security (with Multi-Company) steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_09_EnhancedSecurityDefault' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_09_EnhancedSecurityDefault")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption09EnhancedSecurityDefaultFunction CompanyOption09EnhancedSecurityDefault
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption09EnhancedSecurityDefaultFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains Payroll Check Audit History Company Specific Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'CompanyOption_10_MigrateCheckAuditHistory' function.</value>
         [Runtime::OriginalNameAttribute("CompanyOption_10_MigrateCheckAuditHistory")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption10MigrateCheckAuditHistoryFunction CompanyOption10MigrateCheckAuditHistory
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.CompanyOption10MigrateCheckAuditHistoryFunction._Instance;
            }
         }
         
         /// <summary>
         /// 
         /// This script is designed to read in the SIGNATURE blob table (aka, TWO_COLUMN table)
         /// and write its contents out to a file on the client machine.
         /// 
         /// </summary>
         /// <returns>Function passed or failed.</returns>
         /// <value>The 'MigrateSignatureBinaryBlob' function.</value>
         [Runtime::OriginalNameAttribute("MigrateSignatureBinaryBlob")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.MigrateSignatureBinaryBlobFunction MigrateSignatureBinaryBlob
         {
            get
            {
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.MigrateSignatureBinaryBlobFunction._Instance;
            }
         }
         
         /// <summary>
         /// Contains System Option steps to be completed during the upgrade process.
         /// </summary>
         /// <value>The 'SystemOption_01_MigrateStubLibrary' function.</value>
         [Runtime::OriginalNameAttribute("SystemOption_01_MigrateStubLibrary")]
         public global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.SystemOption01MigrateStubLibraryFunction SystemOption01MigrateStubLibrary
         {
            get
            {
               // Same object as SystemOption01MigrateStubLibraryFunction._Instance, so events
               // attached here and events attached there are the same events.
               return global::Microsoft.Dexterity.Applications.MekormaMicrDictionary.MicrForm.SystemOption01MigrateStubLibraryFunction._Instance;
            }
         }
      }
      
      /// <summary>
      /// Encapsulates tables accessible on the form.
      /// </summary>
      public partial class FormTables
      {
         /// <summary>
         /// Each of these stays null until its property is first read. Unlike the function
         /// singletons, the fields belong to the FormTables instance. Two FormTables instances
         /// build two separate sets of table objects.
         /// </summary>
         private MeAdditionalFeatureOptionsTable _MeAdditionalFeatureOptions;
         private MeAttachmentTable _MeAttachment;
         private MeAttachment1Table _MeAttachment1;
         private MeAttachment2Table _MeAttachment2;
         private MeAttachment3Table _MeAttachment3;
         private MeEftExceptionListTable _MeEftExceptionList;
         private MeSuppressBenDedCodeSetupTable _MeSuppressBenDedCodeSetup;
         private MeDirectDepositOptInTable _MeDirectDepositOptIn;
         private MeCfgStubsPayrollCheckbookSetup6Table _MeCfgStubsPayrollCheckbookSetup6;
         private MeCfgStubsPayablesCheckbookSetup6Table _MeCfgStubsPayablesCheckbookSetup6;
         private BatchHeadersTable _BatchHeaders;
         private SyCompanyMstrTable _SyCompanyMstr;
         private MeRegistrationTable _MeRegistration;
         private MeUpgradeLogTable _MeUpgradeLog;
         private MeCacheMicrOutputTable _MeCacheMicrOutput;
         private MeCancelPasswordTable _MeCancelPassword;
         private MeCfgSetupTable _MeCfgSetup;
         private MeCfgSetup1Table _MeCfgSetup1;
         private MeCfgSetup2Table _MeCfgSetup2;
         private MeCfgStubsMstrTable _MeCfgStubsMstr;
         private MeCfgStubsMstr1Table _MeCfgStubsMstr1;
         private MeCfgStubsMstr2Table _MeCfgStubsMstr2;
         private MeCfgStubsPayablesCheckbookSetupTable _MeCfgStubsPayablesCheckbookSetup;
         private MeCfgStubsPayablesCheckbookSetup1Table _MeCfgStubsPayablesCheckbookSetup1;
         private MeCfgStubsPayablesCheckbookSetup2Table _MeCfgStubsPayablesCheckbookSetup2;
         private MeCfgStubsPayablesCheckbookSetup3Table _MeCfgStubsPayablesCheckbookSetup3;
         private MeCfgStubsPayablesCheckbookSetup4Table _MeCfgStubsPayablesCheckbookSetup4;
         private MeCfgStubsPayablesCheckbookSetup5Table _MeCfgStubsPayablesCheckbookSetup5;
         private MeCfgStubsPayablesCheckbookSetup7Table _MeCfgStubsPayablesCheckbookSetup7;
         private MeCfgStubsPayrollCheckbookSetupTable _MeCfgStubsPayrollCheckbookSetup;
         private MeCfgStubsPayrollCheckbookSetup1Table _MeCfgStubsPayrollCheckbookSetup1;
         private MeCfgStubsPayrollCheckbookSetup2Table _MeCfgStubsPayrollCheckbookSetup2;
         private MeCfgStubsPayrollCheckbookSetup3Table _MeCfgStubsPayrollCheckbookSetup3;
         private MeCfgStubsPayrollCheckbookSetup4Table _MeCfgStubsPayrollCheckbookSetup4;
         private MeCfgStubsPayrollCheckbookSetup5Table _MeCfgStubsPayrollCheckbookSetup5;
         private MeCfgStubsPayrollCheckbookSetup7Table _MeCfgStubsPayrollCheckbookSetup7;
         private MeCheckAuditTable _MeCheckAudit;
         private MeCheckAudit1Table _MeCheckAudit1;
         private MeCheckAudit2Table _MeCheckAudit2;
         private MeCheckAuditHistTable _MeCheckAuditHist;
         private MeCheckAuditHisT1Table _MeCheckAuditHisT1;
         private MeCheckAuditHisT2Table _MeCheckAuditHisT2;
         private MeCheckAuditDetailTable _MeCheckAuditDetail;
         private MeCheckAuditDetailHistTable _MeCheckAuditDetailHist;
         private MeCheckAuditCurrencyDetailTable _MeCheckAuditCurrencyDetail;
         private MeCheckAuditCurrencyDetailHistTable _MeCheckAuditCurrencyDetailHist;
         private MeCheckBatchLogTable _MeCheckBatchLog;
         private MeCheckFormatSetupTable _MeCheckFormatSetup;
         private MeCheckSetupTable _MeCheckSetup;
         private MeCheckSetup1Table _MeCheckSetup1;
         private MeCheckSetup2Table _MeCheckSetup2;
         private MeCheckSetup3Table _MeCheckSetup3;
         private MeCheckSetup4Table _MeCheckSetup4;
         private MeCheckStbSetupTable _MeCheckStbSetup;
         private MeCompanyActivationTable _MeCompanyActivation;
         private MeDefaultCompanyPrintersTable _MeDefaultCompanyPrinters;
         private MeDefaultUserPrintersTable _MeDefaultUserPrinters;
         private MeEftOptionsTable _MeEftOptions;
         private MeEnhancedSecurityTable _MeEnhancedSecurity;
         private MeEnhancedSecurity1Table _MeEnhancedSecurity1;
         private MeEnhancedSecurity2Table _MeEnhancedSecurity2;
         private MeEnhancedSecurity3Table _MeEnhancedSecurity3;
         private MeEnhancedSecurity4Table _MeEnhancedSecurity4;
         private MeEnhancedSecurity5Table _MeEnhancedSecurity5;
         private MeEnhancedSecurity6Table _MeEnhancedSecurity6;
         private MeEnhancedSecurity7Table _MeEnhancedSecurity7;
         private MeEnhancedSecurity8Table _MeEnhancedSecurity8;
         private MeGlobalSetupTable _MeGlobalSetup;
         private MeLogoSetupTable _MeLogoSetup;
         private MePaymentRemitToTable _MePaymentRemitTo;
         private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
         private MePayCheckSetupTable _MePayCheckSetup;
         private MePayCheckSetup1Table _MePayCheckSetup1;
         private MePayCheckSetup2Table _MePayCheckSetup2;
         private MePayCheckSetup3Table _MePayCheckSetup3;
         private MePayCheckSetup4Table _MePayCheckSetup4;
         private MePmChecksBatchParametersTable _MePmChecksBatchParameters;
         private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;
         private MePmPaymentWorkSortedSequence1Table _MePmPaymentWorkSortedSequence1;
         private MePmPaymentWorkSortedSequence2Table _MePmPaymentWorkSortedSequence2;
         private MeSignatureSetupTable _MeSignatureSetup;
         private MeSignatureSetup1Table _MeSignatureSetup1;
         private MeSignatureSetup2Table _MeSignatureSetup2;
         private MeSignatureSetup3Table _MeSignatureSetup3;
         private MeSignatureSetup4Table _MeSignatureSetup4;
         private MeStubFileCacheTable _MeStubFileCache;
         private MeStubFileCache1Table _MeStubFileCache1;
         private MeStubFileCache2Table _MeStubFileCache2;
         private MeStubFileCache3Table _MeStubFileCache3;
         private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;
         private MeUprWorkCheckSortedSequence1Table _MeUprWorkCheckSortedSequence1;
         private MeUprWorkCheckSortedSequence2Table _MeUprWorkCheckSortedSequence2;
         private MsoIntegrationSetpTable _MsoIntegrationSetp;
         private MsoIntegrationSetp1Table _MsoIntegrationSetp1;
         private MsoIntegrationSetp2Table _MsoIntegrationSetp2;
         private MsoIntegrationSetp3Table _MsoIntegrationSetp3;
         private MsoIntegrationSetp4Table _MsoIntegrationSetp4;
         private MeUpgradeLogTempTable _MeUpgradeLogTemp;
         private CmCheckbookMstrTable _CmCheckbookMstr;
         private MeUserSignatureSetupTable _MeUserSignatureSetup;
         private MeUserSignatureSetup1Table _MeUserSignatureSetup1;
         private MeUserSignatureSetup2Table _MeUserSignatureSetup2;
         private MeUserSignatureSetup3Table _MeUserSignatureSetup3;
         private MeUserSignatureSetup4Table _MeUserSignatureSetup4;
         private MeUserSignatureApprovedCheckbookTable _MeUserSignatureApprovedCheckbook;
         private MeCheckbookByUserTempTable _MeCheckbookByUserTemp;
         private MeUserSignatureSetupFileTable _MeUserSignatureSetupFile;
         private MeCheckbookSignatureSetupTable _MeCheckbookSignatureSetup;
         private MeCheckAuditGenInfoTable _MeCheckAuditGenInfo;
         private MeCheckAuditGenInfoHistTable _MeCheckAuditGenInfoHist;
         private MeCheckAuditHdrTable _MeCheckAuditHdr;
         private MeCheckAuditHdrHistTable _MeCheckAuditHdrHist;
         private UprSetpInfoTable _UprSetpInfo;
         private MeRegistration1Table _MeRegistration1;
         private MeRegistration2Table _MeRegistration2;
         private MeCheckbookSignatureSetup1Table _MeCheckbookSignatureSetup1;
         private MeCheckbookSignatureSetup2Table _MeCheckbookSignatureSetup2;
         private MeBatchApprovalWfTable _MeBatchApprovalWf;
         private MeApprovalUserNotificationTable _MeApprovalUserNotification;
         private MeCfgStubsPayablesCheckbookSetup8Table _MeCfgStubsPayablesCheckbookSetup8;
         private MeCfgStubsPayrollCheckbookSetup8Table _MeCfgStubsPayrollCheckbookSetup8;
         private MeVendorClassSetupTable _MeVendorClassSetup;
         private MeVendorClassSetup1Table _MeVendorClassSetup1;
         private MeVendorClassSetup2Table _MeVendorClassSetup2;
         private MeBatchRejectReasonTable _MeBatchRejectReason;
         private MeLogosTable _MeLogos;
         private MeSignatureFilesTable _MeSignatureFiles;
         private MeWebSecurityTable _MeWebSecurity;
         private MeEmployeeCheckbookTable _MeEmployeeCheckbook;
         private MeMultiFacilitySetupTable _MeMultiFacilitySetup;
         private MeWizardApproverAssignmentTable _MeWizardApproverAssignment;
         private MeWizardCompanySelectionTable _MeWizardCompanySelection;
         private MeWizardMasterCompanyTable _MeWizardMasterCompany;
         private MeWizardMicrLineSetupTable _MeWizardMicrLineSetup;
         private MeWizardSecurityTable _MeWizardSecurity;
         private MeWizardSignatureFilesTable _MeWizardSignatureFiles;
         private MeWizardUserSignatureTable _MeWizardUserSignature;
         private MeMemoryTable _MeMemory;
         private CoAttachRefTable _CoAttachRef;
         
         /// <summary>
         /// Constructing FormTables creates no tables; each one is built on first access to its
         /// property.
         /// </summary>
         protected internal FormTables()
         {
         }
         
         /// <summary>
         /// The attribute carries the dictionary table name ME_Additional_Feature_Options. The C#
         /// name drops the underscores and recases the words.
         /// </summary>
         [Runtime::OriginalNameAttribute("ME_Additional_Feature_Options")]
         public MeAdditionalFeatureOptionsTable MeAdditionalFeatureOptions
         {
            get
            {
               if ((_MeAdditionalFeatureOptions == null))
               {
                  // Built with the same "MICR" form name the function wrappers use in their
                  // dictionary lookup. The object is then reused for the life of this FormTables
                  // instance.
                  _MeAdditionalFeatureOptions = new MeAdditionalFeatureOptionsTable("MICR");
               }
               return _MeAdditionalFeatureOptions;
            }
         }
         
         [Runtime::OriginalNameAttribute("ME_Attachment")]
         public MeAttachmentTable MeAttachment
         {
            get
            {
               if ((_MeAttachment == null))
               {
                  // Same lazy pattern: created once per FormTables instance and returned unchanged
                  // on later reads.
                  _MeAttachment = new MeAttachmentTable("MICR");
               }
               return _MeAttachment;
            }
         }
         
         [Runtime::OriginalNameAttribute("ME_Attachment1")]
         public MeAttachment1Table MeAttachment1
         {
            get
            {
               if ((_MeAttachment1 == null))
               {
                  // ME_Attachment1 has its own wrapper type and its own field, separate from
                  // ME_Attachment. Neither property returns the other's object.
                  _MeAttachment1 = new MeAttachment1Table("MICR");
               }
               return _MeAttachment1;
            }
         }
         
         [Runtime::OriginalNameAttribute("ME_Attachment2")]
         public MeAttachment2Table MeAttachment2
         {
            get
            {
               if ((_MeAttachment2 == null))
               {
                  // Follows the same once-per-instance creation as the other attachment tables,
                  // with the "MICR" form name.
                  _MeAttachment2 = new MeAttachment2Table("MICR");
               }
               return _MeAttachment2;
            }
         }
      }
   }
}
