/*
 * Wraps a Dexterity composite with twelve components. The wrapper is either anchored to a live
 * CompositeField or detached, holding its own MeTrxPmTransactionOpenCompositeData value. Each
 * read-only property picks a source on every call: anchored reads fetch the field's component by
 * its dictionary name, while detached reads wrap the stored member. ToArgument and ArrayToArgument
 * pass anchored data as a handle and detached data as a name-keyed ComponentValueCollection. The
 * settable subclass adds writes: detached field wrappers are wired to synchronize_ callbacks,
 * which update the stored value, mirror it into any source collection and notify an optional outer
 * ValueSynchronizer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// ME_Trx_PmTransactionOpen Component.
	/// </summary>
	[OriginalName("ME_Trx_PmTransactionOpen")]
	public class MeTrxPmTransactionOpenCompositeReadOnly : IValue<MeTrxPmTransactionOpenCompositeData>
	{
		/// <summary>
		/// Non-null only after the CompositeField constructor, and that alone makes IsAnchored
		/// true; while it is set, every property and Value read bypasses _CompositeStruct.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Detached data, read only when _CompositeField is null; the settable subclass's
		/// synchronize_ methods and FromResult write into it.
		/// </summary>
		internal MeTrxPmTransactionOpenCompositeData _CompositeStruct;

		/// <summary>
		/// Null is rejected because IsAnchored tests this field for null, so a null argument would
		/// silently produce a detached wrapper.
		/// </summary>
		public MeTrxPmTransactionOpenCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");

			_CompositeField = compositeField;
		}

		/// <summary>
		/// Detached construction: the value is stored as given and no field is attached, so
		/// IsAnchored stays false.
		/// </summary>
		public MeTrxPmTransactionOpenCompositeReadOnly(MeTrxPmTransactionOpenCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Detached construction from a collection keyed by dictionary names such as "ME_RangeSet".
		/// Each entry is unboxed with an exact cast, so an entry boxed as another type (for example
		/// an Int32 stored under "Index") throws InvalidCastException.
		/// </summary>
		public MeTrxPmTransactionOpenCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.Index = (Int16)components["Index"];
			_CompositeStruct.IsAddingNew = (Boolean)components["IsAddingNew"];
			_CompositeStruct.IsChanged = (Boolean)components["IsChanged"];
			_CompositeStruct.IsCreated = (Boolean)components["IsCreated"];
			_CompositeStruct.IsIndexSet = (Boolean)components["IsIndexSet"];
			_CompositeStruct.IsRangeSet = (Boolean)components["IsRangeSet"];
			_CompositeStruct.RowState = (Int16)components["RowState"];
			_CompositeStruct.MeRangeSet = (Int16)components["ME_RangeSet"];
			_CompositeStruct.MeIsLocked = (Boolean)components["ME_IsLocked"];
			_CompositeStruct.MeMode = (Int16)components["ME_Mode"];
			_CompositeStruct.MeAlert = (String)components["ME_Alert"];
			_CompositeStruct.MeAlertCode = (Int32)components["ME_AlertCode"];
		}

		/// <summary>
		/// Goes through Value, so an anchored wrapper yields data built from the field's components
		/// as they are at the moment of conversion.
		/// </summary>
		public static implicit operator MeTrxPmTransactionOpenCompositeData(MeTrxPmTransactionOpenCompositeReadOnly composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");

			return composite.Value;
		}

		/// <summary>
		/// Always produces a detached wrapper around the given data, with no field attached.
		/// </summary>
		public static implicit operator MeTrxPmTransactionOpenCompositeReadOnly(MeTrxPmTransactionOpenCompositeData composite)
		{
			return new MeTrxPmTransactionOpenCompositeReadOnly(composite);
		}

		/// <summary>
		/// True only for wrappers built from a CompositeField; every property getter and ToArgument
		/// branch on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get { return _CompositeField != null; }
		}

		/// <summary>
		/// Anchored: a new data value is filled by reading all twelve components from the field
		/// now, so later field changes do not reach it. Detached: the stored value is returned.
		/// </summary>
		public MeTrxPmTransactionOpenCompositeData Value
		{
			get
			{
				return IsAnchored ? new MeTrxPmTransactionOpenCompositeData()
				{
					Index = this.Index.Value,
					IsAddingNew = this.IsAddingNew.Value,
					IsChanged = this.IsChanged.Value,
					IsCreated = this.IsCreated.Value,
					IsIndexSet = this.IsIndexSet.Value,
					IsRangeSet = this.IsRangeSet.Value,
					RowState = this.RowState.Value,
					MeRangeSet = this.MeRangeSet.Value,
					MeIsLocked = this.MeIsLocked.Value,
					MeMode = this.MeMode.Value,
					MeAlert = this.MeAlert.Value,
					MeAlertCode = this.MeAlertCode.Value
				} : _CompositeStruct;
			}
		}

		/// <summary>
		/// Detached emptiness is judged by CompositeValues over the stored data; an anchored
		/// wrapper asks the field. IsFilled below follows the same split.
		/// </summary>
		public bool IsEmpty
		{
			get { return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty); }
		}

		public bool IsFilled
		{
			get { return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled); }
		}

		/// <summary>
		/// Same shape for every component property: anchored looks up the component by its
		/// dictionary name ("ME_" names map to "Me" properties) and casts it. Detached wraps the
		/// stored member in a new FieldReadOnly on each call.
		/// </summary>
		public FieldReadOnly<short> Index
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<short>)_CompositeField.Value["Index"] : new FieldReadOnly<short>(_CompositeStruct.Index);
			}
		}

		public FieldReadOnly<bool> IsAddingNew
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<bool>)_CompositeField.Value["IsAddingNew"] : new FieldReadOnly<bool>(_CompositeStruct.IsAddingNew);
			}
		}

		public FieldReadOnly<bool> IsChanged
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<bool>)_CompositeField.Value["IsChanged"] : new FieldReadOnly<bool>(_CompositeStruct.IsChanged);
			}
		}

		public FieldReadOnly<bool> IsCreated
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<bool>)_CompositeField.Value["IsCreated"] : new FieldReadOnly<bool>(_CompositeStruct.IsCreated);
			}
		}

		public FieldReadOnly<bool> IsIndexSet
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<bool>)_CompositeField.Value["IsIndexSet"] : new FieldReadOnly<bool>(_CompositeStruct.IsIndexSet);
			}
		}

		public FieldReadOnly<bool> IsRangeSet
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<bool>)_CompositeField.Value["IsRangeSet"] : new FieldReadOnly<bool>(_CompositeStruct.IsRangeSet);
			}
		}

		public FieldReadOnly<short> RowState
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<short>)_CompositeField.Value["RowState"] : new FieldReadOnly<short>(_CompositeStruct.RowState);
			}
		}

		public FieldReadOnly<short> MeRangeSet
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<short>)_CompositeField.Value["ME_RangeSet"] : new FieldReadOnly<short>(_CompositeStruct.MeRangeSet);
			}
		}

		public FieldReadOnly<bool> MeIsLocked
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<bool>)_CompositeField.Value["ME_IsLocked"] : new FieldReadOnly<bool>(_CompositeStruct.MeIsLocked);
			}
		}

		public FieldReadOnly<short> MeMode
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<short>)_CompositeField.Value["ME_Mode"] : new FieldReadOnly<short>(_CompositeStruct.MeMode);
			}
		}

		public FieldReadOnly<string> MeAlert
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<string>)_CompositeField.Value["ME_Alert"] : new FieldReadOnly<string>(_CompositeStruct.MeAlert);
			}
		}

		public FieldReadOnly<int> MeAlertCode
		{
			get
			{
				return IsAnchored ? (FieldReadOnly<int>)_CompositeField.Value["ME_AlertCode"] : new FieldReadOnly<int>(_CompositeStruct.MeAlertCode);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			// Anchored wrappers pass a reference (full name plus product id) rather than values;
			// detached ones pack all twelve components under their dictionary names, the same keys
			// the collection constructor reads.
			Argument a = new Argument();

			if (this.IsAnchored)
			{
				a.Handle = _CompositeField.FullName;
				a.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				ComponentValueCollection c = new ComponentValueCollection();
				c.Add("Index", _CompositeStruct.Index);
				c.Add("IsAddingNew", _CompositeStruct.IsAddingNew);
				c.Add("IsChanged", _CompositeStruct.IsChanged);
				c.Add("IsCreated", _CompositeStruct.IsCreated);
				c.Add("IsIndexSet", _CompositeStruct.IsIndexSet);
				c.Add("IsRangeSet", _CompositeStruct.IsRangeSet);
				c.Add("RowState", _CompositeStruct.RowState);
				c.Add("ME_RangeSet", _CompositeStruct.MeRangeSet);
				c.Add("ME_IsLocked", _CompositeStruct.MeIsLocked);
				c.Add("ME_Mode", _CompositeStruct.MeMode);
				c.Add("ME_Alert", _CompositeStruct.MeAlert);
				c.Add("ME_AlertCode", _CompositeStruct.MeAlertCode);
				a.Value = c;
			}

			return a;
		}

		/// <summary>
		/// Anchored arrays are passed by handle. Otherwise each element contributes one Argument
		/// holding the component collection from its own ToArgument; a detached array of 3 elements
		/// yields an Argument[3] wrapped in the returned Argument.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmTransactionOpenCompositeReadOnly, MeTrxPmTransactionOpenCompositeData> array)
		{
			Argument a = new Argument();

			if (array.IsAnchored)
			{
				a.Handle = array.FullName;
				a.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] b = new Argument[array.Length];

				for (int i = 0; i < array.Length; ++i)
				{
					b[i] = new Argument();
					b[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}

				a.Value = b;
			}

			return a;
		}
	}

	/// <summary>
	/// ME_Trx_PmTransactionOpen settable Component.
	/// </summary>
	[OriginalName("ME_Trx_PmTransactionOpen")]
	public class MeTrxPmTransactionOpenComposite : MeTrxPmTransactionOpenCompositeReadOnly
	{
		/// <summary>
		/// Outer callback given the whole data after each detached change; null when the wrapper
		/// was built without one.
		/// </summary>
		internal ValueSynchronizer<MeTrxPmTransactionOpenCompositeData> synchronizer;
		/// <summary>
		/// Set only by the collection constructor, so that component writes are mirrored back into
		/// the caller's collection.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;

		/// <summary>
		/// Detached wrapper used where it is itself a component of an outer value; the synchronizer
		/// carries its changes outward.
		/// </summary>
		public MeTrxPmTransactionOpenComposite(MeTrxPmTransactionOpenCompositeData compositeStruct, ValueSynchronizer<MeTrxPmTransactionOpenCompositeData> s)
			: base(compositeStruct)
		{
			this.synchronizer = s;
		}

		public static implicit operator MeTrxPmTransactionOpenCompositeData(MeTrxPmTransactionOpenComposite composite)
		{
			if (composite == null)
				throw new ArgumentNullException("composite");

			return composite.Value;
		}

		/// <summary>
		/// Creates a detached settable wrapper with no outer synchronizer and no source collection.
		/// </summary>
		public static implicit operator MeTrxPmTransactionOpenComposite(MeTrxPmTransactionOpenCompositeData composite)
		{
			return new MeTrxPmTransactionOpenComposite(composite);
		}

		/// <summary>
		/// Does nothing when no outer synchronizer was supplied.
		/// </summary>
		private void synchronize(MeTrxPmTransactionOpenCompositeData value)
		{
			if (this.synchronizer != null)
				this.synchronizer.Synchronize(value);
		}

		public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmTransactionOpenComposite, MeTrxPmTransactionOpenCompositeData> array)
		{
			Argument a = new Argument();

			if (array.IsAnchored)
			{
				a.Handle = array.FullName;
				a.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] b = new Argument[array.Length];

				for (int i = 0; i < array.Length; ++i)
				{
					b[i] = new Argument();
					b[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}

				a.Value = b;
			}

			return a;
		}

		/// <summary>
		/// Enable through Unlock cast the field to Field&lt;Composite&gt;, so they need an anchored
		/// wrapper; a detached one has no field to act on.
		/// </summary>
		public void Enable()
		{
			((Field<Composite>)_CompositeField).Enable();
		}

		public void Disable()
		{
			((Field<Composite>)_CompositeField).Disable();
		}

		public void Show()
		{
			((Field<Composite>)_CompositeField).Show();
		}

		public void Hide()
		{
			((Field<Composite>)_CompositeField).Hide();
		}

		public void Lock()
		{
			((Field<Composite>)_CompositeField).Lock();
		}

		public void Unlock()
		{
			((Field<Composite>)_CompositeField).Unlock();
		}

		/// <summary>
		/// Clear and Fill likewise act directly on the field and need an anchored wrapper.
		/// </summary>
		public void Clear()
		{
			_CompositeField.Clear();
		}

		public void Fill()
		{
			_CompositeField.Fill();
		}

		/// <summary>
		/// Callback wired into the detached Index wrapper. It updates the stored member, mirrors
		/// the value into the source collection when there is one, and then passes the whole data
		/// to the outer synchronizer. The synchKey argument is not used. The synchronize_ methods
		/// below repeat this for their own component.
		/// </summary>
		internal void synchronize_Index(Int16 value, Object synchKey)
		{
			this._CompositeStruct.Index = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["Index"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_IsAddingNew(Boolean value, Object synchKey)
		{
			this._CompositeStruct.IsAddingNew = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["IsAddingNew"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_IsChanged(Boolean value, Object synchKey)
		{
			this._CompositeStruct.IsChanged = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["IsChanged"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_IsCreated(Boolean value, Object synchKey)
		{
			this._CompositeStruct.IsCreated = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["IsCreated"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_IsIndexSet(Boolean value, Object synchKey)
		{
			this._CompositeStruct.IsIndexSet = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["IsIndexSet"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_IsRangeSet(Boolean value, Object synchKey)
		{
			this._CompositeStruct.IsRangeSet = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["IsRangeSet"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_RowState(Int16 value, Object synchKey)
		{
			this._CompositeStruct.RowState = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["RowState"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeRangeSet(Int16 value, Object synchKey)
		{
			this._CompositeStruct.MeRangeSet = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["ME_RangeSet"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeIsLocked(Boolean value, Object synchKey)
		{
			this._CompositeStruct.MeIsLocked = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["ME_IsLocked"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeMode(Int16 value, Object synchKey)
		{
			this._CompositeStruct.MeMode = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["ME_Mode"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeAlert(String value, Object synchKey)
		{
			this._CompositeStruct.MeAlert = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["ME_Alert"] = value;
			this.synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeAlertCode(Int32 value, Object synchKey)
		{
			this._CompositeStruct.MeAlertCode = value;
			if (this._ComponentCollection != null)
				this._ComponentCollection["ME_AlertCode"] = value;
			this.synchronize(this._CompositeStruct);
		}

		public MeTrxPmTransactionOpenComposite(CompositeField compositeField)
			: base(compositeField) {}

		public MeTrxPmTransactionOpenComposite(MeTrxPmTransactionOpenCompositeData compositeStruct)
			: base(compositeStruct) {}

		/// <summary>
		/// Keeps the caller's collection so the synchronize_ methods can write changes back into it
		/// under the same keys.
		/// </summary>
		public MeTrxPmTransactionOpenComposite(ComponentValueCollection components)
			: base(components)
		{
			this._ComponentCollection = components;
		}

		/// <summary>
		/// Reads come from the base Value.
		/// </summary>
		public new MeTrxPmTransactionOpenCompositeData Value
		{
			get
			{
				return base.Value;
			}
			// Each component is written through its settable property. Anchored writes go to the
			// field's components; detached writes go through wrappers carrying the synchronize_
			// callbacks. After every component, the outer synchronizer is also given the full
			// incoming value.
			set
			{
				this.Index.Value = value.Index;
				this.synchronize(value);
				this.IsAddingNew.Value = value.IsAddingNew;
				this.synchronize(value);
				this.IsChanged.Value = value.IsChanged;
				this.synchronize(value);
				this.IsCreated.Value = value.IsCreated;
				this.synchronize(value);
				this.IsIndexSet.Value = value.IsIndexSet;
				this.synchronize(value);
				this.IsRangeSet.Value = value.IsRangeSet;
				this.synchronize(value);
				this.RowState.Value = value.RowState;
				this.synchronize(value);
				this.MeRangeSet.Value = value.MeRangeSet;
				this.synchronize(value);
				this.MeIsLocked.Value = value.MeIsLocked;
				this.synchronize(value);
				this.MeMode.Value = value.MeMode;
				this.synchronize(value);
				this.MeAlert.Value = value.MeAlert;
				this.synchronize(value);
				this.MeAlertCode.Value = value.MeAlertCode;
				this.synchronize(value);
			}
		}

		/// <summary>
		/// Anchored: returns the field's own component. Detached: returns a new wrapper over the
		/// stored member whose synchronizer is synchronize_Index, the path by which a write through
		/// the wrapper reaches this object. The other settable properties follow the same pattern.
		/// </summary>
		public new FieldReadWrite<short> Index
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<short>)_CompositeField.Value["Index"] : new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(this.synchronize_Index, null));
			}
		}

		public new FieldReadWrite<bool> IsAddingNew
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"] : new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
			}
		}

		public new FieldReadWrite<bool> IsChanged
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"] : new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
			}
		}

		public new FieldReadWrite<bool> IsCreated
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"] : new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
			}
		}

		public new FieldReadWrite<bool> IsIndexSet
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"] : new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
			}
		}

		public new FieldReadWrite<bool> IsRangeSet
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"] : new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
			}
		}

		public new FieldReadWrite<short> RowState
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<short>)_CompositeField.Value["RowState"] : new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(this.synchronize_RowState, null));
			}
		}

		public new FieldReadWrite<short> MeRangeSet
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<short>)_CompositeField.Value["ME_RangeSet"] : new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(this.synchronize_MeRangeSet, null));
			}
		}

		public new FieldReadWrite<bool> MeIsLocked
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<bool>)_CompositeField.Value["ME_IsLocked"] : new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(this.synchronize_MeIsLocked, null));
			}
		}

		public new FieldReadWrite<short> MeMode
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<short>)_CompositeField.Value["ME_Mode"] : new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(this.synchronize_MeMode, null));
			}
		}

		public new FieldReadWrite<string> MeAlert
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<string>)_CompositeField.Value["ME_Alert"] : new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(this.synchronize_MeAlert, null));
			}
		}

		public new FieldReadWrite<int> MeAlertCode
		{
			get
			{
				return IsAnchored ? (FieldReadWrite<int>)_CompositeField.Value["ME_AlertCode"] : new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(this.synchronize_MeAlertCode, null));
			}
		}

		/// <summary>
		/// Copies a result collection into the stored data, in reverse component order, using the
		/// same exact-type casts as the collection constructor. It writes only _CompositeStruct: an
		/// anchored field and any source collection are left untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			this._CompositeStruct.MeAlertCode = (Int32)result["ME_AlertCode"];
			this._CompositeStruct.MeAlert = (String)result["ME_Alert"];
			this._CompositeStruct.MeMode = (Int16)result["ME_Mode"];
			this._CompositeStruct.MeIsLocked = (Boolean)result["ME_IsLocked"];
			this._CompositeStruct.MeRangeSet = (Int16)result["ME_RangeSet"];
			this._CompositeStruct.RowState = (Int16)result["RowState"];
			this._CompositeStruct.IsRangeSet = (Boolean)result["IsRangeSet"];
			this._CompositeStruct.IsIndexSet = (Boolean)result["IsIndexSet"];
			this._CompositeStruct.IsCreated = (Boolean)result["IsCreated"];
			this._CompositeStruct.IsChanged = (Boolean)result["IsChanged"];
			this._CompositeStruct.IsAddingNew = (Boolean)result["IsAddingNew"];
			this._CompositeStruct.Index = (Int16)result["Index"];
			// A single notification after all twelve members are set, so the outer synchronizer
			// never sees a partly copied value.
			this.synchronize(this._CompositeStruct);
		}
	}
}
