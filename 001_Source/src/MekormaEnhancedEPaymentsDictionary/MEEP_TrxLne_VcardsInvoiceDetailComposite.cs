/*
 * Wraps one Dexterity composite field as a read-write object that works in two modes. When
 * IsAnchored is true, each component property returns the live field's component. Otherwise the
 * object works on a cached data struct, and each property returns a new FieldReadWrite tied to a
 * synchronize_ method. Writing that wrapper updates the struct, mirrors the value into an optional
 * component collection, and then pushes the whole struct to the owner's ValueSynchronizer. The
 * Value setter and FromResult copy all thirteen components at once, and the WithEvents subclass
 * adds focus, validation and event forwarding to the live field.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
	public class MeepTrxLneVcardsInvoiceDetailComposite : MeepTrxLneVcardsInvoiceDetailCompositeReadOnly
	{
		/// <summary>
		/// Callback into whatever owns this value. It is null when built through any constructor
		/// other than the two-argument one, and then synchronize does nothing.
		/// </summary>
		internal ValueSynchronizer<MeepTrxLneVcardsInvoiceDetailCompositeData> synchronizer;
		
		/// <summary>
		/// Used when this composite is held inside another value; s carries edits made here back to
		/// that holder.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailComposite(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct, ValueSynchronizer<MeepTrxLneVcardsInvoiceDetailCompositeData> s) : base(compositeStruct)
		{
			synchronizer = s;
		}
		
		/// <summary>
		/// Throws ArgumentNullException for a null wrapper instead of dereferencing it.
		/// </summary>
		public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeData(MeepTrxLneVcardsInvoiceDetailComposite composite) { if (composite == null) throw new ArgumentNullException("composite"); return composite.Value; }
		/// <summary>
		/// The result is a detached wrapper with no synchronizer, so edits made through it reach no
		/// owner.
		/// </summary>
		public static implicit operator MeepTrxLneVcardsInvoiceDetailComposite(MeepTrxLneVcardsInvoiceDetailCompositeData composite) { return new MeepTrxLneVcardsInvoiceDetailComposite(composite); }
		
		/// <summary>
		/// Sends a full snapshot to the owner; this is the single point every setter below funnels
		/// through.
		/// </summary>
		void synchronize(MeepTrxLneVcardsInvoiceDetailCompositeData value) {
			if (synchronizer != null) synchronizer.Synchronize(value);
		}
		
		/// <summary>
		/// An anchored array is passed by reference (full name plus product id), so the callee sees
		/// the live array. A detached array is copied element by element: three elements give an
		/// Argument whose Value is three Arguments, each holding that element's
		/// ComponentValueCollection.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneVcardsInvoiceDetailComposite, MeepTrxLneVcardsInvoiceDetailCompositeData> array) {
			Argument ret = new Argument();
			if (array.IsAnchored) {   
				ret.Handle = array.FullName;
				ret.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					values[i] = new Argument();
					// The cast throws InvalidCastException if an element's argument value is not a
					// ComponentValueCollection.
					values[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				ret.Value = values;
			}
			return ret;
		}
		
		/// <summary>
		/// These act on the underlying form field through _CompositeField, not on the cached
		/// struct.
		/// </summary>
		public void Enable() { _CompositeField.Enable(); }
		public void Disable() { _CompositeField.Disable(); }
		public void Show() { _CompositeField.Show(); }
		public void Hide() { _CompositeField.Hide(); }
		public void Lock() { _CompositeField.Lock(); }
		public void Unlock() { _CompositeField.Unlock(); }
		public void Clear() { _CompositeField.Clear(); }
		public void Fill() { _CompositeField.Fill(); }
		
		/// <summary>
		/// Set only by the ComponentValueCollection constructor. When present, each synchronize_
		/// method writes the new value into it under its dictionary name, keeping it equal to the
		/// struct.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		
		/// <summary>
		/// Every synchronize_ handler runs the same three steps in this order: update the struct,
		/// mirror the value into the collection, then push the struct up. The owner therefore
		/// always receives the already-updated struct.
		/// </summary>
		internal void synchronize_Index(short value, object synchKey) {
			_CompositeStruct.Index = value;
			if (_ComponentCollection != null) _ComponentCollection["Index"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_IsAddingNew(bool value, object synchKey) {
			_CompositeStruct.IsAddingNew = value;
			if (_ComponentCollection != null) _ComponentCollection["IsAddingNew"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_IsChanged(bool value, object synchKey) {
			_CompositeStruct.IsChanged = value;
			if (_ComponentCollection != null) _ComponentCollection["IsChanged"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_IsCreated(bool value, object synchKey) {
			_CompositeStruct.IsCreated = value;
			if (_ComponentCollection != null) _ComponentCollection["IsCreated"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_IsIndexSet(bool value, object synchKey) {
			_CompositeStruct.IsIndexSet = value;
			if (_ComponentCollection != null) _ComponentCollection["IsIndexSet"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_IsRangeSet(bool value, object synchKey) {
			_CompositeStruct.IsRangeSet = value;
			if (_ComponentCollection != null) _ComponentCollection["IsRangeSet"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_RowState(short value, object synchKey) {
			_CompositeStruct.RowState = value;
			if (_ComponentCollection != null) _ComponentCollection["RowState"] = value;
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// From here on, the collection keys use the dictionary spelling (ME_RangeSet), not the
		/// property name. Renaming a property must leave its key unchanged.
		/// </summary>
		internal void synchronize_MeRangeSet(short value, object synchKey) {
			_CompositeStruct.MeRangeSet = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_RangeSet"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeIsLocked(bool value, object synchKey) {
			_CompositeStruct.MeIsLocked = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_IsLocked"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeMode(short value, object synchKey) {
			_CompositeStruct.MeMode = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_Mode"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeAlert(string value, object synchKey) {
			_CompositeStruct.MeAlert = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_Alert"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeAlertCode(int value, object synchKey) {
			_CompositeStruct.MeAlertCode = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_AlertCode"] = value;
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeNumberingKey(string value, object synchKey) {
			_CompositeStruct.MeNumberingKey = value;
			if (_ComponentCollection != null) _ComponentCollection["ME_NumberingKey"] = value;
			synchronize(_CompositeStruct);
		}
		
		/// <summary>
		/// Anchored form: the component properties read from the live field.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailComposite(CompositeField compositeField) : base(compositeField) { }
		/// <summary>
		/// Detached copy with no synchronizer and no component collection.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailComposite(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct) : base(compositeStruct) { }
		/// <summary>
		/// Detached form that also keeps the collection, so later component writes are mirrored
		/// into it.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailComposite(ComponentValueCollection components) : base(components) { _ComponentCollection = components; }
		
		/// <summary>
		/// Hides the base Value to add a setter. The getter still comes from the base.
		/// </summary>
		public new MeepTrxLneVcardsInvoiceDetailCompositeData Value
		{
			get { return base.Value; }
			// Each component is assigned through its property, so an anchored wrapper writes the
			// live field, while a detached one goes through synchronize_X. After each assignment,
			// the complete incoming value is pushed as well. The owner may briefly see a partly
			// applied struct in between, but the last call always delivers value itself.
			set
			{
				this.Index.Value = value.Index;
				synchronize(value);
				this.IsAddingNew.Value = value.IsAddingNew;
				synchronize(value);
				this.IsChanged.Value = value.IsChanged;
				synchronize(value);
				this.IsCreated.Value = value.IsCreated;
				synchronize(value);
				this.IsIndexSet.Value = value.IsIndexSet;
				synchronize(value);
				this.IsRangeSet.Value = value.IsRangeSet;
				synchronize(value);
				this.RowState.Value = value.RowState;
				synchronize(value);
				this.MeRangeSet.Value = value.MeRangeSet;
				synchronize(value);
				this.MeIsLocked.Value = value.MeIsLocked;
				synchronize(value);
				this.MeMode.Value = value.MeMode;
				synchronize(value);
				this.MeAlert.Value = value.MeAlert;
				synchronize(value);
				this.MeAlertCode.Value = value.MeAlertCode;
				synchronize(value);
				this.MeNumberingKey.Value = value.MeNumberingKey;
				synchronize(value);
			}
		}
		
		/// <summary>
		/// If anchored, this casts the live component. Otherwise it returns a fresh wrapper seeded
		/// from the struct whose setter calls synchronize_Index. The other component properties
		/// follow the same pattern, and each key string must match its dictionary name.
		/// </summary>
		public FieldReadWrite<short> Index
		{
			get { return (IsAnchored) ? (FieldReadWrite<short>)_CompositeField.Value["Index"] : new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null)); }
		}
		public FieldReadWrite<bool> IsAddingNew
		{
			get { return (IsAnchored) ? (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"] : new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null)); }
		}
		public FieldReadWrite<bool> IsChanged
		{
			get { return (IsAnchored) ? (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"] : new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null)); }
		}
		public FieldReadWrite<bool> IsCreated
		{
			get { return (IsAnchored) ? (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"] : new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null)); }
		}
		public FieldReadWrite<bool> IsIndexSet
		{
			get { return (IsAnchored) ? (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"] : new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null)); }
		}
		public FieldReadWrite<bool> IsRangeSet
		{
			get { return (IsAnchored) ? (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"] : new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null)); }
		}
		public FieldReadWrite<short> RowState
		{
			get { return (IsAnchored) ? (FieldReadWrite<short>)_CompositeField.Value["RowState"] : new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null)); }
		}
		public FieldReadWrite<short> MeRangeSet
		{
			get { return (IsAnchored) ? (FieldReadWrite<short>)_CompositeField.Value["ME_RangeSet"] : new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null)); }
		}
		public FieldReadWrite<bool> MeIsLocked
		{
			get { return (IsAnchored) ? (FieldReadWrite<bool>)_CompositeField.Value["ME_IsLocked"] : new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null)); }
		}
		public FieldReadWrite<short> MeMode
		{
			get { return (IsAnchored) ? (FieldReadWrite<short>)_CompositeField.Value["ME_Mode"] : new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null)); }
		}
		public FieldReadWrite<string> MeAlert
		{
			get { return (IsAnchored) ? (FieldReadWrite<string>)_CompositeField.Value["ME_Alert"] : new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null)); }
		}
		public FieldReadWrite<int> MeAlertCode
		{
			get { return (IsAnchored) ? (FieldReadWrite<int>)_CompositeField.Value["ME_AlertCode"] : new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null)); }
		}
		public FieldReadWrite<string> MeNumberingKey
		{
			get { return (IsAnchored) ? (FieldReadWrite<string>)_CompositeField.Value["ME_NumberingKey"] : new FieldReadWrite<string>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(synchronize_MeNumberingKey, null)); }
		}
		
		/// <summary>
		/// Hidden from editor completion. It loads every component from a result collection, then
		/// synchronizes once instead of once per field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// These are unboxing casts, so a value boxed as a different type, such as an int
			// stored for ME_Mode, throws InvalidCastException. Unlike the synchronize_ handlers,
			// this path does not write to _ComponentCollection.
			_CompositeStruct.MeNumberingKey = (string)result["ME_NumberingKey"];
			_CompositeStruct.MeAlertCode = (int)result["ME_AlertCode"];
			_CompositeStruct.MeAlert = (string)result["ME_Alert"];
			_CompositeStruct.MeMode = (short)result["ME_Mode"];
			_CompositeStruct.MeIsLocked = (bool)result["ME_IsLocked"];
			_CompositeStruct.MeRangeSet = (short)result["ME_RangeSet"];
			_CompositeStruct.RowState = (short)result["RowState"];
			_CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
			_CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
			_CompositeStruct.IsCreated = (bool)result["IsCreated"];
			_CompositeStruct.IsChanged = (bool)result["IsChanged"];
			_CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
			_CompositeStruct.Index = (short)result["Index"];
			synchronize(_CompositeStruct);
		}
	}

	/// <summary>
	/// The same wrapper for fields whose events callers can subscribe to. Every event accessor
	/// forwards add and remove to _CompositeField, so handlers attach to the live field and not to
	/// this object.
	/// </summary>
	[OriginalName("MEEP_TrxLne_VcardsInvoiceDetail")]
	public class MeepTrxLneVcardsInvoiceDetailCompositeWithEvents : MeepTrxLneVcardsInvoiceDetailComposite
	{
		/// <summary>
		/// Passes the owner's synchronizer through unchanged, so WithEvents edits flow back just
		/// like the base class's.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailCompositeWithEvents(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct, ValueSynchronizer<MeepTrxLneVcardsInvoiceDetailCompositeData> s) : base(compositeStruct, s) { }
		
		public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeData(MeepTrxLneVcardsInvoiceDetailCompositeWithEvents composite) { if (composite == null) throw new ArgumentNullException("composite"); return composite.Value; }
		/// <summary>
		/// Like the base conversion, this builds a detached wrapper with no synchronizer.
		/// </summary>
		public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeWithEvents(MeepTrxLneVcardsInvoiceDetailCompositeData composite) { return new MeepTrxLneVcardsInvoiceDetailCompositeWithEvents(composite); }
		
		/// <summary>
		/// Focus and the two validation calls act on the live field.
		/// </summary>
		public void Focus() { _CompositeField.Focus(); }
		public void RunValidate() { _CompositeField.RunValidate(); }
		public void ForceValidate(bool force) { _CompositeField.ForceValidate(force); }
		/// <summary>
		/// The Before events use CancelEventHandler, which gives handlers a Cancel flag. The After
		/// events and Change use plain EventHandler.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal { add { _CompositeField.EnterBeforeOriginal += value; } remove { _CompositeField.EnterBeforeOriginal -= value; } }
		public event System.EventHandler EnterAfterOriginal { add { _CompositeField.EnterAfterOriginal += value; } remove { _CompositeField.EnterAfterOriginal -= value; } }
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal { add { _CompositeField.LeaveBeforeOriginal += value; } remove { _CompositeField.LeaveBeforeOriginal -= value; } }
		public event System.EventHandler LeaveAfterOriginal { add { _CompositeField.LeaveAfterOriginal += value; } remove { _CompositeField.LeaveAfterOriginal -= value; } }
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal { add { _CompositeField.ValidateBeforeOriginal += value; } remove { _CompositeField.ValidateBeforeOriginal -= value; } }
		public event System.EventHandler ValidateAfterOriginal { add { _CompositeField.ValidateAfterOriginal += value; } remove { _CompositeField.ValidateAfterOriginal -= value; } }
		public event System.EventHandler Change { add { _CompositeField.Change += value; } remove { _CompositeField.Change -= value; } }
		/// <summary>
		/// Same logic as the base ArrayToArgument. The generic array type differs from the base
		/// overload's parameter type, so this element type needs its own copy.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneVcardsInvoiceDetailCompositeWithEvents, MeepTrxLneVcardsInvoiceDetailCompositeData> array) {
			Argument ret = new Argument();
			if (array.IsAnchored) {
				ret.Handle = array.FullName;
				ret.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					values[i] = new Argument();
					values[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				ret.Value = values;
			}
			return ret;
		}
		
		/// <summary>
		/// Anchored constructor; the events above need the live field it supplies.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
		public MeepTrxLneVcardsInvoiceDetailCompositeWithEvents(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct) : base(compositeStruct) { }
	}
}
