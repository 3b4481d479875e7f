/*
 * Exposes one composite value either as a live field (anchored) or as a detached record, with
 * read/write access to its twelve members. Each member property returns a wrapper. When anchored,
 * the wrapper is taken from the field's component collection by name. Otherwise it is built over
 * the record's current value, with a synchronize_ callback that writes the member back into the
 * record. Each write-back also updates the component collection kept by the argument constructor,
 * if there is one, and then passes the whole record to the outer synchronizer. FromResult and the
 * Value setter load all members at once, and ArrayToArgument packs an array of these composites
 * into a call argument.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalName("MEEP_Mstr_VendorEnrollment")]
	public class MeepMstrVendorEnrollmentComposite : MeepMstrVendorEnrollmentCompositeReadOnly
	{
		/// <summary>
		/// Receives the whole record after a member changes; null when none was supplied, in which
		/// case synchronize does nothing.
		/// </summary>
		internal ValueSynchronizer<MeepMstrVendorEnrollmentCompositeData> synchronizer;

		/// <summary>
		/// Set only by the argument constructor; when present, each synchronize_ method mirrors its
		/// member into it under the component name, keeping the collection in step with the record.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;

		#region Constructors
		/// <summary>
		/// Detached instance whose member changes are reported through s.
		/// </summary>
		public MeepMstrVendorEnrollmentComposite(MeepMstrVendorEnrollmentCompositeData compositeStruct, ValueSynchronizer<MeepMstrVendorEnrollmentCompositeData> s)
			: base(compositeStruct)
		{
			synchronizer = s;
		}

		public static implicit operator MeepMstrVendorEnrollmentCompositeData(MeepMstrVendorEnrollmentComposite composite)
		{
			// Checked explicitly so a null raises ArgumentNullException rather than failing on the
			// Value access.
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Wraps the data in a detached instance with no outer synchronizer, so edits through the
		/// result stay in that instance's record.
		/// </summary>
		public static implicit operator MeepMstrVendorEnrollmentComposite(MeepMstrVendorEnrollmentCompositeData composite)
		{
			return new MeepMstrVendorEnrollmentComposite(composite);
		}

		private void synchronize(MeepMstrVendorEnrollmentCompositeData value)
		{
			if (synchronizer != null)
			{
				synchronizer.Synchronize(value);
			}
		}

		/// <summary>
		/// Anchored arrays are passed by reference: the argument carries the array's full name and
		/// its dictionary's product id instead of values. Otherwise each element is converted with
		/// ToArgument and its component collection placed in a new Argument. For example, a
		/// three-element array yields an Argument whose Value is an Argument[3], and an empty array
		/// yields an empty Argument[].
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepMstrVendorEnrollmentComposite, MeepMstrVendorEnrollmentCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] array2 = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = new Argument();
					array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = array2;
			}
			return argument;
		}
		#endregion

		#region CompositeField methods (mirrors)
		/// <summary>
		/// These mirrors act on the underlying composite field directly and, unlike the member
		/// properties, do not check IsAnchored first.
		/// </summary>
		public void Enable()
		{
			_CompositeField.Enable();
		}

		public void Disable()
		{
			_CompositeField.Disable();
		}

		public void Show()
		{
			_CompositeField.Show();
		}

		public void Hide()
		{
			_CompositeField.Hide();
		}

		public void Lock()
		{
			_CompositeField.Lock();
		}

		public void Unlock()
		{
			_CompositeField.Unlock();
		}

		public void Clear()
		{
			_CompositeField.Clear();
		}

		public void Fill()
		{
			_CompositeField.Fill();
		}
		#endregion

		#region Synchronizers
		/// <summary>
		/// Callback for the detached Index wrapper: stores the value in the record, mirrors it into
		/// the argument collection when one exists, then hands the full record to the outer
		/// synchronizer. The other synchronize_ methods follow the same three steps; synchKey is
		/// not used.
		/// </summary>
		internal void synchronize_Index(Int16 value, object synchKey)
		{
			_CompositeStruct.Index = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Index"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsAddingNew(Boolean value, object synchKey)
		{
			_CompositeStruct.IsAddingNew = value;
			if (_ComponentCollection != null)
				_ComponentCollection["IsAddingNew"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsChanged(Boolean value, object synchKey)
		{
			_CompositeStruct.IsChanged = value;
			if (_ComponentCollection != null)
				_ComponentCollection["IsChanged"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsCreated(Boolean value, object synchKey)
		{
			_CompositeStruct.IsCreated = value;
			if (_ComponentCollection != null)
				_ComponentCollection["IsCreated"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsIndexSet(Boolean value, object synchKey)
		{
			_CompositeStruct.IsIndexSet = value;
			if (_ComponentCollection != null)
				_ComponentCollection["IsIndexSet"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsRangeSet(Boolean value, object synchKey)
		{
			_CompositeStruct.IsRangeSet = value;
			if (_ComponentCollection != null)
				_ComponentCollection["IsRangeSet"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_RowState(Int16 value, object synchKey)
		{
			_CompositeStruct.RowState = value;
			if (_ComponentCollection != null)
				_ComponentCollection["RowState"] = value;
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Component names for the ME members carry the ME_ prefix and differ from the property
		/// names; the same keys must match here, in the member getters and in FromResult.
		/// </summary>
		internal void synchronize_MeRangeSet(Int16 value, object synchKey)
		{
			_CompositeStruct.MeRangeSet = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ME_RangeSet"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeIsLocked(Boolean value, object synchKey)
		{
			_CompositeStruct.MeIsLocked = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ME_IsLocked"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeMode(Int16 value, object synchKey)
		{
			_CompositeStruct.MeMode = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ME_Mode"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeAlert(String value, object synchKey)
		{
			_CompositeStruct.MeAlert = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ME_Alert"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeAlertCode(Int32 value, object synchKey)
		{
			_CompositeStruct.MeAlertCode = value;
			if (_ComponentCollection != null)
				_ComponentCollection["ME_AlertCode"] = value;
			synchronize(_CompositeStruct);
		}
		#endregion

		#region Anchor constructors
		/// <summary>
		/// Anchored to a live composite field; member properties then read from that field's
		/// components.
		/// </summary>
		public MeepMstrVendorEnrollmentComposite(CompositeField compositeField) : base(compositeField)
		{
		}

		public MeepMstrVendorEnrollmentComposite(MeepMstrVendorEnrollmentCompositeData compositeStruct) : base(compositeStruct)
		{
		}
		#endregion

		#region Argument constructor
		/// <summary>
		/// Keeping the collection lets later member writes be mirrored back into it.
		/// </summary>
		public MeepMstrVendorEnrollmentComposite(ComponentValueCollection components) : base(components)
		{
			_ComponentCollection = components;
		}
		#endregion

		#region Value methods
		/// <summary>
		/// The setter assigns each member through its wrapper. An anchored instance writes to the
		/// live field components, and a detached one gets a wrapper built with the matching
		/// synchronize_ callback. After each member, the outer synchronizer also receives the
		/// incoming value as a whole.
		/// </summary>
		public new MeepMstrVendorEnrollmentCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				Index.Value = value.Index;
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
				MeRangeSet.Value = value.MeRangeSet;
				synchronize(value);
				MeIsLocked.Value = value.MeIsLocked;
				synchronize(value);
				MeMode.Value = value.MeMode;
				synchronize(value);
				MeAlert.Value = value.MeAlert;
				synchronize(value);
				MeAlertCode.Value = value.MeAlertCode;
				synchronize(value);
			}
		}
		#endregion

		#region Fields
		/// <summary>
		/// When detached, a new wrapper is created on every access, holding the record's Index as
		/// it was at that moment. When anchored, the wrapper comes from the field's components
		/// under the key Index, and the cast throws InvalidCastException if that component has
		/// another type. The other member properties follow this pattern.
		/// </summary>
		public FieldReadWrite<Int16> Index
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Int16>(_CompositeStruct.Index, new ValueSynchronizer<Int16>(synchronize_Index, null));
				}
				return (FieldReadWrite<Int16>)_CompositeField.Value["Index"];
			}
		}

		public FieldReadWrite<Boolean> IsAddingNew
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Boolean>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<Boolean>(synchronize_IsAddingNew, null));
				}
				return (FieldReadWrite<Boolean>)_CompositeField.Value["IsAddingNew"];
			}
		}

		public FieldReadWrite<Boolean> IsChanged
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Boolean>(_CompositeStruct.IsChanged, new ValueSynchronizer<Boolean>(synchronize_IsChanged, null));
				}
				return (FieldReadWrite<Boolean>)_CompositeField.Value["IsChanged"];
			}
		}

		public FieldReadWrite<Boolean> IsCreated
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Boolean>(_CompositeStruct.IsCreated, new ValueSynchronizer<Boolean>(synchronize_IsCreated, null));
				}
				return (FieldReadWrite<Boolean>)_CompositeField.Value["IsCreated"];
			}
		}

		public FieldReadWrite<Boolean> IsIndexSet
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Boolean>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<Boolean>(synchronize_IsIndexSet, null));
				}
				return (FieldReadWrite<Boolean>)_CompositeField.Value["IsIndexSet"];
			}
		}

		public FieldReadWrite<Boolean> IsRangeSet
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Boolean>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<Boolean>(synchronize_IsRangeSet, null));
				}
				return (FieldReadWrite<Boolean>)_CompositeField.Value["IsRangeSet"];
			}
		}

		public FieldReadWrite<Int16> RowState
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Int16>(_CompositeStruct.RowState, new ValueSynchronizer<Int16>(synchronize_RowState, null));
				}
				return (FieldReadWrite<Int16>)_CompositeField.Value["RowState"];
			}
		}

		public FieldReadWrite<Int16> MeRangeSet
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Int16>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<Int16>(synchronize_MeRangeSet, null));
				}
				return (FieldReadWrite<Int16>)_CompositeField.Value["ME_RangeSet"];
			}
		}

		public FieldReadWrite<Boolean> MeIsLocked
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Boolean>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<Boolean>(synchronize_MeIsLocked, null));
				}
				return (FieldReadWrite<Boolean>)_CompositeField.Value["ME_IsLocked"];
			}
		}

		public FieldReadWrite<Int16> MeMode
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Int16>(_CompositeStruct.MeMode, new ValueSynchronizer<Int16>(synchronize_MeMode, null));
				}
				return (FieldReadWrite<Int16>)_CompositeField.Value["ME_Mode"];
			}
		}

		public FieldReadWrite<String> MeAlert
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<String>(_CompositeStruct.MeAlert, new ValueSynchronizer<String>(synchronize_MeAlert, null));
				}
				return (FieldReadWrite<String>)_CompositeField.Value["ME_Alert"];
			}
		}

		public FieldReadWrite<Int32> MeAlertCode
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadWrite<Int32>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<Int32>(synchronize_MeAlertCode, null));
				}
				return (FieldReadWrite<Int32>)_CompositeField.Value["ME_AlertCode"];
			}
		}
		#endregion

		/// <summary>
		/// Loads every member from a result collection by component name, unboxing each to the
		/// member's type, so a component of a different type throws InvalidCastException. The outer
		/// synchronizer is then called once with the updated record, whereas the Value setter calls
		/// it after each member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			_CompositeStruct.MeAlertCode = (Int32)result["ME_AlertCode"];
			_CompositeStruct.MeAlert = (String)result["ME_Alert"];
			_CompositeStruct.MeMode = (Int16)result["ME_Mode"];
			_CompositeStruct.MeIsLocked = (Boolean)result["ME_IsLocked"];
			_CompositeStruct.MeRangeSet = (Int16)result["ME_RangeSet"];
			_CompositeStruct.RowState = (Int16)result["RowState"];
			_CompositeStruct.IsRangeSet = (Boolean)result["IsRangeSet"];
			_CompositeStruct.IsIndexSet = (Boolean)result["IsIndexSet"];
			_CompositeStruct.IsCreated = (Boolean)result["IsCreated"];
			_CompositeStruct.IsChanged = (Boolean)result["IsChanged"];
			_CompositeStruct.IsAddingNew = (Boolean)result["IsAddingNew"];
			_CompositeStruct.Index = (Int16)result["Index"];
			synchronize(_CompositeStruct);
		}
	}
}
