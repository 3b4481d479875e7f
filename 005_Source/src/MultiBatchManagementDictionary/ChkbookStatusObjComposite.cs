/*
 * Wraps one checkbook status composite so that its 42 members can be read and written either
 * against a detached data value or against a live field of the host dictionary. Each member
 * property checks IsAnchored. When unanchored, it returns a fresh read-write wrapper seeded from
 * _CompositeStruct, whose callback is the matching synchronize_ method. When anchored, it fetches
 * the child field from _CompositeField by its display name. The synchronize_ methods write one
 * member into _CompositeStruct, copy it into _ComponentCollection when one exists, and pass the
 * whole struct to the optional outer synchronizer. FromResult and the Value setter refresh every
 * member in one call, and ArrayToArgument turns an array of these composites into one call
 * argument.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{ 
	
	/// <summary>
	/// The member name strings used throughout must stay identical in three places: the
	/// synchronize_ methods, the anchored getters and FromResult. Each lookup is by exact text, so
	/// editing one copy alone breaks that member.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("chkbookStatusObj")]
	public class ChkbookStatusObjComposite : ChkbookStatusObjCompositeReadOnly
	{
		/// <summary>
		/// Outer sink that receives the whole data value after a member changes. Only the
		/// two-argument constructor sets it; otherwise it stays null and synchronize does nothing.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.ValueSynchronizer<ChkbookStatusObjCompositeData> synchronizer;
		/// <summary>
		/// Set only by the ComponentValueCollection constructor. While it is non-null, each
		/// synchronize_ method also writes the new member value into it under the member's display
		/// name, keeping it in step with _CompositeStruct. FromResult does not write to it.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
		
		/// <summary>
		/// Builds a composite from a data value and attaches the sink that later member changes are
		/// pushed to. Passing null for s is allowed, because synchronize checks for it.
		/// </summary>
		public ChkbookStatusObjComposite(ChkbookStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<ChkbookStatusObjCompositeData> s) : 
				base(compositeStruct)
		{
			synchronizer = s;
		}
		
		/// <summary>
		/// Converts back to the data value by reading Value. A null composite throws
		/// ArgumentNullException here instead of a NullReferenceException from the property access.
		/// </summary>
		public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjComposite composite)
		{
			if ((composite == null))
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Wraps a data value in a new composite with no synchronizer and no component collection,
		/// so member changes on the result are pushed to no outer sink.
		/// </summary>
		public static implicit operator ChkbookStatusObjComposite(ChkbookStatusObjCompositeData composite)
		{
			return new ChkbookStatusObjComposite(composite);
		}
		
		/// <summary>
		/// Every outward push goes through here. The null check lets instances created without a
		/// sink, such as those from the implicit conversion, run the same synchronize_ paths
		/// without failing.
		/// </summary>
		private void synchronize(ChkbookStatusObjCompositeData value)
		{
			if ((synchronizer != null))
			{
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Packs an array of these composites into one Argument. An anchored array is passed by
		/// reference, as its full name plus the product id of its dictionary. An unanchored array
		/// is passed by value, as one nested Argument per element. A null array throws
		/// NullReferenceException at the IsAnchored check.
		/// </summary>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<ChkbookStatusObjComposite, ChkbookStatusObjCompositeData> array)
		{
			Microsoft.Dexterity.Bridge.Argument o = new Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored)
			{
				o.Handle = array.FullName;
				o.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An empty unanchored array yields an Argument whose Value is a zero-length
				// Argument array, not null.
				Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[array.Length];
				int i;
				for (i = 0; (i < array.Length); i = (i + 1))
				{
					a[i] = new Microsoft.Dexterity.Bridge.Argument();
					// Each element supplies its own ToArgument value, which must be a
					// ComponentValueCollection. Any other type makes this cast throw
					// InvalidCastException and abandons the whole conversion.
					a[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
				}
				// The nested array becomes the outer Value, so the callee sees one Argument per
				// element, in array order. For example, three elements give a three-slot array.
				o.Value = a;
			}
			return o;
		}
		
		/// <summary>
		/// Forwards to _CompositeField. This class does not itself change _CompositeStruct or
		/// notify the synchronizer here.
		/// </summary>
		public void Enable()
		{
			_CompositeField.Enable();
		}
		
		/// <summary>
		/// Disable counterpart of Enable, also acting only on _CompositeField.
		/// </summary>
		public void Disable()
		{
			_CompositeField.Disable();
		}
		
		/// <summary>
		/// Visibility is handled by the composite field; no member value is read or written here.
		/// </summary>
		public void Show()
		{
			_CompositeField.Show();
		}
		
		/// <summary>
		/// Hide mirrors Show and likewise leaves _CompositeStruct as it is.
		/// </summary>
		public void Hide()
		{
			_CompositeField.Hide();
		}
		
		/// <summary>
		/// Locking is delegated to the composite field; the synchronize_ methods below are not
		/// involved.
		/// </summary>
		public void Lock()
		{
			_CompositeField.Lock();
		}
		
		/// <summary>
		/// Reverses Lock on the same composite field.
		/// </summary>
		public void Unlock()
		{
			_CompositeField.Unlock();
		}
		
		/// <summary>
		/// Clear goes to _CompositeField only. This method neither resets _CompositeStruct nor
		/// calls synchronize.
		/// </summary>
		public void Clear()
		{
			_CompositeField.Clear();
		}
		
		/// <summary>
		/// Fill goes to _CompositeField only. As with Clear, any effect on member values comes from
		/// the field, not from code in this class.
		/// </summary>
		public void Fill()
		{
			_CompositeField.Fill();
		}

		/// <summary>
		/// Callback behind the unanchored CheckbookId wrapper. The struct is updated first, so the
		/// synchronize call at the end passes a value that already holds the new id. The key
		/// "Checkbook ID" must match the anchored getter and FromResult.
		/// </summary>
		internal void synchronize_CheckbookId(string value, object synchKey)
		{
			this._CompositeStruct.CheckbookId = value;
			if (_ComponentCollection != null) { _ComponentCollection["Checkbook ID"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Same three steps for a bool: struct, optional collection under "Checkbook Exists", then
		/// the whole struct to the sink. For example, writing true on an instance built from
		/// components updates both stores before Synchronize runs.
		/// </summary>
		internal void synchronize_CheckbookExists(bool value, object synchKey)
		{
			this._CompositeStruct.CheckbookExists = value;
			if (_ComponentCollection != null) { _ComponentCollection["Checkbook Exists"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The sink receives all members, not just this flag. A listener therefore sees
		/// CheckbookActive together with the current values of the other 41 members.
		/// </summary>
		internal void synchronize_CheckbookActive(bool value, object synchKey)
		{
			this._CompositeStruct.CheckbookActive = value;
			if (_ComponentCollection != null) { _ComponentCollection["Checkbook Active"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// A null or empty description is stored as given in both the struct and the collection; no
		/// trimming or length check happens here.
		/// </summary>
		internal void synchronize_Description(string value, object synchKey)
		{
			this._CompositeStruct.Description = value;
			if (_ComponentCollection != null) { _ComponentCollection["Description"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Without a component collection, as after the data-value or field constructors, only the
		/// struct and the sink see the new bank id.
		/// </summary>
		internal void synchronize_BankId(string value, object synchKey)
		{
			this._CompositeStruct.BankId = value;
			if (_ComponentCollection != null) { _ComponentCollection["Bank ID"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Writes under "Bank Name", with a space. The collection and anchored lookups use this
		/// text, not the property name, so renaming the property alone changes no key.
		/// </summary>
		internal void synchronize_BankName(string value, object synchKey)
		{
			this._CompositeStruct.BankName = value;
			if (_ComponentCollection != null) { _ComponentCollection["Bank Name"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Stores the text id only. CurrencyIndex is a separate member with its own callback and is
		/// not updated to match.
		/// </summary>
		internal void synchronize_CurrencyId(string value, object synchKey)
		{
			this._CompositeStruct.CurrencyId = value;
			if (_ComponentCollection != null) { _ComponentCollection["Currency ID"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Stores the short unchanged. FromResult reads "Currency Index" back with a (short) cast,
		/// so a collection entry of another numeric type would fail there.
		/// </summary>
		internal void synchronize_CurrencyIndex(short value, object synchKey)
		{
			this._CompositeStruct.CurrencyIndex = value;
			if (_ComponentCollection != null) { _ComponentCollection["Currency Index"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Pushes on every call, even when the value equals the stored one. There is no change
		/// check, so repeated writes each reach the sink.
		/// </summary>
		internal void synchronize_EftEnabled(bool value, object synchKey)
		{
			this._CompositeStruct.EftEnabled = value;
			if (_ComponentCollection != null) { _ComponentCollection["EFT Enabled"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// If the sink's Synchronize throws, the exception reaches the writer after the struct and
		/// collection were already updated with the new flag.
		/// </summary>
		internal void synchronize_IsEftFormatSet(bool value, object synchKey)
		{
			this._CompositeStruct.IsEftFormatSet = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is EFT Format Set"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// First of five service-class text members: All, Business, Corporate, Foreign and
		/// Personal. Each has its own callback and key, and setting one leaves the others
		/// untouched.
		/// </summary>
		internal void synchronize_EftPmServClassAll(string value, object synchKey)
		{
			this._CompositeStruct.EftPmServClassAll = value;
			if (_ComponentCollection != null) { _ComponentCollection["EFT PM ServClass All"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The key text differs from the property name in spacing and abbreviation. Only the key is
		/// used for collection and anchored lookups.
		/// </summary>
		internal void synchronize_EftPmServClassBusiness(string value, object synchKey)
		{
			this._CompositeStruct.EftPmServClassBusiness = value;
			if (_ComponentCollection != null) { _ComponentCollection["EFT PM ServClass Business"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Copies the value into "EFT PM ServClass Corporate" when a collection exists, then pushes
		/// the full struct.
		/// </summary>
		internal void synchronize_EftPmServClassCorporate(string value, object synchKey)
		{
			this._CompositeStruct.EftPmServClassCorporate = value;
			if (_ComponentCollection != null) { _ComponentCollection["EFT PM ServClass Corporate"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Independent of EftPmServClassAll; nothing here derives one service class from another.
		/// </summary>
		internal void synchronize_EftPmServClassForeign(string value, object synchKey)
		{
			this._CompositeStruct.EftPmServClassForeign = value;
			if (_ComponentCollection != null) { _ComponentCollection["EFT PM ServClass Foreign"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Last of the service-class callbacks, keeping the same order: struct, then collection,
		/// then sink.
		/// </summary>
		internal void synchronize_EftPmServClassPersonal(string value, object synchKey)
		{
			this._CompositeStruct.EftPmServClassPersonal = value;
			if (_ComponentCollection != null) { _ComponentCollection["EFT PM ServClass Personal"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Set and Valid are separate flags with separate callbacks. Writing Set does not recompute
		/// Valid, so the caller keeps the pair consistent.
		/// </summary>
		internal void synchronize_IsEftDomesticFilepathSet(bool value, object synchKey)
		{
			this._CompositeStruct.IsEftDomesticFilepathSet = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is EFT Domestic Filepath Set"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Stores whatever flag it is given; no file system check happens here.
		/// </summary>
		internal void synchronize_IsEftDomesticFilepathValid(bool value, object synchKey)
		{
			this._CompositeStruct.IsEftDomesticFilepathValid = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is EFT Domestic Filepath Valid"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Foreign counterpart of the domestic Set flag, kept under "Is EFT Foreign Filepath Set".
		/// </summary>
		internal void synchronize_IsEftForeignFilepathSet(bool value, object synchKey)
		{
			this._CompositeStruct.IsEftForeignFilepathSet = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is EFT Foreign Filepath Set"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Foreign Valid flag. Like the domestic one, it is not tied to ForeignPaymentsFile by any
		/// code here.
		/// </summary>
		internal void synchronize_IsEftForeignFilepathValid(bool value, object synchKey)
		{
			this._CompositeStruct.IsEftForeignFilepathValid = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is EFT Foreign Filepath Valid"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Changes only the path text. The related Set and Valid flags are not touched, so after a
		/// path change they can still describe the old path until they are written too.
		/// </summary>
		internal void synchronize_DomesticPaymentsFile(string value, object synchKey)
		{
			this._CompositeStruct.DomesticPaymentsFile = value;
			if (_ComponentCollection != null) { _ComponentCollection["Domestic Payments File"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Same as the domestic path: the text is stored unchanged, and the flags are left to their
		/// own callbacks.
		/// </summary>
		internal void synchronize_ForeignPaymentsFile(string value, object synchKey)
		{
			this._CompositeStruct.ForeignPaymentsFile = value;
			if (_ComponentCollection != null) { _ComponentCollection["Foreign Payments File"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The key "Is MICR Enabled" must match the text in the anchored getter and in FromResult
		/// exactly.
		/// </summary>
		internal void synchronize_IsMicrEnabled(bool value, object synchKey)
		{
			this._CompositeStruct.IsMicrEnabled = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is MICR Enabled"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// With neither a collection nor a synchronizer attached, this write changes only
		/// _CompositeStruct.
		/// </summary>
		internal void synchronize_IsCfgEnabled(bool value, object synchKey)
		{
			this._CompositeStruct.IsCfgEnabled = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is CFG Enabled"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Writing false does not reset any other Safepay member; each keeps its stored value.
		/// </summary>
		internal void synchronize_IsSafepayEnabled(bool value, object synchKey)
		{
			this._CompositeStruct.IsSafepayEnabled = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is Safepay Enabled"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The key "MPP_SafePay_Upload_ID" uses underscores, unlike most keys here, which use
		/// spaces.
		/// </summary>
		internal void synchronize_MppSafePayUploadId(string value, object synchKey)
		{
			this._CompositeStruct.MppSafePayUploadId = value;
			if (_ComponentCollection != null) { _ComponentCollection["MPP_SafePay_Upload_ID"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Separate from BankId and MppBankId; each of the three bank id members has its own key
		/// and callback.
		/// </summary>
		internal void synchronize_SafepayBankId(string value, object synchKey)
		{
			this._CompositeStruct.SafepayBankId = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay Bank ID"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Flag for the Safepay output file, written independently of SafepayOutputFile.
		/// </summary>
		internal void synchronize_IsSafepayOutputFileSet(bool value, object synchKey)
		{
			this._CompositeStruct.IsSafepayOutputFileSet = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is Safepay Output File Set"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The key "Is Output Filepath Valid" carries no Safepay prefix; keep that exact text when
		/// editing.
		/// </summary>
		internal void synchronize_IsOutputFilepathValid(bool value, object synchKey)
		{
			this._CompositeStruct.IsOutputFilepathValid = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is Output Filepath Valid"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Path text is stored as given, then copied to the collection and pushed.
		/// </summary>
		internal void synchronize_SafepayOutputFile(string value, object synchKey)
		{
			this._CompositeStruct.SafepayOutputFile = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay Output File"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// CommLink enable flag, following the same struct, collection, sink sequence.
		/// </summary>
		internal void synchronize_IsCommLinkEnabled(bool value, object synchKey)
		{
			this._CompositeStruct.IsCommLinkEnabled = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is CommLink Enabled"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Validity flag for the CommLink path, written independently of the path itself.
		/// </summary>
		internal void synchronize_IsCommLinkFilepathValid(bool value, object synchKey)
		{
			this._CompositeStruct.IsCommLinkFilepathValid = value;
			if (_ComponentCollection != null) { _ComponentCollection["Is CommLink Filepath Valid"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Changing the path here does not recompute IsCommLinkFilepathValid.
		/// </summary>
		internal void synchronize_SafepayCommLinkFilepath(string value, object synchKey)
		{
			this._CompositeStruct.SafepayCommLinkFilepath = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay CommLink Filepath"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Each call pushes the full struct exactly once from this method.
		/// </summary>
		internal void synchronize_SafepayIncludeEftTrx(bool value, object synchKey)
		{
			this._CompositeStruct.SafepayIncludeEftTrx = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay Include EFT Trx"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// No link to the three matching-code members is enforced. Setting this true leaves them as
		/// they are, null included.
		/// </summary>
		internal void synchronize_SafepayTrxCodeRequired(bool value, object synchKey)
		{
			this._CompositeStruct.SafepayTrxCodeRequired = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay Trx Code Required"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// First of three matching-code texts (check, void, EFT), each stored under its own key.
		/// </summary>
		internal void synchronize_SafepayCheckMatchingCode(string value, object synchKey)
		{
			this._CompositeStruct.SafepayCheckMatchingCode = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay Check Matching Code"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The stored code is replaced wholesale on each call, never appended to.
		/// </summary>
		internal void synchronize_SafepayVoidMatchingCode(string value, object synchKey)
		{
			this._CompositeStruct.SafepayVoidMatchingCode = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay Void Matching Code"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Same pattern as the other matching codes, under the key "Safepay EFT Matching Code".
		/// </summary>
		internal void synchronize_SafepayEftMatchingCode(string value, object synchKey)
		{
			this._CompositeStruct.SafepayEftMatchingCode = value;
			if (_ComponentCollection != null) { _ComponentCollection["Safepay EFT Matching Code"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The key "MPP_Bank_ID" shares no storage with BankId or SafepayBankId.
		/// </summary>
		internal void synchronize_MppBankId(string value, object synchKey)
		{
			this._CompositeStruct.MppBankId = value;
			if (_ComponentCollection != null) { _ComponentCollection["MPP_Bank_ID"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// The key "TORRADOR_MEMPayablesConnector" must be used verbatim here, in the anchored
		/// getter and in FromResult.
		/// </summary>
		internal void synchronize_TorradorMemPayablesConnector(bool value, object synchKey)
		{
			this._CompositeStruct.TorradorMemPayablesConnector = value;
			if (_ComponentCollection != null) { _ComponentCollection["TORRADOR_MEMPayablesConnector"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// A null message is stored as null; the string is not copied or altered.
		/// </summary>
		internal void synchronize_StatusMessage(string value, object synchKey)
		{
			this._CompositeStruct.StatusMessage = value;
			if (_ComponentCollection != null) { _ComponentCollection["Status Message"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Second short member. FromResult unboxes "ME_EFT_Options" with a (short) cast, so the
		/// collection entry must stay a short.
		/// </summary>
		internal void synchronize_MeEftOptions(short value, object synchKey)
		{
			this._CompositeStruct.MeEftOptions = value;
			if (_ComponentCollection != null) { _ComponentCollection["ME_EFT_Options"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Held as text, so no increment, parsing or range check happens here; the string is stored
		/// as given.
		/// </summary>
		internal void synchronize_NextCheckNumber(string value, object synchKey)
		{
			this._CompositeStruct.NextCheckNumber = value;
			if (_ComponentCollection != null) { _ComponentCollection["Next Check Number"] = (value); }
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Builds from a host composite field. The synchronizer and _ComponentCollection stay null,
		/// so synchronize_ calls reach neither a sink nor a collection.
		/// </summary>
		public ChkbookStatusObjComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
				base(compositeField)
		{
		}
		
		/// <summary>
		/// Builds from a data value alone. This is the same state the implicit conversion produces:
		/// no sink and no collection.
		/// </summary>
		public ChkbookStatusObjComposite(ChkbookStatusObjCompositeData compositeStruct) : 
				base(compositeStruct)
		{
		}
		
		/// <summary>
		/// Keeps a reference to the caller's collection, so later synchronize_ writes land in that
		/// same collection object.
		/// </summary>
		public ChkbookStatusObjComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
				base(components)
		{
			_ComponentCollection = components;
		}
		
		/// <summary>
		/// Reads come from the base. Writes copy each member through its own property, in
		/// declaration order.
		/// </summary>
		public new ChkbookStatusObjCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				// When unanchored, the property returns a fresh wrapper whose callback is the
				// matching synchronize_ method. When anchored, it returns the host child field.
				// Either way, the member is set through that object.
				CheckbookId.Value = value.CheckbookId;
				// Pushes the incoming value, not _CompositeStruct, after each member. With a sink
				// attached, one Value assignment calls Synchronize 42 times from this setter
				// alone. If a member assignment throws, the earlier members stay written.
				synchronize(value);
				CheckbookExists.Value = value.CheckbookExists;
				synchronize(value);
				CheckbookActive.Value = value.CheckbookActive;
				synchronize(value);
				Description.Value = value.Description;
				synchronize(value);
				BankId.Value = value.BankId;
				synchronize(value);
				BankName.Value = value.BankName;
				synchronize(value);
				CurrencyId.Value = value.CurrencyId;
				synchronize(value);
				CurrencyIndex.Value = value.CurrencyIndex;
				synchronize(value);
				EftEnabled.Value = value.EftEnabled;
				synchronize(value);
				IsEftFormatSet.Value = value.IsEftFormatSet;
				synchronize(value);
				EftPmServClassAll.Value = value.EftPmServClassAll;
				synchronize(value);
				EftPmServClassBusiness.Value = value.EftPmServClassBusiness;
				synchronize(value);
				EftPmServClassCorporate.Value = value.EftPmServClassCorporate;
				synchronize(value);
				EftPmServClassForeign.Value = value.EftPmServClassForeign;
				synchronize(value);
				EftPmServClassPersonal.Value = value.EftPmServClassPersonal;
				synchronize(value);
				IsEftDomesticFilepathSet.Value = value.IsEftDomesticFilepathSet;
				synchronize(value);
				IsEftDomesticFilepathValid.Value = value.IsEftDomesticFilepathValid;
				synchronize(value);
				IsEftForeignFilepathSet.Value = value.IsEftForeignFilepathSet;
				synchronize(value);
				IsEftForeignFilepathValid.Value = value.IsEftForeignFilepathValid;
				synchronize(value);
				DomesticPaymentsFile.Value = value.DomesticPaymentsFile;
				synchronize(value);
				ForeignPaymentsFile.Value = value.ForeignPaymentsFile;
				synchronize(value);
				IsMicrEnabled.Value = value.IsMicrEnabled;
				synchronize(value);
				IsCfgEnabled.Value = value.IsCfgEnabled;
				synchronize(value);
				IsSafepayEnabled.Value = value.IsSafepayEnabled;
				synchronize(value);
				MppSafePayUploadId.Value = value.MppSafePayUploadId;
				synchronize(value);
				SafepayBankId.Value = value.SafepayBankId;
				synchronize(value);
				IsSafepayOutputFileSet.Value = value.IsSafepayOutputFileSet;
				synchronize(value);
				IsOutputFilepathValid.Value = value.IsOutputFilepathValid;
				synchronize(value);
				SafepayOutputFile.Value = value.SafepayOutputFile;
				synchronize(value);
				IsCommLinkEnabled.Value = value.IsCommLinkEnabled;
				synchronize(value);
				IsCommLinkFilepathValid.Value = value.IsCommLinkFilepathValid;
				synchronize(value);
				SafepayCommLinkFilepath.Value = value.SafepayCommLinkFilepath;
				synchronize(value);
				SafepayIncludeEftTrx.Value = value.SafepayIncludeEftTrx;
				synchronize(value);
				SafepayTrxCodeRequired.Value = value.SafepayTrxCodeRequired;
				synchronize(value);
				SafepayCheckMatchingCode.Value = value.SafepayCheckMatchingCode;
				synchronize(value);
				SafepayVoidMatchingCode.Value = value.SafepayVoidMatchingCode;
				synchronize(value);
				SafepayEftMatchingCode.Value = value.SafepayEftMatchingCode;
				synchronize(value);
				MppBankId.Value = value.MppBankId;
				synchronize(value);
				TorradorMemPayablesConnector.Value = value.TorradorMemPayablesConnector;
				synchronize(value);
				StatusMessage.Value = value.StatusMessage;
				synchronize(value);
				MeEftOptions.Value = value.MeEftOptions;
				synchronize(value);
				// Final member; after the push below, every one of the 42 members has been
				// assigned.
				NextCheckNumber.Value = value.NextCheckNumber;
				synchronize(value);
			}
		}
		
		/// <summary>
		/// The new keyword hides the read-only base member, so callers typed as this class get a
		/// writable wrapper. Unanchored, each read builds a separate wrapper seeded with the
		/// current struct value. Anchored, the child found under "Checkbook ID" is cast to
		/// FieldReadWrite&lt;string&gt;, and a child of another type throws InvalidCastException.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.CheckbookId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_CheckbookId), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Checkbook ID"]));
			}
		}
		
		/// <summary>
		/// The unanchored wrapper is seeded with the bool held at the moment of the read, and its
		/// callback is synchronize_CheckbookExists.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CheckbookExists
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.CheckbookExists, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_CheckbookExists), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Checkbook Exists"]));
			}
		}
		
		/// <summary>
		/// The anchored lookup key "Checkbook Active" must equal the key written by
		/// synchronize_CheckbookActive.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CheckbookActive
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.CheckbookActive, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_CheckbookActive), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Checkbook Active"]));
			}
		}
		
		/// <summary>
		/// The string wrapper routes back to synchronize_Description; anchored, it uses the
		/// "Description" child.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.Description, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_Description), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Description"]));
			}
		}
		
		/// <summary>
		/// Same two branches; the callback is synchronize_BankId and the anchored key is "Bank ID".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.BankId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_BankId), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Bank ID"]));
			}
		}
		
		/// <summary>
		/// Anchored access casts the "Bank Name" child to a string field, so the host child must be
		/// text.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankName
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.BankName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_BankName), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Bank Name"]));
			}
		}
		
		/// <summary>
		/// The currency id wrapper is independent of the CurrencyIndex wrapper; setting one does
		/// not refresh the other.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.CurrencyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_CurrencyId), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Currency ID"]));
			}
		}
		
		/// <summary>
		/// Typed as short in both branches. The host "Currency Index" child must be a short field,
		/// or the cast throws.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.CurrencyIndex, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_CurrencyIndex), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Each read creates a new wrapper object, so references obtained earlier are not the same
		/// instance.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EftEnabled
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.EftEnabled, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_EftEnabled), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["EFT Enabled"]));
			}
		}
		
		/// <summary>
		/// The callback is synchronize_IsEftFormatSet; the anchored key is "Is EFT Format Set".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsEftFormatSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsEftFormatSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsEftFormatSet), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is EFT Format Set"]));
			}
		}
		
		/// <summary>
		/// First service-class getter; the key "EFT PM ServClass All" is shared with its
		/// synchronize_ method.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> EftPmServClassAll
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.EftPmServClassAll, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_EftPmServClassAll), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["EFT PM ServClass All"]));
			}
		}
		
		/// <summary>
		/// Business service class, with a string wrapper in both branches.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> EftPmServClassBusiness
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.EftPmServClassBusiness, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_EftPmServClassBusiness), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["EFT PM ServClass Business"]));
			}
		}
		
		/// <summary>
		/// Corporate service class; the anchored key is "EFT PM ServClass Corporate".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> EftPmServClassCorporate
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.EftPmServClassCorporate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_EftPmServClassCorporate), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["EFT PM ServClass Corporate"]));
			}
		}
		
		/// <summary>
		/// Foreign service class; the callback is synchronize_EftPmServClassForeign.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> EftPmServClassForeign
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.EftPmServClassForeign, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_EftPmServClassForeign), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["EFT PM ServClass Foreign"]));
			}
		}
		
		/// <summary>
		/// Personal service class, the last of the five.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> EftPmServClassPersonal
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.EftPmServClassPersonal, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_EftPmServClassPersonal), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["EFT PM ServClass Personal"]));
			}
		}
		
		/// <summary>
		/// Domestic Set flag; anchored, it is read from the host child rather than from
		/// _CompositeStruct.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsEftDomesticFilepathSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsEftDomesticFilepathSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsEftDomesticFilepathSet), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is EFT Domestic Filepath Set"]));
			}
		}
		
		/// <summary>
		/// Domestic Valid flag, with the same branch rule.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsEftDomesticFilepathValid
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsEftDomesticFilepathValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsEftDomesticFilepathValid), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is EFT Domestic Filepath Valid"]));
			}
		}
		
		/// <summary>
		/// Foreign Set flag; the key is "Is EFT Foreign Filepath Set".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsEftForeignFilepathSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsEftForeignFilepathSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsEftForeignFilepathSet), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is EFT Foreign Filepath Set"]));
			}
		}
		
		/// <summary>
		/// Foreign Valid flag; the callback is synchronize_IsEftForeignFilepathValid.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsEftForeignFilepathValid
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsEftForeignFilepathValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsEftForeignFilepathValid), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is EFT Foreign Filepath Valid"]));
			}
		}
		
		/// <summary>
		/// Domestic payments path, exposed as text.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> DomesticPaymentsFile
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.DomesticPaymentsFile, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_DomesticPaymentsFile), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Domestic Payments File"]));
			}
		}
		
		/// <summary>
		/// Foreign payments path; the anchored key is "Foreign Payments File".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> ForeignPaymentsFile
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.ForeignPaymentsFile, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_ForeignPaymentsFile), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Foreign Payments File"]));
			}
		}
		
		/// <summary>
		/// The key "Is MICR Enabled" is matched exactly against the host children.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsMicrEnabled
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsMicrEnabled, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsMicrEnabled), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is MICR Enabled"]));
			}
		}
		
		/// <summary>
		/// The callback is synchronize_IsCfgEnabled; the anchored key is "Is CFG Enabled".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCfgEnabled
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsCfgEnabled, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsCfgEnabled), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is CFG Enabled"]));
			}
		}
		
		/// <summary>
		/// Safepay enable flag, with the same two branches.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsSafepayEnabled
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsSafepayEnabled, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsSafepayEnabled), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is Safepay Enabled"]));
			}
		}
		
		/// <summary>
		/// The underscore key "MPP_SafePay_Upload_ID" is used in the anchored branch.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppSafePayUploadId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MppSafePayUploadId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MppSafePayUploadId), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["MPP_SafePay_Upload_ID"]));
			}
		}
		
		/// <summary>
		/// Safepay bank id, distinct from the other two bank ids.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> SafepayBankId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.SafepayBankId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_SafepayBankId), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay Bank ID"]));
			}
		}
		
		/// <summary>
		/// Output-file Set flag for Safepay.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsSafepayOutputFileSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsSafepayOutputFileSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsSafepayOutputFileSet), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is Safepay Output File Set"]));
			}
		}
		
		/// <summary>
		/// The anchored key "Is Output Filepath Valid" has no Safepay prefix.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsOutputFilepathValid
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsOutputFilepathValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsOutputFilepathValid), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is Output Filepath Valid"]));
			}
		}
		
		/// <summary>
		/// Safepay output path, exposed as text.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> SafepayOutputFile
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.SafepayOutputFile, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_SafepayOutputFile), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay Output File"]));
			}
		}
		
		/// <summary>
		/// CommLink enable flag; the callback is synchronize_IsCommLinkEnabled.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCommLinkEnabled
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsCommLinkEnabled, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsCommLinkEnabled), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is CommLink Enabled"]));
			}
		}
		
		/// <summary>
		/// CommLink path validity flag.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCommLinkFilepathValid
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsCommLinkFilepathValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_IsCommLinkFilepathValid), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Is CommLink Filepath Valid"]));
			}
		}
		
		/// <summary>
		/// CommLink path text; the anchored key is "Safepay CommLink Filepath".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> SafepayCommLinkFilepath
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.SafepayCommLinkFilepath, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_SafepayCommLinkFilepath), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay CommLink Filepath"]));
			}
		}
		
		/// <summary>
		/// Include-EFT flag for Safepay.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SafepayIncludeEftTrx
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.SafepayIncludeEftTrx, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_SafepayIncludeEftTrx), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay Include EFT Trx"]));
			}
		}
		
		/// <summary>
		/// Transaction-code-required flag; the callback is synchronize_SafepayTrxCodeRequired.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SafepayTrxCodeRequired
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.SafepayTrxCodeRequired, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_SafepayTrxCodeRequired), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay Trx Code Required"]));
			}
		}
		
		/// <summary>
		/// Check matching code, exposed as text.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> SafepayCheckMatchingCode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.SafepayCheckMatchingCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_SafepayCheckMatchingCode), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay Check Matching Code"]));
			}
		}
		
		/// <summary>
		/// Void matching code, exposed as text.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> SafepayVoidMatchingCode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.SafepayVoidMatchingCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_SafepayVoidMatchingCode), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay Void Matching Code"]));
			}
		}
		
		/// <summary>
		/// EFT matching code; the anchored key is "Safepay EFT Matching Code".
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> SafepayEftMatchingCode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.SafepayEftMatchingCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_SafepayEftMatchingCode), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Safepay EFT Matching Code"]));
			}
		}
		
		/// <summary>
		/// The key "MPP_Bank_ID" is used verbatim in the anchored branch.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppBankId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MppBankId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MppBankId), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["MPP_Bank_ID"]));
			}
		}
		
		/// <summary>
		/// The bool wrapper's callback is synchronize_TorradorMemPayablesConnector.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TorradorMemPayablesConnector
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TorradorMemPayablesConnector, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_TorradorMemPayablesConnector), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["TORRADOR_MEMPayablesConnector"]));
			}
		}
		
		/// <summary>
		/// Status text; anchored, it is read from the "Status Message" child.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> StatusMessage
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.StatusMessage, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_StatusMessage), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Status Message"]));
			}
		}
		
		/// <summary>
		/// Second short member; the host "ME_EFT_Options" child must be a short field, or the cast
		/// throws.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeEftOptions
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeEftOptions, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MeEftOptions), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["ME_EFT_Options"]));
			}
		}
		
		/// <summary>
		/// Next check number, kept as a string in both branches.
		/// </summary>
		public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCheckNumber
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.NextCheckNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_NextCheckNumber), null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Next Check Number"]));
			}
		}
		/// <summary>
		/// Reloads every member from a call result keyed by display name, writing straight into
		/// _CompositeStruct, and then pushes once. _ComponentCollection is left as it was. Because
		/// of new, a call made through the base type runs the base version instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public new void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
		{
			// A (string) cast accepts a null entry. The bool and short casts below unbox, so a
			// null entry there throws NullReferenceException, and a boxed int throws
			// InvalidCastException.
			_CompositeStruct.NextCheckNumber = ((string)(result["Next Check Number"]));
			// Unboxes exactly as short. For example, a boxed int 3 here throws
			// InvalidCastException instead of converting to 3.
			_CompositeStruct.MeEftOptions = ((short)(result["ME_EFT_Options"]));
			_CompositeStruct.StatusMessage = ((string)(result["Status Message"]));
			_CompositeStruct.TorradorMemPayablesConnector = ((bool)(result["TORRADOR_MEMPayablesConnector"]));
			_CompositeStruct.MppBankId = ((string)(result["MPP_Bank_ID"]));
			_CompositeStruct.SafepayEftMatchingCode = ((string)(result["Safepay EFT Matching Code"]));
			_CompositeStruct.SafepayVoidMatchingCode = ((string)(result["Safepay Void Matching Code"]));
			_CompositeStruct.SafepayCheckMatchingCode = ((string)(result["Safepay Check Matching Code"]));
			_CompositeStruct.SafepayTrxCodeRequired = ((bool)(result["Safepay Trx Code Required"]));
			_CompositeStruct.SafepayIncludeEftTrx = ((bool)(result["Safepay Include EFT Trx"]));
			_CompositeStruct.SafepayCommLinkFilepath = ((string)(result["Safepay CommLink Filepath"]));
			_CompositeStruct.IsCommLinkFilepathValid = ((bool)(result["Is CommLink Filepath Valid"]));
			_CompositeStruct.IsCommLinkEnabled = ((bool)(result["Is CommLink Enabled"]));
			_CompositeStruct.SafepayOutputFile = ((string)(result["Safepay Output File"]));
			_CompositeStruct.IsOutputFilepathValid = ((bool)(result["Is Output Filepath Valid"]));
			_CompositeStruct.IsSafepayOutputFileSet = ((bool)(result["Is Safepay Output File Set"]));
			_CompositeStruct.SafepayBankId = ((string)(result["Safepay Bank ID"]));
			_CompositeStruct.MppSafePayUploadId = ((string)(result["MPP_SafePay_Upload_ID"]));
			_CompositeStruct.IsSafepayEnabled = ((bool)(result["Is Safepay Enabled"]));
			_CompositeStruct.IsCfgEnabled = ((bool)(result["Is CFG Enabled"]));
			_CompositeStruct.IsMicrEnabled = ((bool)(result["Is MICR Enabled"]));
			_CompositeStruct.ForeignPaymentsFile = ((string)(result["Foreign Payments File"]));
			_CompositeStruct.DomesticPaymentsFile = ((string)(result["Domestic Payments File"]));
			_CompositeStruct.IsEftForeignFilepathValid = ((bool)(result["Is EFT Foreign Filepath Valid"]));
			_CompositeStruct.IsEftForeignFilepathSet = ((bool)(result["Is EFT Foreign Filepath Set"]));
			_CompositeStruct.IsEftDomesticFilepathValid = ((bool)(result["Is EFT Domestic Filepath Valid"]));
			_CompositeStruct.IsEftDomesticFilepathSet = ((bool)(result["Is EFT Domestic Filepath Set"]));
			_CompositeStruct.EftPmServClassPersonal = ((string)(result["EFT PM ServClass Personal"]));
			_CompositeStruct.EftPmServClassForeign = ((string)(result["EFT PM ServClass Foreign"]));
			_CompositeStruct.EftPmServClassCorporate = ((string)(result["EFT PM ServClass Corporate"]));
			_CompositeStruct.EftPmServClassBusiness = ((string)(result["EFT PM ServClass Business"]));
			_CompositeStruct.EftPmServClassAll = ((string)(result["EFT PM ServClass All"]));
			_CompositeStruct.IsEftFormatSet = ((bool)(result["Is EFT Format Set"]));
			_CompositeStruct.EftEnabled = ((bool)(result["EFT Enabled"]));
			// If a cast throws here, the members already written above, NextCheckNumber through
			// EftEnabled, stay updated. The rest keep their old values, and no synchronize
			// happens.
			_CompositeStruct.CurrencyIndex = ((short)(result["Currency Index"]));
			_CompositeStruct.CurrencyId = ((string)(result["Currency ID"]));
			_CompositeStruct.BankName = ((string)(result["Bank Name"]));
			_CompositeStruct.BankId = ((string)(result["Bank ID"]));
			_CompositeStruct.Description = ((string)(result["Description"]));
			_CompositeStruct.CheckbookActive = ((bool)(result["Checkbook Active"]));
			_CompositeStruct.CheckbookExists = ((bool)(result["Checkbook Exists"]));
			// Writes run in reverse declaration order. Each member is independent, so the order
			// has no effect on the final struct.
			_CompositeStruct.CheckbookId = ((string)(result["Checkbook ID"]));
			// A single push after all 42 members, unlike the Value setter, which pushes after each
			// member.
			synchronize(_CompositeStruct);
		}
	}
}
