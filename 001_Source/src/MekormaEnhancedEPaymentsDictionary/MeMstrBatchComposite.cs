/*
 * Gives read-write access to one ME_Mstr_Batch composite of a Dexterity dictionary, either
 * anchored to a live CompositeField or held as a detached MeMstrBatchCompositeData value. Each
 * property getter chooses the mode. Anchored instances return the named component of
 * _CompositeField. Detached ones return a new FieldReadWrite over the struct's current value, with
 * a synchronizer bound to that component's synchronize_ method. Those synchronize_ methods are the
 * write path back: they store the value in _CompositeStruct, copy it into _ComponentCollection
 * when one was given, and pass the whole struct to the parent synchronizer. The Value setter and
 * FromResult fill all 32 components at once, and ArrayToArgument packs an array of these
 * composites into an Argument.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// The attribute ties this class to the dictionary composite named ME_Mstr_Batch. The string
	/// keys used throughout, such as "Batch Number" or "ME_ObjIDKey", are that composite's
	/// component names, not the C# property names.
	/// </summary>
	[OriginalName("ME_Mstr_Batch")]
	public class MeMstrBatchComposite : MeMstrBatchCompositeReadOnly {
		/// <summary>
		/// Parent synchronizer, set only by the two-argument constructor. When it is null,
		/// synchronize does nothing, so edits on the instance reach only _CompositeStruct and, if
		/// present, _ComponentCollection.
		/// </summary>
		internal ValueSynchronizer<MeMstrBatchCompositeData> synchronizer;

		/// <summary>
		/// Set only by the ComponentValueCollection constructor. When present, every synchronize_
		/// method mirrors its value into it under the dictionary component name, which keeps the
		/// collection and _CompositeStruct in step.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;

		/// <summary>
		/// Builds a detached instance whose parent s receives the full struct after each component
		/// change made through a synchronize_ method, and once more per component when Value is
		/// set.
		/// </summary>
		public MeMstrBatchComposite(MeMstrBatchCompositeData compositeStruct, ValueSynchronizer<MeMstrBatchCompositeData> s) : base(compositeStruct) {
			synchronizer = s;
		}

		/// <summary>
		/// Converting null throws ArgumentNullException at once instead of failing on the Value
		/// access.
		/// </summary>
		public static implicit operator MeMstrBatchCompositeData(MeMstrBatchComposite composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// The result comes from the single-argument data constructor, so it has no parent
		/// synchronizer and no component collection. Writes through it change only its own
		/// _CompositeStruct and notify nothing else.
		/// </summary>
		public static implicit operator MeMstrBatchComposite(MeMstrBatchCompositeData composite) {
			return new MeMstrBatchComposite(composite);
		}

		/// <summary>
		/// The null check lets every caller invoke this without testing for a parent; instances
		/// built without one simply skip the notification.
		/// </summary>
		private void synchronize(MeMstrBatchCompositeData value) {
			if (synchronizer != null) {
				synchronizer.Synchronize(value);
			}
		}

		/// <summary>
		/// An anchored array is passed by reference, as its full name plus the dictionary's product
		/// id, instead of by its element values. A detached array is passed by value, with one
		/// Argument per element. A null array throws NullReferenceException at the IsAnchored
		/// check, and an empty detached array gives a zero-length Argument array.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeMstrBatchComposite, MeMstrBatchCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			} else {
				// Example: a detached array of length 3 gives argument.Value = Argument[3], where
				// slot i holds the ComponentValueCollection taken from array[i].ToArgument().
				Argument[] array2 = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					array2[i] = new Argument();
					// The cast requires each element's ToArgument value to be a
					// ComponentValueCollection. Any other runtime type throws InvalidCastException
					// here, partway through filling array2.
					array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = array2;
			}
			return argument;
		}

		/// <summary>
		/// Enable through Fill forward straight to _CompositeField, the dictionary-side field
		/// behind an anchored instance. None of them touches _CompositeStruct, _ComponentCollection
		/// or the parent synchronizer.
		/// </summary>
		public void Enable() {
			_CompositeField.Enable();
		}

		public void Disable() {
			_CompositeField.Disable();
		}

		public void Show() {
			_CompositeField.Show();
		}

		public void Hide() {
			_CompositeField.Hide();
		}

		public void Lock() {
			_CompositeField.Lock();
		}

		public void Unlock() {
			_CompositeField.Unlock();
		}

		/// <summary>
		/// Clear and Fill act on the field's contents only, so _CompositeStruct, which detached
		/// getters read, is left as it was.
		/// </summary>
		public void Clear() {
			_CompositeField.Clear();
		}

		public void Fill() {
			_CompositeField.Fill();
		}

		/// <summary>
		/// Target of the ValueSynchronizer handed out by the detached Index getter. The steps run
		/// in a fixed order: the struct first, then the optional component collection under the
		/// dictionary name, then the parent synchronizer. That order means the parent receives a
		/// struct that already holds the new value. Each synchronize_ method below repeats this
		/// pattern for one component.
		/// </summary>
		internal void synchronize_Index(short value, object synchKey) {
			_CompositeStruct.Index = value;
			// Null unless the instance was built from a ComponentValueCollection; skipping the
			// write keeps struct-only instances working.
			if (_ComponentCollection != null) {
				_ComponentCollection["Index"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsAddingNew(bool value, object synchKey) {
			_CompositeStruct.IsAddingNew = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["IsAddingNew"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsChanged(bool value, object synchKey) {
			_CompositeStruct.IsChanged = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["IsChanged"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsCreated(bool value, object synchKey) {
			_CompositeStruct.IsCreated = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["IsCreated"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsIndexSet(bool value, object synchKey) {
			_CompositeStruct.IsIndexSet = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["IsIndexSet"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsRangeSet(bool value, object synchKey) {
			_CompositeStruct.IsRangeSet = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["IsRangeSet"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_RowState(short value, object synchKey) {
			_CompositeStruct.RowState = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["RowState"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Struct member and dictionary key are spelled differently here. TransactionSource maps to
		/// "Transaction Source", while TrxSource below maps to the separate component "TRX Source".
		/// A wrong key would mirror the value into a different or absent component.
		/// </summary>
		internal void synchronize_TransactionSource(string value, object synchKey) {
			_CompositeStruct.TransactionSource = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Transaction Source"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Keys such as ME_RangeSet keep the dictionary's underscores and casing. Each must match
		/// the key used by the matching getter and by FromResult.
		/// </summary>
		internal void synchronize_MeRangeSet(short value, object synchKey) {
			_CompositeStruct.MeRangeSet = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["ME_RangeSet"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeObjClass(short value, object synchKey) {
			_CompositeStruct.MeObjClass = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["ME_ObjClass"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeObjIdKey(string value, object synchKey) {
			_CompositeStruct.MeObjIdKey = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["ME_ObjIDKey"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_TrxSource(string value, object synchKey) {
			_CompositeStruct.TrxSource = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["TRX Source"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_PostToGl(bool value, object synchKey) {
			_CompositeStruct.PostToGl = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Post To GL"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_AutoPostToGl(bool value, object synchKey) {
			_CompositeStruct.AutoPostToGl = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Auto Post To GL"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_PostDetailToGl(bool value, object synchKey) {
			_CompositeStruct.PostDetailToGl = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Post Detail To GL"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_AllowTrxPosting(bool value, object synchKey) {
			_CompositeStruct.AllowTrxPosting = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Allow TRX Posting"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CreateBatch(short value, object synchKey) {
			_CompositeStruct.CreateBatch = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Create Batch"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_UsePostingDateFrom(short value, object synchKey) {
			_CompositeStruct.UsePostingDateFrom = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Use Posting Date From"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_UseAccountSettings(bool value, object synchKey) {
			_CompositeStruct.UseAccountSettings = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Use Account Settings"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IncludeMulticurrencyInfo(bool value, object synchKey) {
			_CompositeStruct.IncludeMulticurrencyInfo = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Include Multicurrency Info"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_VerifyBatchTotals(bool value, object synchKey) {
			_CompositeStruct.VerifyBatchTotals = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Verify Batch Totals"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_VerifyTrxTotals(bool value, object synchKey) {
			_CompositeStruct.VerifyTrxTotals = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Verify Trx Totals"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_ReceiptMaintainHistory(bool value, object synchKey) {
			_CompositeStruct.ReceiptMaintainHistory = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Receipt Maintain History"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_DistributionMaintainHistory(bool value, object synchKey) {
			_CompositeStruct.DistributionMaintainHistory = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Distribution Maintain History"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_BatchMaintainHistory(bool value, object synchKey) {
			_CompositeStruct.BatchMaintainHistory = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Batch Maintain History"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_BatchNumber(string value, object synchKey) {
			_CompositeStruct.BatchNumber = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Batch Number"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_BatchComment(string value, object synchKey) {
			_CompositeStruct.BatchComment = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Batch Comment"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_WindowType(short value, object synchKey) {
			_CompositeStruct.WindowType = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Window Type"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// JournalEntry is the only int component, SequenceLine the only Decimal and GlPostingDate
		/// the only DateTime. Each synchronizer's type argument has to match its getter's
		/// FieldReadWrite type argument.
		/// </summary>
		internal void synchronize_JournalEntry(int value, object synchKey) {
			_CompositeStruct.JournalEntry = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Journal Entry"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SequenceLine(Decimal value, object synchKey) {
			_CompositeStruct.SequenceLine = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Sequence Line"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SourceDocument(string value, object synchKey) {
			_CompositeStruct.SourceDocument = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["Source Document"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Last of the 32 synchronize_ methods, one per property below. A new component needs four
		/// parts kept in step: a method here, a getter, a step in the Value setter and a line in
		/// FromResult.
		/// </summary>
		internal void synchronize_GlPostingDate(DateTime value, object synchKey) {
			_CompositeStruct.GlPostingDate = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["GL Posting Date"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Builds the instance over a dictionary CompositeField. When the base reports IsAnchored,
		/// the getters and Enable through Fill work on this field instead of on a struct.
		/// </summary>
		public MeMstrBatchComposite(CompositeField compositeField) : base(compositeField) {
		}

		/// <summary>
		/// Detached instance with no synchronizer and no component collection; the implicit
		/// conversion from MeMstrBatchCompositeData uses this constructor.
		/// </summary>
		public MeMstrBatchComposite(MeMstrBatchCompositeData compositeStruct) : base(compositeStruct) {
		}

		/// <summary>
		/// Keeping components lets each later synchronize_ call write its value back into this same
		/// collection under the dictionary name.
		/// </summary>
		public MeMstrBatchComposite(ComponentValueCollection components) : base(components) {
			_ComponentCollection = components;
		}

		/// <summary>
		/// The getter returns the base value unchanged. The setter assigns component by component
		/// through the properties: an anchored instance writes into the live field, and a detached
		/// one hands each value to a wrapper bound to that component's synchronize_ method.
		/// </summary>
		public new MeMstrBatchCompositeData Value {
			get {
				return base.Value;
			}
			set {
				Index.Value = value.Index;
				// After every component, the parent synchronizer receives the whole incoming
				// value, not _CompositeStruct. From the first step on, the parent is therefore
				// handed all 32 new components even while this instance has applied only some of
				// them.
				synchronize(value);
				IsAddingNew.Value = value.IsAddingNew;
				synchronize(value);
				IsChanged.Value = value.IsChanged;
				synchronize(value);
				IsCreated.Value = value.IsCreated;
				synchronize(value);
				IsIndexSet.Value = value.IsIndexSet;
				synchronize(value);
				IsRangeSet.Value = value.IsRangeSet;
				synchronize(value);
				RowState.Value = value.RowState;
				synchronize(value);
				TransactionSource.Value = value.TransactionSource;
				synchronize(value);
				MeRangeSet.Value = value.MeRangeSet;
				synchronize(value);
				MeObjClass.Value = value.MeObjClass;
				synchronize(value);
				MeObjIdKey.Value = value.MeObjIdKey;
				synchronize(value);
				TrxSource.Value = value.TrxSource;
				synchronize(value);
				PostToGl.Value = value.PostToGl;
				synchronize(value);
				AutoPostToGl.Value = value.AutoPostToGl;
				synchronize(value);
				PostDetailToGl.Value = value.PostDetailToGl;
				synchronize(value);
				AllowTrxPosting.Value = value.AllowTrxPosting;
				synchronize(value);
				CreateBatch.Value = value.CreateBatch;
				synchronize(value);
				UsePostingDateFrom.Value = value.UsePostingDateFrom;
				synchronize(value);
				UseAccountSettings.Value = value.UseAccountSettings;
				synchronize(value);
				IncludeMulticurrencyInfo.Value = value.IncludeMulticurrencyInfo;
				synchronize(value);
				VerifyBatchTotals.Value = value.VerifyBatchTotals;
				synchronize(value);
				VerifyTrxTotals.Value = value.VerifyTrxTotals;
				synchronize(value);
				ReceiptMaintainHistory.Value = value.ReceiptMaintainHistory;
				synchronize(value);
				DistributionMaintainHistory.Value = value.DistributionMaintainHistory;
				synchronize(value);
				BatchMaintainHistory.Value = value.BatchMaintainHistory;
				synchronize(value);
				BatchNumber.Value = value.BatchNumber;
				synchronize(value);
				BatchComment.Value = value.BatchComment;
				synchronize(value);
				WindowType.Value = value.WindowType;
				synchronize(value);
				JournalEntry.Value = value.JournalEntry;
				synchronize(value);
				SequenceLine.Value = value.SequenceLine;
				synchronize(value);
				SourceDocument.Value = value.SourceDocument;
				synchronize(value);
				GlPostingDate.Value = value.GlPostingDate;
				// Example: setting Value on an instance with a parent synchronizer calls
				// synchronize(value) 32 times, once per component, with the same value each time.
				// Without a parent, every one of those calls does nothing.
				synchronize(value);
			}
		}

		/// <summary>
		/// Detached: each call returns a new FieldReadWrite holding the struct's current Index,
		/// with a synchronizer bound to synchronize_Index and a null key. Anchored: returns the
		/// "Index" component of _CompositeField.Value, cast through object to
		/// FieldReadWrite&lt;short&gt;. A component of any other runtime type throws
		/// InvalidCastException.
		/// </summary>
		public new FieldReadWrite<short> Index {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["Index"];
			}
		}

		/// <summary>
		/// Same two-mode pattern as Index. Each getter below differs only in component, type,
		/// synchronize_ target and dictionary key.
		/// </summary>
		public new FieldReadWrite<bool> IsAddingNew {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["IsAddingNew"];
			}
		}

		public new FieldReadWrite<bool> IsChanged {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["IsChanged"];
			}
		}

		public new FieldReadWrite<bool> IsCreated {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["IsCreated"];
			}
		}

		public new FieldReadWrite<bool> IsIndexSet {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["IsIndexSet"];
			}
		}

		public new FieldReadWrite<bool> IsRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["IsRangeSet"];
			}
		}

		public new FieldReadWrite<short> RowState {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["RowState"];
			}
		}

		/// <summary>
		/// The key "Transaction Source" must match the one in synchronize_TransactionSource and
		/// FromResult, or reads and writes would address different components.
		/// </summary>
		public new FieldReadWrite<string> TransactionSource {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.TransactionSource, new ValueSynchronizer<string>(synchronize_TransactionSource, null));
				}
				return (FieldReadWrite<string>)(object)_CompositeField.Value["Transaction Source"];
			}
		}

		public new FieldReadWrite<short> MeRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["ME_RangeSet"];
			}
		}

		public new FieldReadWrite<short> MeObjClass {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeObjClass, new ValueSynchronizer<short>(synchronize_MeObjClass, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["ME_ObjClass"];
			}
		}

		public new FieldReadWrite<string> MeObjIdKey {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeObjIdKey, new ValueSynchronizer<string>(synchronize_MeObjIdKey, null));
				}
				return (FieldReadWrite<string>)(object)_CompositeField.Value["ME_ObjIDKey"];
			}
		}

		/// <summary>
		/// Distinct from TransactionSource above: this getter reads the "TRX Source" component and
		/// writes through synchronize_TrxSource.
		/// </summary>
		public new FieldReadWrite<string> TrxSource {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.TrxSource, new ValueSynchronizer<string>(synchronize_TrxSource, null));
				}
				return (FieldReadWrite<string>)(object)_CompositeField.Value["TRX Source"];
			}
		}

		public new FieldReadWrite<bool> PostToGl {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.PostToGl, new ValueSynchronizer<bool>(synchronize_PostToGl, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Post To GL"];
			}
		}

		public new FieldReadWrite<bool> AutoPostToGl {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.AutoPostToGl, new ValueSynchronizer<bool>(synchronize_AutoPostToGl, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Auto Post To GL"];
			}
		}

		public new FieldReadWrite<bool> PostDetailToGl {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.PostDetailToGl, new ValueSynchronizer<bool>(synchronize_PostDetailToGl, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Post Detail To GL"];
			}
		}

		public new FieldReadWrite<bool> AllowTrxPosting {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.AllowTrxPosting, new ValueSynchronizer<bool>(synchronize_AllowTrxPosting, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Allow TRX Posting"];
			}
		}

		public new FieldReadWrite<short> CreateBatch {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.CreateBatch, new ValueSynchronizer<short>(synchronize_CreateBatch, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["Create Batch"];
			}
		}

		public new FieldReadWrite<short> UsePostingDateFrom {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.UsePostingDateFrom, new ValueSynchronizer<short>(synchronize_UsePostingDateFrom, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["Use Posting Date From"];
			}
		}

		public new FieldReadWrite<bool> UseAccountSettings {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.UseAccountSettings, new ValueSynchronizer<bool>(synchronize_UseAccountSettings, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Use Account Settings"];
			}
		}

		public new FieldReadWrite<bool> IncludeMulticurrencyInfo {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IncludeMulticurrencyInfo, new ValueSynchronizer<bool>(synchronize_IncludeMulticurrencyInfo, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Include Multicurrency Info"];
			}
		}

		public new FieldReadWrite<bool> VerifyBatchTotals {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.VerifyBatchTotals, new ValueSynchronizer<bool>(synchronize_VerifyBatchTotals, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Verify Batch Totals"];
			}
		}

		public new FieldReadWrite<bool> VerifyTrxTotals {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.VerifyTrxTotals, new ValueSynchronizer<bool>(synchronize_VerifyTrxTotals, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Verify Trx Totals"];
			}
		}

		public new FieldReadWrite<bool> ReceiptMaintainHistory {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.ReceiptMaintainHistory, new ValueSynchronizer<bool>(synchronize_ReceiptMaintainHistory, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Receipt Maintain History"];
			}
		}

		public new FieldReadWrite<bool> DistributionMaintainHistory {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.DistributionMaintainHistory, new ValueSynchronizer<bool>(synchronize_DistributionMaintainHistory, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Distribution Maintain History"];
			}
		}

		public new FieldReadWrite<bool> BatchMaintainHistory {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.BatchMaintainHistory, new ValueSynchronizer<bool>(synchronize_BatchMaintainHistory, null));
				}
				return (FieldReadWrite<bool>)(object)_CompositeField.Value["Batch Maintain History"];
			}
		}

		/// <summary>
		/// A detached getter wraps whatever string the struct holds, including null after a
		/// FromResult that read a null entry.
		/// </summary>
		public new FieldReadWrite<string> BatchNumber {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.BatchNumber, new ValueSynchronizer<string>(synchronize_BatchNumber, null));
				}
				return (FieldReadWrite<string>)(object)_CompositeField.Value["Batch Number"];
			}
		}

		public new FieldReadWrite<string> BatchComment {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.BatchComment, new ValueSynchronizer<string>(synchronize_BatchComment, null));
				}
				return (FieldReadWrite<string>)(object)_CompositeField.Value["Batch Comment"];
			}
		}

		public new FieldReadWrite<short> WindowType {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.WindowType, new ValueSynchronizer<short>(synchronize_WindowType, null));
				}
				return (FieldReadWrite<short>)(object)_CompositeField.Value["Window Type"];
			}
		}

		public new FieldReadWrite<int> JournalEntry {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<int>(_CompositeStruct.JournalEntry, new ValueSynchronizer<int>(synchronize_JournalEntry, null));
				}
				return (FieldReadWrite<int>)(object)_CompositeField.Value["Journal Entry"];
			}
		}

		public new FieldReadWrite<Decimal> SequenceLine {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<Decimal>(_CompositeStruct.SequenceLine, new ValueSynchronizer<Decimal>(synchronize_SequenceLine, null));
				}
				return (FieldReadWrite<Decimal>)(object)_CompositeField.Value["Sequence Line"];
			}
		}

		public new FieldReadWrite<string> SourceDocument {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.SourceDocument, new ValueSynchronizer<string>(synchronize_SourceDocument, null));
				}
				return (FieldReadWrite<string>)(object)_CompositeField.Value["Source Document"];
			}
		}

		/// <summary>
		/// Last getter. The key "GL Posting Date" appears here, in synchronize_GlPostingDate and in
		/// FromResult.
		/// </summary>
		public new FieldReadWrite<DateTime> GlPostingDate {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<DateTime>(_CompositeStruct.GlPostingDate, new ValueSynchronizer<DateTime>(synchronize_GlPostingDate, null));
				}
				return (FieldReadWrite<DateTime>)(object)_CompositeField.Value["GL Posting Date"];
			}
		}

		/// <summary>
		/// Hidden from IntelliSense. Loads a ComponentValueCollection result straight into
		/// _CompositeStruct, reading each component by dictionary name and unboxing it to the
		/// struct member's type. It bypasses the properties, so neither the anchored
		/// _CompositeField nor _ComponentCollection is updated. The parent synchronizer is called
		/// once at the end instead of once per component.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result) {
			// Each cast unboxes exactly. An entry boxed as another type, such as an int stored
			// under "Window Type", throws InvalidCastException. A null entry throws
			// NullReferenceException for value-type members, while string members accept null.
			_CompositeStruct.GlPostingDate = (DateTime)result["GL Posting Date"];
			_CompositeStruct.SourceDocument = (string)result["Source Document"];
			_CompositeStruct.SequenceLine = (Decimal)result["Sequence Line"];
			_CompositeStruct.JournalEntry = (int)result["Journal Entry"];
			_CompositeStruct.WindowType = (short)result["Window Type"];
			_CompositeStruct.BatchComment = (string)result["Batch Comment"];
			_CompositeStruct.BatchNumber = (string)result["Batch Number"];
			_CompositeStruct.BatchMaintainHistory = (bool)result["Batch Maintain History"];
			_CompositeStruct.DistributionMaintainHistory = (bool)result["Distribution Maintain History"];
			_CompositeStruct.ReceiptMaintainHistory = (bool)result["Receipt Maintain History"];
			_CompositeStruct.VerifyTrxTotals = (bool)result["Verify Trx Totals"];
			_CompositeStruct.VerifyBatchTotals = (bool)result["Verify Batch Totals"];
			_CompositeStruct.IncludeMulticurrencyInfo = (bool)result["Include Multicurrency Info"];
			_CompositeStruct.UseAccountSettings = (bool)result["Use Account Settings"];
			_CompositeStruct.UsePostingDateFrom = (short)result["Use Posting Date From"];
			_CompositeStruct.CreateBatch = (short)result["Create Batch"];
			_CompositeStruct.AllowTrxPosting = (bool)result["Allow TRX Posting"];
			_CompositeStruct.PostDetailToGl = (bool)result["Post Detail To GL"];
			_CompositeStruct.AutoPostToGl = (bool)result["Auto Post To GL"];
			_CompositeStruct.PostToGl = (bool)result["Post To GL"];
			_CompositeStruct.TrxSource = (string)result["TRX Source"];
			_CompositeStruct.MeObjIdKey = (string)result["ME_ObjIDKey"];
			_CompositeStruct.MeObjClass = (short)result["ME_ObjClass"];
			_CompositeStruct.MeRangeSet = (short)result["ME_RangeSet"];
			_CompositeStruct.TransactionSource = (string)result["Transaction Source"];
			_CompositeStruct.RowState = (short)result["RowState"];
			_CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
			_CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
			_CompositeStruct.IsCreated = (bool)result["IsCreated"];
			_CompositeStruct.IsChanged = (bool)result["IsChanged"];
			_CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
			_CompositeStruct.Index = (short)result["Index"];
			// Reached only when all 32 reads succeed. An exception earlier leaves the struct
			// partly overwritten and the parent not notified.
			synchronize(_CompositeStruct);
		}
	}
}
