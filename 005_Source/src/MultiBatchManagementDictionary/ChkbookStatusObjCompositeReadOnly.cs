/*
 * Gives read-only access to one record of 42 named components in one of two modes. These
 * components are checkbook, bank, currency, EFT, Safepay and CommLink settings, plus a status
 * message and a next check number. An instance built from a CompositeField is anchored, and its
 * getters read each named component from that field when called. An instance built from a data
 * value or a ComponentValueCollection keeps its own ChkbookStatusObjCompositeData, and its getters
 * wrap the stored values. IsAnchored is just a non-null test on the field reference, and every
 * member branches on it. ToArgument and ArrayToArgument turn an instance or an array into an
 * Argument: a handle for anchored data, and a by-name collection that the components constructor
 * can read back for unanchored data.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System; 
   using System.ComponentModel;
   using Microsoft.Dexterity.Bridge;

   /// <summary>
   /// Represents the chkbookStatusObj table's current record.
   /// </summary>
   [OriginalNameAttribute("chkbookStatusObj")]
   public class ChkbookStatusObjCompositeReadOnly : IValue<ChkbookStatusObjCompositeData>
   {
      #region ChkbookStatusObjComposite

      /// <summary>
      /// The CompositeField instance that this struct wraps to underlying value.
      /// </summary>
      internal CompositeField _CompositeField;

      /// <summary>
      /// The CompositeStruct instance that this struct wraps to underlying value.
      /// </summary>
      internal ChkbookStatusObjCompositeData _CompositeStruct;
 
      /// <summary>
      /// Converts an instance to the actual value it's wrapping.
      /// </summary>
      /// <param name="composite">The value to convert.</param>
      /// <returns>The value wrapped.</returns>
      static public implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjCompositeReadOnly composite)
      {
         // A null wrapper becomes an ArgumentNullException that names the parameter, instead of a
         // NullReferenceException from reading Value below.
         if (composite == null)
         {
            throw new ArgumentNullException("composite");
         }

         // Value picks the mode. An unanchored wrapper hands back its stored data. An anchored one
         // builds new data from all 42 components of the field, so the result is a snapshot that
         // does not follow later changes to the field.
         return composite.Value;
      }

      /// <summary>
      /// Converts a value to an instance of a struct that wraps it.
      /// </summary>
      /// <param name="composite">The value to convert.</param>
      /// <returns>The value wrapped in a struct.</returns>
      static public implicit operator ChkbookStatusObjCompositeReadOnly(ChkbookStatusObjCompositeData composite)
      {
         // The result is always unanchored because it goes through the data constructor, which
         // leaves _CompositeField null. For example, assigning a data value to a variable of this
         // type and then reading IsAnchored gives false.
         return new ChkbookStatusObjCompositeReadOnly(composite);
      }

      /// <summary>
      /// Turns a CompositeFieldArray of these wrappers into one Argument. The choice between
      /// reference and values depends on the array's own IsAnchored, not on that of its elements,
      /// and the array must be non-null for that first test.
      /// </summary>
      static public Argument ArrayToArgument(CompositeFieldArray<ChkbookStatusObjCompositeReadOnly, ChkbookStatusObjCompositeData> array)
      {
         // The Argument starts blank, and exactly one branch below fills it: either Handle and
         // ProductId, or Value, never both.
         Argument argument = new Argument();

         // Anchoring is decided once for the whole array. The loop over elements runs only when
         // the array itself is not anchored.
         if (array.IsAnchored)
         {
            // The full name and the dictionary's product ID together identify the array where it
            // lives, so this branch reads and packs no element values.
            argument.Handle = array.FullName;
            argument.ProductId = array.Dictionary.ProductId;
         }
         else
         {
            // The result gets exactly array.Length slots, in index order. For an empty array the
            // loop does not run, and Value becomes an empty Argument array.
            Argument[] components = new Argument[array.Length];

            // Each index is read through the array's indexer, which yields one wrapper per element
            // that is asked for its own argument.
            for (Int32 i = 0; i < array.Length; ++i)
            {
               components[i] = new Argument();
               // Each slot keeps only the Value of the element's ToArgument result. The cast
               // expects the ComponentValueCollection that ToArgument builds on its unanchored
               // branch. For a three-element array the final Value is an Argument[3], and each
               // entry holds one 42-entry collection.
               components[i].Value = ((ComponentValueCollection)array[i].ToArgument().Value);
            }

            // The element arguments are attached only after the loop finishes, so Value is an
            // array of components rather than a single collection. Whatever reads it has to handle
            // this shape apart from the single-record shape of ToArgument.
            argument.Value = components;
         }

         // The same Argument object comes back from both branches. The caller can tell which shape
         // it is by whether Handle or Value was set.
         return argument;
      }

      /// <summary>
      /// Builds an anchored wrapper that keeps a reference to the given field. All later reads go
      /// to that field, and the stored data stays at its default.
      /// </summary>
      public ChkbookStatusObjCompositeReadOnly(CompositeField compositeField)
      {
         if (compositeField == null)
         {
            // Rejecting null matters here: a null field would make the instance look unanchored,
            // with default data, and raise no error.
            throw new ArgumentNullException("compositeField");
         }

         // Only the reference is stored, and nothing is read from the field at this point, so the
         // values seen later are those present when each getter runs.
         this._CompositeField = compositeField;
      }

      /// <summary>
      /// Builds an unanchored wrapper from a data value. _CompositeField stays null, so IsAnchored
      /// is false and every getter wraps a value taken from this stored data.
      /// </summary>
      public ChkbookStatusObjCompositeReadOnly(ChkbookStatusObjCompositeData compositeStruct)
      {
         this._CompositeStruct = compositeStruct;
      }

      /// <summary>
      /// Rebuilds unanchored data from a by-name collection, the same shape that ToArgument's
      /// unanchored branch produces. Calling ToArgument and then this constructor therefore
      /// reproduces the same 42 values.
      /// </summary>
      public ChkbookStatusObjCompositeReadOnly(ComponentValueCollection components)
      {
         // Keys must match the component names used by the getters and ToArgument exactly. The
         // same strings appear in all three places, so a rename has to change each one.
         this._CompositeStruct.CheckbookId = ((String)components["Checkbook ID"]);
         // The Boolean casts are unboxing conversions. The entry must hold exactly a boxed
         // Boolean: another boxed type throws InvalidCastException, and null throws
         // NullReferenceException.
         this._CompositeStruct.CheckbookExists = ((Boolean)components["Checkbook Exists"]);
         this._CompositeStruct.CheckbookActive = ((Boolean)components["Checkbook Active"]);
         this._CompositeStruct.Description = ((String)components["Description"]);
         this._CompositeStruct.BankId = ((String)components["Bank ID"]);
         this._CompositeStruct.BankName = ((String)components["Bank Name"]);
         this._CompositeStruct.CurrencyId = ((String)components["Currency ID"]);
         // Currency Index is one of the two Int16 components, with ME_EFT_Options below. A boxed
         // Int32 such as 3 under this key throws InvalidCastException instead of converting to 3.
         this._CompositeStruct.CurrencyIndex = ((Int16)components["Currency Index"]);
         this._CompositeStruct.EftEnabled = ((Boolean)components["EFT Enabled"]);
         this._CompositeStruct.IsEftFormatSet = ((Boolean)components["Is EFT Format Set"]);
         this._CompositeStruct.EftPmServClassAll = ((String)components["EFT PM ServClass All"]);
         this._CompositeStruct.EftPmServClassBusiness = ((String)components["EFT PM ServClass Business"]);
         this._CompositeStruct.EftPmServClassCorporate = ((String)components["EFT PM ServClass Corporate"]);
         this._CompositeStruct.EftPmServClassForeign = ((String)components["EFT PM ServClass Foreign"]);
         this._CompositeStruct.EftPmServClassPersonal = ((String)components["EFT PM ServClass Personal"]);
         this._CompositeStruct.IsEftDomesticFilepathSet = ((Boolean)components["Is EFT Domestic Filepath Set"]);
         this._CompositeStruct.IsEftDomesticFilepathValid = ((Boolean)components["Is EFT Domestic Filepath Valid"]);
         this._CompositeStruct.IsEftForeignFilepathSet = ((Boolean)components["Is EFT Foreign Filepath Set"]);
         this._CompositeStruct.IsEftForeignFilepathValid = ((Boolean)components["Is EFT Foreign Filepath Valid"]);
         this._CompositeStruct.DomesticPaymentsFile = ((String)components["Domestic Payments File"]);
         this._CompositeStruct.ForeignPaymentsFile = ((String)components["Foreign Payments File"]);
         this._CompositeStruct.IsMicrEnabled = ((Boolean)components["Is MICR Enabled"]);
         this._CompositeStruct.IsCfgEnabled = ((Boolean)components["Is CFG Enabled"]);
         this._CompositeStruct.IsSafepayEnabled = ((Boolean)components["Is Safepay Enabled"]);
         // This key is spelled with underscores, unlike most keys here, and the property name
         // differs from it. Keep the string as it stands.
         this._CompositeStruct.MppSafePayUploadId = ((String)components["MPP_SafePay_Upload_ID"]);
         this._CompositeStruct.SafepayBankId = ((String)components["Safepay Bank ID"]);
         this._CompositeStruct.IsSafepayOutputFileSet = ((Boolean)components["Is Safepay Output File Set"]);
         this._CompositeStruct.IsOutputFilepathValid = ((Boolean)components["Is Output Filepath Valid"]);
         this._CompositeStruct.SafepayOutputFile = ((String)components["Safepay Output File"]);
         this._CompositeStruct.IsCommLinkEnabled = ((Boolean)components["Is CommLink Enabled"]);
         this._CompositeStruct.IsCommLinkFilepathValid = ((Boolean)components["Is CommLink Filepath Valid"]);
         this._CompositeStruct.SafepayCommLinkFilepath = ((String)components["Safepay CommLink Filepath"]);
         this._CompositeStruct.SafepayIncludeEftTrx = ((Boolean)components["Safepay Include EFT Trx"]);
         this._CompositeStruct.SafepayTrxCodeRequired = ((Boolean)components["Safepay Trx Code Required"]);
         this._CompositeStruct.SafepayCheckMatchingCode = ((String)components["Safepay Check Matching Code"]);
         this._CompositeStruct.SafepayVoidMatchingCode = ((String)components["Safepay Void Matching Code"]);
         this._CompositeStruct.SafepayEftMatchingCode = ((String)components["Safepay EFT Matching Code"]);
         this._CompositeStruct.MppBankId = ((String)components["MPP_Bank_ID"]);
         this._CompositeStruct.TorradorMemPayablesConnector = ((Boolean)components["TORRADOR_MEMPayablesConnector"]);
         // String casts accept null, so a collection holding null for Status Message gives a null
         // StatusMessage instead of an error.
         this._CompositeStruct.StatusMessage = ((String)components["Status Message"]);
         this._CompositeStruct.MeEftOptions = ((Int16)components["ME_EFT_Options"]);
         this._CompositeStruct.NextCheckNumber = ((String)components["Next Check Number"]);
      }

      /// <summary>
      /// The attribute only hides IsAnchored from editor completion; it stays public. It is the
      /// single test that every member uses to choose between the field and the stored data.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public Boolean IsAnchored
      {
         get
         {
            // A non-null field reference is the whole definition of anchored. In that case no
            // getter, IsEmpty, IsFilled or ToArgument reads _CompositeStruct.
            return this._CompositeField != null;
         }
      }

      /// <summary>
      /// Returns the record as plain data, either the stored value or one assembled from the field.
      /// The implicit conversion to the data type goes through this property.
      /// </summary>
      public ChkbookStatusObjCompositeData Value
      {
         get
         {
            if (!this.IsAnchored)
            {
               // In unanchored mode the stored data is returned as held, without any per-component
               // reads.
               return this._CompositeStruct;
            }
            else
            {
               // In anchored mode each initializer calls one getter. Each getter looks up its
               // component in _CompositeField.Value by name and then takes .Value, so building the
               // result takes 42 separate lookups, each reflecting the field at the moment it
               // runs.
               return new ChkbookStatusObjCompositeData()
               {
                  CheckbookId = this.CheckbookId.Value,
                  CheckbookExists = this.CheckbookExists.Value,
                  CheckbookActive = this.CheckbookActive.Value,
                  Description = this.Description.Value,
                  BankId = this.BankId.Value,
                  BankName = this.BankName.Value,
                  CurrencyId = this.CurrencyId.Value,
                  CurrencyIndex = this.CurrencyIndex.Value,
                  EftEnabled = this.EftEnabled.Value,
                  IsEftFormatSet = this.IsEftFormatSet.Value,
                  EftPmServClassAll = this.EftPmServClassAll.Value,
                  EftPmServClassBusiness = this.EftPmServClassBusiness.Value,
                  EftPmServClassCorporate = this.EftPmServClassCorporate.Value,
                  EftPmServClassForeign = this.EftPmServClassForeign.Value,
                  EftPmServClassPersonal = this.EftPmServClassPersonal.Value,
                  IsEftDomesticFilepathSet = this.IsEftDomesticFilepathSet.Value,
                  IsEftDomesticFilepathValid = this.IsEftDomesticFilepathValid.Value,
                  IsEftForeignFilepathSet = this.IsEftForeignFilepathSet.Value,
                  IsEftForeignFilepathValid = this.IsEftForeignFilepathValid.Value,
                  DomesticPaymentsFile = this.DomesticPaymentsFile.Value,
                  ForeignPaymentsFile = this.ForeignPaymentsFile.Value,
                  IsMicrEnabled = this.IsMicrEnabled.Value,
                  IsCfgEnabled = this.IsCfgEnabled.Value,
                  IsSafepayEnabled = this.IsSafepayEnabled.Value,
                  MppSafePayUploadId = this.MppSafePayUploadId.Value,
                  SafepayBankId = this.SafepayBankId.Value,
                  IsSafepayOutputFileSet = this.IsSafepayOutputFileSet.Value,
                  IsOutputFilepathValid = this.IsOutputFilepathValid.Value,
                  SafepayOutputFile = this.SafepayOutputFile.Value,
                  IsCommLinkEnabled = this.IsCommLinkEnabled.Value,
                  IsCommLinkFilepathValid = this.IsCommLinkFilepathValid.Value,
                  SafepayCommLinkFilepath = this.SafepayCommLinkFilepath.Value,
                  SafepayIncludeEftTrx = this.SafepayIncludeEftTrx.Value,
                  SafepayTrxCodeRequired = this.SafepayTrxCodeRequired.Value,
                  SafepayCheckMatchingCode = this.SafepayCheckMatchingCode.Value,
                  SafepayVoidMatchingCode = this.SafepayVoidMatchingCode.Value,
                  SafepayEftMatchingCode = this.SafepayEftMatchingCode.Value,
                  MppBankId = this.MppBankId.Value,
                  TorradorMemPayablesConnector = this.TorradorMemPayablesConnector.Value,
                  StatusMessage = this.StatusMessage.Value,
                  MeEftOptions = this.MeEftOptions.Value,
                  NextCheckNumber = this.NextCheckNumber.Value
               };
            }
         }
      }

      /// <summary>
      /// For unanchored data the test goes to CompositeValues.IsEmpty on the stored value. For
      /// anchored data it is the field's own IsEmpty.
      /// </summary>
      public Boolean IsEmpty
      {
         get
         {
            // Both sides of the conditional give their own answer. No test here combines the
            // stored data with the field.
            return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
         }
      }

      /// <summary>
      /// Follows the same split as IsEmpty, with CompositeValues.IsFilled or the field's IsFilled.
      /// Nothing here makes the two properties opposites of each other.
      /// </summary>
      public Boolean IsFilled
      {
         get
         {
            return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
         }
      }

      /// <summary>
      /// Every getter from here down follows one pattern. Unanchored, it returns a new
      /// FieldReadOnly around the stored value, created on each call. Anchored, it indexes
      /// _CompositeField.Value by the component name and casts the result to FieldReadOnly of the
      /// component's type.
      /// </summary>
      public FieldReadOnly<String> CheckbookId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.CheckbookId);
            }

            // The lookup happens on every read, and nothing is cached in this wrapper. Two reads
            // of CheckbookId on an anchored instance can therefore return different values if the
            // field changes between them.
            return (FieldReadOnly<String>)this._CompositeField.Value["Checkbook ID"];
         }
      }

      public FieldReadOnly<Boolean> CheckbookExists
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.CheckbookExists);
            }

            // The cast type has to match the component's declared type, here Boolean. Changing the
            // property's type without changing the component would break this cast.
            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Checkbook Exists"];
         }
      }

      public FieldReadOnly<Boolean> CheckbookActive
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.CheckbookActive);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Checkbook Active"];
         }
      }

      public FieldReadOnly<String> Description
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.Description);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Description"];
         }
      }

      public FieldReadOnly<String> BankId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.BankId);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Bank ID"];
         }
      }

      public FieldReadOnly<String> BankName
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.BankName);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Bank Name"];
         }
      }

      public FieldReadOnly<String> CurrencyId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.CurrencyId);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Currency ID"];
         }
      }

      /// <summary>
      /// This getter and MeEftOptions are the only Int16 components. Their wrappers are
      /// FieldReadOnly&lt;Int16&gt;, matching the Int16 unboxing in the components constructor.
      /// </summary>
      public FieldReadOnly<Int16> CurrencyIndex
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Int16>(this._CompositeStruct.CurrencyIndex);
            }

            return (FieldReadOnly<Int16>)this._CompositeField.Value["Currency Index"];
         }
      }

      public FieldReadOnly<Boolean> EftEnabled
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.EftEnabled);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["EFT Enabled"];
         }
      }

      public FieldReadOnly<Boolean> IsEftFormatSet
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsEftFormatSet);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is EFT Format Set"];
         }
      }

      public FieldReadOnly<String> EftPmServClassAll
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.EftPmServClassAll);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["EFT PM ServClass All"];
         }
      }

      public FieldReadOnly<String> EftPmServClassBusiness
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.EftPmServClassBusiness);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["EFT PM ServClass Business"];
         }
      }

      public FieldReadOnly<String> EftPmServClassCorporate
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.EftPmServClassCorporate);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["EFT PM ServClass Corporate"];
         }
      }

      public FieldReadOnly<String> EftPmServClassForeign
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.EftPmServClassForeign);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["EFT PM ServClass Foreign"];
         }
      }

      public FieldReadOnly<String> EftPmServClassPersonal
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.EftPmServClassPersonal);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["EFT PM ServClass Personal"];
         }
      }

      /// <summary>
      /// The domestic and foreign file paths each have separate Set and Valid Boolean components.
      /// This getter returns only the domestic Set flag, and no member here combines the four.
      /// </summary>
      public FieldReadOnly<Boolean> IsEftDomesticFilepathSet
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsEftDomesticFilepathSet);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is EFT Domestic Filepath Set"];
         }
      }

      public FieldReadOnly<Boolean> IsEftDomesticFilepathValid
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsEftDomesticFilepathValid);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is EFT Domestic Filepath Valid"];
         }
      }

      public FieldReadOnly<Boolean> IsEftForeignFilepathSet
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsEftForeignFilepathSet);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is EFT Foreign Filepath Set"];
         }
      }

      public FieldReadOnly<Boolean> IsEftForeignFilepathValid
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsEftForeignFilepathValid);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is EFT Foreign Filepath Valid"];
         }
      }

      public FieldReadOnly<String> DomesticPaymentsFile
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.DomesticPaymentsFile);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Domestic Payments File"];
         }
      }

      public FieldReadOnly<String> ForeignPaymentsFile
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.ForeignPaymentsFile);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Foreign Payments File"];
         }
      }

      public FieldReadOnly<Boolean> IsMicrEnabled
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsMicrEnabled);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is MICR Enabled"];
         }
      }

      public FieldReadOnly<Boolean> IsCfgEnabled
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsCfgEnabled);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is CFG Enabled"];
         }
      }

      public FieldReadOnly<Boolean> IsSafepayEnabled
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsSafepayEnabled);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is Safepay Enabled"];
         }
      }

      public FieldReadOnly<String> MppSafePayUploadId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.MppSafePayUploadId);
            }

            // The lookup key keeps its underscores, and the property name is a respelling of it.
            // Keep the string as it is when renaming the property.
            return (FieldReadOnly<String>)this._CompositeField.Value["MPP_SafePay_Upload_ID"];
         }
      }

      public FieldReadOnly<String> SafepayBankId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.SafepayBankId);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Bank ID"];
         }
      }

      public FieldReadOnly<Boolean> IsSafepayOutputFileSet
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsSafepayOutputFileSet);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is Safepay Output File Set"];
         }
      }

      public FieldReadOnly<Boolean> IsOutputFilepathValid
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsOutputFilepathValid);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is Output Filepath Valid"];
         }
      }

      public FieldReadOnly<String> SafepayOutputFile
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.SafepayOutputFile);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Output File"];
         }
      }

      public FieldReadOnly<Boolean> IsCommLinkEnabled
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsCommLinkEnabled);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is CommLink Enabled"];
         }
      }

      public FieldReadOnly<Boolean> IsCommLinkFilepathValid
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.IsCommLinkFilepathValid);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Is CommLink Filepath Valid"];
         }
      }

      public FieldReadOnly<String> SafepayCommLinkFilepath
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.SafepayCommLinkFilepath);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Safepay CommLink Filepath"];
         }
      }

      public FieldReadOnly<Boolean> SafepayIncludeEftTrx
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.SafepayIncludeEftTrx);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Safepay Include EFT Trx"];
         }
      }

      public FieldReadOnly<Boolean> SafepayTrxCodeRequired
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.SafepayTrxCodeRequired);
            }

            return (FieldReadOnly<Boolean>)this._CompositeField.Value["Safepay Trx Code Required"];
         }
      }

      public FieldReadOnly<String> SafepayCheckMatchingCode
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.SafepayCheckMatchingCode);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Check Matching Code"];
         }
      }

      public FieldReadOnly<String> SafepayVoidMatchingCode
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.SafepayVoidMatchingCode);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Void Matching Code"];
         }
      }

      public FieldReadOnly<String> SafepayEftMatchingCode
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.SafepayEftMatchingCode);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Safepay EFT Matching Code"];
         }
      }

      public FieldReadOnly<String> MppBankId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.MppBankId);
            }

            // Like MPP_SafePay_Upload_ID, this key uses underscores. The same string must appear
            // in the components constructor and in ToArgument.
            return (FieldReadOnly<String>)this._CompositeField.Value["MPP_Bank_ID"];
         }
      }

      public FieldReadOnly<Boolean> TorradorMemPayablesConnector
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Boolean>(this._CompositeStruct.TorradorMemPayablesConnector);
            }

            // The key is all capitals with underscores and is used as it stands. The component is
            // a Boolean, read like the other flags.
            return (FieldReadOnly<Boolean>)this._CompositeField.Value["TORRADOR_MEMPayablesConnector"];
         }
      }

      public FieldReadOnly<String> StatusMessage
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.StatusMessage);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Status Message"];
         }
      }

      public FieldReadOnly<Int16> MeEftOptions
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<Int16>(this._CompositeStruct.MeEftOptions);
            }

            // The second Int16 component. In unanchored mode it is wrapped straight from the
            // stored Int16, with no range check.
            return (FieldReadOnly<Int16>)this._CompositeField.Value["ME_EFT_Options"];
         }
      }

      /// <summary>
      /// Next Check Number is held as a String, not a number, so the value comes back with the same
      /// characters it was stored with.
      /// </summary>
      public FieldReadOnly<String> NextCheckNumber
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<String>(this._CompositeStruct.NextCheckNumber);
            }

            return (FieldReadOnly<String>)this._CompositeField.Value["Next Check Number"];
         }
      }

      /// <summary>
      /// Packs this record into an Argument, and the attribute hides the method from editor
      /// completion. An anchored wrapper travels as a reference to its field; an unanchored one
      /// travels as its 42 values by name. ArrayToArgument depends on the second shape for each
      /// element.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Argument ToArgument()
      {
         Argument argument = new Argument();

         // The choice here mirrors ArrayToArgument: the reference shape for anchored data, and the
         // value shape for data that exists only in this wrapper.
         if (this.IsAnchored)
         {
            // The full name and the dictionary's product ID identify the field. No component
            // values are read or copied on this branch.
            argument.Handle = this._CompositeField.FullName;
            argument.ProductId = this._CompositeField.Dictionary.ProductId;
         }
         else
         {
            // The keys added here are the exact names the components constructor reads. That is
            // what lets ToArgument and the constructor round-trip all 42 values.
            ComponentValueCollection components = new ComponentValueCollection();
            components.Add("Checkbook ID", this._CompositeStruct.CheckbookId);
            components.Add("Checkbook Exists", this._CompositeStruct.CheckbookExists);
            components.Add("Checkbook Active", this._CompositeStruct.CheckbookActive);
            components.Add("Description", this._CompositeStruct.Description);
            components.Add("Bank ID", this._CompositeStruct.BankId);
            components.Add("Bank Name", this._CompositeStruct.BankName);
            components.Add("Currency ID", this._CompositeStruct.CurrencyId);
            // The Int16 is added as a boxed Int16. That keeps the components constructor's (Int16)
            // unboxing valid when it reads this collection back.
            components.Add("Currency Index", this._CompositeStruct.CurrencyIndex);
            components.Add("EFT Enabled", this._CompositeStruct.EftEnabled);
            components.Add("Is EFT Format Set", this._CompositeStruct.IsEftFormatSet);
            components.Add("EFT PM ServClass All", this._CompositeStruct.EftPmServClassAll);
            components.Add("EFT PM ServClass Business", this._CompositeStruct.EftPmServClassBusiness);
            components.Add("EFT PM ServClass Corporate", this._CompositeStruct.EftPmServClassCorporate);
            components.Add("EFT PM ServClass Foreign", this._CompositeStruct.EftPmServClassForeign);
            components.Add("EFT PM ServClass Personal", this._CompositeStruct.EftPmServClassPersonal);
            components.Add("Is EFT Domestic Filepath Set", this._CompositeStruct.IsEftDomesticFilepathSet);
            components.Add("Is EFT Domestic Filepath Valid", this._CompositeStruct.IsEftDomesticFilepathValid);
            components.Add("Is EFT Foreign Filepath Set", this._CompositeStruct.IsEftForeignFilepathSet);
            components.Add("Is EFT Foreign Filepath Valid", this._CompositeStruct.IsEftForeignFilepathValid);
            components.Add("Domestic Payments File", this._CompositeStruct.DomesticPaymentsFile);
            components.Add("Foreign Payments File", this._CompositeStruct.ForeignPaymentsFile);
            components.Add("Is MICR Enabled", this._CompositeStruct.IsMicrEnabled);
            components.Add("Is CFG Enabled", this._CompositeStruct.IsCfgEnabled);
            components.Add("Is Safepay Enabled", this._CompositeStruct.IsSafepayEnabled);
            components.Add("MPP_SafePay_Upload_ID", this._CompositeStruct.MppSafePayUploadId);
            components.Add("Safepay Bank ID", this._CompositeStruct.SafepayBankId);
            components.Add("Is Safepay Output File Set", this._CompositeStruct.IsSafepayOutputFileSet);
            components.Add("Is Output Filepath Valid", this._CompositeStruct.IsOutputFilepathValid);
            components.Add("Safepay Output File", this._CompositeStruct.SafepayOutputFile);
            components.Add("Is CommLink Enabled", this._CompositeStruct.IsCommLinkEnabled);
            components.Add("Is CommLink Filepath Valid", this._CompositeStruct.IsCommLinkFilepathValid);
            components.Add("Safepay CommLink Filepath", this._CompositeStruct.SafepayCommLinkFilepath);
            components.Add("Safepay Include EFT Trx", this._CompositeStruct.SafepayIncludeEftTrx);
            components.Add("Safepay Trx Code Required", this._CompositeStruct.SafepayTrxCodeRequired);
            components.Add("Safepay Check Matching Code", this._CompositeStruct.SafepayCheckMatchingCode);
            components.Add("Safepay Void Matching Code", this._CompositeStruct.SafepayVoidMatchingCode);
            components.Add("Safepay EFT Matching Code", this._CompositeStruct.SafepayEftMatchingCode);
            components.Add("MPP_Bank_ID", this._CompositeStruct.MppBankId);
            components.Add("TORRADOR_MEMPayablesConnector", this._CompositeStruct.TorradorMemPayablesConnector);
            components.Add("Status Message", this._CompositeStruct.StatusMessage);
            components.Add("ME_EFT_Options", this._CompositeStruct.MeEftOptions);
            components.Add("Next Check Number", this._CompositeStruct.NextCheckNumber);
            // Value holds one ComponentValueCollection, which is the type ArrayToArgument's cast
            // expects when it takes each element's Value.
            argument.Value = components;
         }

         // Exactly one of Handle with ProductId or Value is set, depending on the branch taken
         // above.
         return argument;
      }

      #endregion
   }
}
