/*
 * Presents one checkbook-status composite as a set of event-capable fields, one per component,
 * such as checkbook, bank, currency, EFT, MICR, Safepay, CommLink, status message and next check
 * number. Every getter asks the inherited IsAnchored flag on each read. When it is false, the
 * getter wraps the matching member of the inherited _CompositeStruct in a new FieldWithEvents, or
 * a SingleSelectList for one list, paired with that component's inherited synchronize_ callback.
 * When it is true, the getter looks the component up by its name string in the inherited
 * _CompositeField and casts the result. The implicit conversions and ArrayToArgument move data
 * between this wrapper, ChkbookStatusObjCompositeData and the Argument form, and the class
 * declares no fields of its own.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using Microsoft.Dexterity.Bridge;
   using Microsoft.Dexterity.Applications;
   
   
   /// <summary>
   /// The attribute records chkbookStatusObj as the name associated with this class, which differs
   /// from its C# name.
   /// </summary>
   [OriginalNameAttribute("chkbookStatusObj")]
   public class ChkbookStatusObjCompositeWithFullEvents : ChkbookStatusObjCompositeWithEvents
   {
      /// <summary>
      /// Passes the data and the synchronizer s straight to the base constructor and does nothing
      /// else, so whatever s does with later changes is decided in the base.
      /// </summary>
      public ChkbookStatusObjCompositeWithFullEvents(ChkbookStatusObjCompositeData compositeStruct, ValueSynchronizer<ChkbookStatusObjCompositeData> s) : 
              base(compositeStruct, s)
      {
      }
      
      /// <summary>
      /// Unwrapping reads Value. A null wrapper is rejected up front with ArgumentNullException
      /// naming "composite", rather than failing later with a NullReferenceException on the Value
      /// read.
      /// </summary>
      public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjCompositeWithFullEvents composite)
      {
         if ((composite == null))
         {
            throw new ArgumentNullException("composite");
         }
         return composite.Value;
      }
      
      /// <summary>
      /// Goes through the struct-only constructor, so no synchronizer is supplied, and each
      /// conversion builds a new wrapper instance.
      /// </summary>
      public static implicit operator ChkbookStatusObjCompositeWithFullEvents(ChkbookStatusObjCompositeData composite)
      {
         return new ChkbookStatusObjCompositeWithFullEvents(composite);
      }
      
      /// <summary>
      /// Produce an Argument containing a list of arguments representing the specified array 
      /// of ChkbookStatusObjCompositeWithFullEvents.
      /// </summary>
      public static Argument ArrayToArgument(CompositeFieldArray<ChkbookStatusObjCompositeWithFullEvents, ChkbookStatusObjCompositeData> array)
      {
         // The Argument starts empty and gets a handle with a product ID on the anchored path, or
         // a list of per-element Arguments on the other path, never both.
         Argument argument = new Argument();
         // Reading IsAnchored is the first member access, so a null array fails here with a
         // NullReferenceException. On the anchored branch no element is read at all: only the
         // array's full name and its dictionary's product ID are stored.
         if (array.IsAnchored)
         {
            argument.Handle = array.FullName;
            argument.ProductId = array.Dictionary.ProductId;
         }
         else
         {
            // Builds one Argument per element. A Length of 0 gives an empty args array rather than
            // a null Value; three elements fill indexes 0, 1 and 2 in order.
            Argument[] args = new Argument[array.Length];
            int i;
            for (i = 0; (i < array.Length); i = (i + 1))
            {
               args[i] = new Argument();
               // Only the Value of each element's own ToArgument() result is kept, cast to
               // ComponentValueCollection. Any other data on that inner Argument is dropped, and a
               // Value of another type throws InvalidCastException.
               args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
            }
            // The whole args array becomes the outer Value, so the receiver sees a list of
            // Arguments, each holding one element's component values.
            argument.Value = args;
         }
         return argument;
      }
      
      /// <summary>
      /// Builds the wrapper from a CompositeField handed to the base. The getters below use
      /// _CompositeField only on their anchored branch.
      /// </summary>
      public ChkbookStatusObjCompositeWithFullEvents(CompositeField compositeField) : 
              base(compositeField)
      {
      }
      
      /// <summary>
      /// Struct-only constructor, also the target of the implicit conversion from
      /// ChkbookStatusObjCompositeData. It passes no synchronizer to the base.
      /// </summary>
      public ChkbookStatusObjCompositeWithFullEvents(ChkbookStatusObjCompositeData compositeStruct) : 
              base(compositeStruct)
      {
      }
      
      /// <summary>
      /// Access the component field &quot;Checkbook ID&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> CheckbookId
      {
         get
         {
            // The anchoring test runs on every read and nothing is cached, so each access reflects
            // the state IsAnchored reports at that moment.
            if ((IsAnchored == false))
            {
               // Unanchored branch: passes the struct's CheckbookId into a new
               // FieldWithEvents<string>, with a ValueSynchronizer built from
               // synchronize_CheckbookId and a null second argument. A new wrapper and
               // synchronizer are made on every read.
               return new FieldWithEvents<string>(_CompositeStruct.CheckbookId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CheckbookId), null));
            }
            // Anchored branch: _CompositeField is cast to FieldReadWrite<Composite>, its Value is
            // indexed by the literal "Checkbook ID", and the entry is cast to
            // FieldWithEvents<string>. If either object is of another type, the cast throws
            // InvalidCastException.
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Checkbook ID"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Checkbook Exists&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> CheckbookExists
      {
         get
         {
            // Key and callback work as in CheckbookId, with bool as the type. The key is a string
            // literal, so renaming the property leaves the lookup alone, while editing "Checkbook
            // Exists" changes which component is read.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.CheckbookExists, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CheckbookExists), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Checkbook Exists"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Checkbook Active&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> CheckbookActive
      {
         get
         {
            // The type argument bool must agree on both branches. The struct member feeds the
            // constructor, and the anchored entry must really be a FieldWithEvents<bool> for the
            // cast to succeed.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.CheckbookActive, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_CheckbookActive), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Checkbook Active"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Description&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> Description
      {
         get
         {
            // Each getter pairs its struct member with its own synchronize_ method. Swapping
            // callbacks between getters would hand one component's callback to another component's
            // field.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.Description, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_Description), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Description"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Bank ID&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> BankId
      {
         get
         {
            // "Bank ID" is a separate component from "Safepay Bank ID" and "MPP_Bank_ID" further
            // down, and each getter reads only its own.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.BankId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_BankId), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Bank ID"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Bank Name&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> BankName
      {
         get
         {
            // String component read by the literal "Bank Name". The unanchored value comes from
            // _CompositeStruct.BankName at the moment of the read.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.BankName, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_BankName), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Bank Name"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Currency ID&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> CurrencyId
      {
         get
         {
            // "Currency ID" is a string, while the related "Currency Index" below is a short. No
            // code here converts between the two.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.CurrencyId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CurrencyId), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Currency ID"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Currency Index&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<short> CurrencyIndex
      {
         get
         {
            // CurrencyIndex is the only FieldWithEvents<short> in this class, so both its
            // ValueSynchronizer and callback are typed short rather than string or bool.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<short>(_CompositeStruct.CurrencyIndex, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CurrencyIndex), null));
            }
            return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Currency Index"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;EFT Enabled&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> EftEnabled
      {
         get
         {
            // Bool flag looked up by "EFT Enabled". The getter does not read or combine any of the
            // other EFT components.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.EftEnabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_EftEnabled), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT Enabled"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is EFT Format Set&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsEftFormatSet
      {
         get
         {
            // "Is EFT Format Set" is its own bool component. EftEnabled and this flag are read
            // independently, with no rule between them enforced here.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsEftFormatSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsEftFormatSet), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT Format Set"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;EFT PM ServClass All&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> EftPmServClassAll
      {
         get
         {
            // First of five ServClass string components whose keys differ only in the final word
            // (All, Business, Corporate, Foreign, Personal). A typo in that word would read a
            // different component or none.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.EftPmServClassAll, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_EftPmServClassAll), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT PM ServClass All"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;EFT PM ServClass Business&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> EftPmServClassBusiness
      {
         get
         {
            // Business variant of the ServClass keys, paired with
            // synchronize_EftPmServClassBusiness on the unanchored branch.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.EftPmServClassBusiness, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_EftPmServClassBusiness), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT PM ServClass Business"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;EFT PM ServClass Corporate&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> EftPmServClassCorporate
      {
         get
         {
            // Corporate variant, read by the literal "EFT PM ServClass Corporate".
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.EftPmServClassCorporate, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_EftPmServClassCorporate), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT PM ServClass Corporate"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;EFT PM ServClass Foreign&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> EftPmServClassForeign
      {
         get
         {
            // Foreign variant of the ServClass components, unrelated here to the foreign filepath
            // and payments-file getters below.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.EftPmServClassForeign, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_EftPmServClassForeign), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT PM ServClass Foreign"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;EFT PM ServClass Personal&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> EftPmServClassPersonal
      {
         get
         {
            // Personal variant, the last of the five ServClass getters.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.EftPmServClassPersonal, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_EftPmServClassPersonal), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT PM ServClass Personal"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is EFT Domestic Filepath Set&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsEftDomesticFilepathSet
      {
         get
         {
            // The "Set" and "Valid" filepath flags are separate bool components. This getter
            // returns only the Set flag and never checks the path itself.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsEftDomesticFilepathSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsEftDomesticFilepathSet), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT Domestic Filepath Set"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is EFT Domestic Filepath Valid&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsEftDomesticFilepathValid
      {
         get
         {
            // Returns the Valid flag for the domestic filepath as stored in the composite; no path
            // test is made here.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsEftDomesticFilepathValid, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsEftDomesticFilepathValid), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT Domestic Filepath Valid"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is EFT Foreign Filepath Set&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsEftForeignFilepathSet
      {
         get
         {
            // Foreign counterpart of the domestic Set flag, read by "Is EFT Foreign Filepath Set".
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsEftForeignFilepathSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsEftForeignFilepathSet), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT Foreign Filepath Set"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is EFT Foreign Filepath Valid&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsEftForeignFilepathValid
      {
         get
         {
            // Foreign counterpart of the domestic Valid flag. Like the others, it is read without
            // looking at the Set flag.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsEftForeignFilepathValid, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsEftForeignFilepathValid), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT Foreign Filepath Valid"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Domestic Payments File&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> DomesticPaymentsFile
      {
         get
         {
            // String component holding the domestic payments file. The value is handed over as
            // stored, without any path handling.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.DomesticPaymentsFile, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_DomesticPaymentsFile), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Domestic Payments File"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Foreign Payments File&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> ForeignPaymentsFile
      {
         get
         {
            // Foreign payments file as a string, looked up by "Foreign Payments File" on the
            // anchored branch.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.ForeignPaymentsFile, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_ForeignPaymentsFile), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Foreign Payments File"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is MICR Enabled&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsMicrEnabled
      {
         get
         {
            // Bool flag read by "Is MICR Enabled", paired with synchronize_IsMicrEnabled when
            // unanchored.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsMicrEnabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsMicrEnabled), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is MICR Enabled"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is CFG Enabled&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsCfgEnabled
      {
         get
         {
            // Bool flag read by "Is CFG Enabled". The key keeps the upper-case CFG while the
            // property uses Cfg, so only the literal matters for the lookup.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsCfgEnabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsCfgEnabled), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is CFG Enabled"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is Safepay Enabled&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsSafepayEnabled
      {
         get
         {
            // "Is Safepay Enabled" is read alone; the Safepay getters that follow do not check it.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsSafepayEnabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsSafepayEnabled), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is Safepay Enabled"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;MPP_SafePay_Upload_ID&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> MppSafePayUploadId
      {
         get
         {
            // This key uses underscores ("MPP_SafePay_Upload_ID") instead of spaces, unlike most
            // keys here. It must be written exactly that way for the anchored lookup.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.MppSafePayUploadId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_MppSafePayUploadId), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MPP_SafePay_Upload_ID"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay Bank ID&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> SafepayBankId
      {
         get
         {
            // "Safepay Bank ID" is distinct from "Bank ID" and "MPP_Bank_ID". All three are
            // separate string components.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.SafepayBankId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SafepayBankId), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Bank ID"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is Safepay Output File Set&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsSafepayOutputFileSet
      {
         get
         {
            // Bool flag for whether the Safepay output file is set, kept apart from the Valid flag
            // in the next getter.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsSafepayOutputFileSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsSafepayOutputFileSet), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is Safepay Output File Set"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is Output Filepath Valid&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsOutputFilepathValid
      {
         get
         {
            // The key "Is Output Filepath Valid" has no Safepay prefix, unlike its neighbours. It
            // is still its own component with its own synchronize_IsOutputFilepathValid callback.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsOutputFilepathValid, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsOutputFilepathValid), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is Output Filepath Valid"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay Output File&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> SafepayOutputFile
      {
         get
         {
            // String holding the Safepay output file, returned as stored.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.SafepayOutputFile, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SafepayOutputFile), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Output File"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is CommLink Enabled&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsCommLinkEnabled
      {
         get
         {
            // Bool flag read by "Is CommLink Enabled". The two CommLink getters after it are read
            // without consulting it.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsCommLinkEnabled, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsCommLinkEnabled), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is CommLink Enabled"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Is CommLink Filepath Valid&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> IsCommLinkFilepathValid
      {
         get
         {
            // Valid flag for the CommLink filepath, taken from the composite rather than computed.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.IsCommLinkFilepathValid, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsCommLinkFilepathValid), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is CommLink Filepath Valid"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay CommLink Filepath&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> SafepayCommLinkFilepath
      {
         get
         {
            // CommLink filepath string, looked up by "Safepay CommLink Filepath" when anchored.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.SafepayCommLinkFilepath, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SafepayCommLinkFilepath), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay CommLink Filepath"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay Include EFT Trx&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> SafepayIncludeEftTrx
      {
         get
         {
            // Bool flag read by "Safepay Include EFT Trx", with bool on both the wrapper and the
            // synchronizer.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.SafepayIncludeEftTrx, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_SafepayIncludeEftTrx), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Include EFT Trx"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay Trx Code Required&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> SafepayTrxCodeRequired
      {
         get
         {
            // Bool flag read by "Safepay Trx Code Required". Nothing here checks it against the
            // matching-code strings below.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.SafepayTrxCodeRequired, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_SafepayTrxCodeRequired), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Trx Code Required"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay Check Matching Code&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> SafepayCheckMatchingCode
      {
         get
         {
            // First of three Safepay matching-code strings (Check, Void, EFT), each with its own
            // key and callback.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.SafepayCheckMatchingCode, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SafepayCheckMatchingCode), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Check Matching Code"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay Void Matching Code&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> SafepayVoidMatchingCode
      {
         get
         {
            // Void matching code, read by the literal "Safepay Void Matching Code".
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.SafepayVoidMatchingCode, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SafepayVoidMatchingCode), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Void Matching Code"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Safepay EFT Matching Code&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> SafepayEftMatchingCode
      {
         get
         {
            // EFT matching code, last of the three matching-code getters.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.SafepayEftMatchingCode, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_SafepayEftMatchingCode), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay EFT Matching Code"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;MPP_Bank_ID&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> MppBankId
      {
         get
         {
            // Underscore-style key "MPP_Bank_ID", separate from the spaced "Bank ID" component.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.MppBankId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_MppBankId), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MPP_Bank_ID"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;TORRADOR_MEMPayablesConnector&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<bool> TorradorMemPayablesConnector
      {
         get
         {
            // Bool component whose key is upper case with an underscore. The property name's
            // casing has no effect on the lookup.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<bool>(_CompositeStruct.TorradorMemPayablesConnector, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_TorradorMemPayablesConnector), null));
            }
            return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["TORRADOR_MEMPayablesConnector"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Status Message&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> StatusMessage
      {
         get
         {
            // Status message as a string, looked up by "Status Message". On the unanchored branch
            // it is taken from _CompositeStruct.StatusMessage at read time.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.StatusMessage, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_StatusMessage), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Status Message"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;ME_EFT_Options&quot; for synchronization events.
      /// </summary>
      public SingleSelectList<short> MeEftOptions
      {
         get
         {
            // The only getter that returns a SingleSelectList<short> rather than a
            // FieldWithEvents. Both branches build or cast to that list type, so the anchored
            // entry must be a SingleSelectList<short>.
            if ((IsAnchored == false))
            {
               return new SingleSelectList<short>(_CompositeStruct.MeEftOptions, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_MeEftOptions), null));
            }
            return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["ME_EFT_Options"]));
         }
      }
      
      /// <summary>
      /// Access the component field &quot;Next Check Number&quot; for synchronization events.
      /// </summary>
      public FieldWithEvents<string> NextCheckNumber
      {
         get
         {
            // The next check number is typed as a string, so it is handed over as text; nothing
            // here parses or increments it.
            if ((IsAnchored == false))
            {
               return new FieldWithEvents<string>(_CompositeStruct.NextCheckNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_NextCheckNumber), null));
            }
            return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Next Check Number"]));
         }
      }
   }
}
