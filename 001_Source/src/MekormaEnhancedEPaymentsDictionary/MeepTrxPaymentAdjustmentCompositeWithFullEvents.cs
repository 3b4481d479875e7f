namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Strongly typed composite object for MEEP_Trx_PaymentAdjustment with data and events
	/// </summary>
	[OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
	public class MeepTrxPaymentAdjustmentCompositeWithFullEvents : MeepTrxPaymentAdjustmentCompositeWithEvents
	{
		/// <summary>
		/// Creates a new unanchored MeepTrxPaymentAdjustmentCompositeWithFullEvents with synchronization
		/// </summary>
		public MeepTrxPaymentAdjustmentCompositeWithFullEvents(MeepTrxPaymentAdjustmentCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentAdjustmentCompositeData> s) : base(compositeStruct, s)
		{
		}

		/// <summary>
		/// Extracts the value of the MeepTrxPaymentAdjustmentCompositeWithFullEvents
		/// </summary>
		public static implicit operator MeepTrxPaymentAdjustmentCompositeData(MeepTrxPaymentAdjustmentCompositeWithFullEvents composite)
		{
			// A null wrapper has no composite data to extract, so this throws instead of returning
			// a default value.
			if (composite == null)
			{
				throw new System.ArgumentNullException("composite");
			}
			
			return composite.Value;
		}

		/// <summary>
		/// Creates a new unanchored MeepTrxPaymentAdjustmentCompositeWithFullEvents
		/// </summary>
		public static implicit operator MeepTrxPaymentAdjustmentCompositeWithFullEvents(MeepTrxPaymentAdjustmentCompositeData composite)
		{
			// The result is unanchored and gets no synchronizer, so it is detached from any field.
			return new MeepTrxPaymentAdjustmentCompositeWithFullEvents(composite);
		}
		
		/// <summary>
		/// Array conversion for MeepTrxPaymentAdjustmentCompositeWithFullEvents.
		/// </summary>
		public static new Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentAdjustmentCompositeWithFullEvents, MeepTrxPaymentAdjustmentCompositeData> array)
		{
			Argument a = new Argument();
			// An anchored array is passed by handle (full name and product id), so the callee
			// works on the live dictionary field rather than on copies.
			if (array.IsAnchored)
			{
				a.Handle = array.FullName;
				a.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Unanchored arrays are passed by value, one argument per element; a zero-length
				// array yields an empty argument list.
				Argument[] arguments = new Argument[array.Length];
				for (int i = 0; i < array.Length; ++i)
				{
					arguments[i] = new Argument();
					// Only the element's Value is copied, so the callee gets a snapshot and later
					// changes to the element are not seen through this argument.
					arguments[i].Value = array[i].ToArgument().Value;
				}
				a.Value = arguments;
			}
			return a;
		}
		
		/// <summary>
		/// Creates a new anchored MeepTrxPaymentAdjustmentCompositeWithFullEvents
		/// </summary>
		public MeepTrxPaymentAdjustmentCompositeWithFullEvents(CompositeField compositeField) : 
				base(compositeField)
		{
		}
		
		/// <summary>
		/// Creates a new unanchored MeepTrxPaymentAdjustmentCompositeWithFullEvents
		/// </summary>
		public MeepTrxPaymentAdjustmentCompositeWithFullEvents(MeepTrxPaymentAdjustmentCompositeData compositeStruct) : 
				base(compositeStruct)
		{
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "Index".
		/// </summary>
		public FieldWithEvents<short> Index
		{
			get
			{
				// Anchored members are looked up by their dictionary name on the live composite
				// field, and the cast assumes the field holds that type.
				if (IsAnchored)
				{
					return (FieldWithEvents<short>)_CompositeField.Value["Index"];
				}
				else
				{
					// A new wrapper is built on every get, so two reads give distinct objects. It
					// starts from the current struct value, and synchronize_Index is passed as its
					// synchronizer.
					return new FieldWithEvents<short>(_CompositeStruct.Index,
				new ValueSynchronizer<short>(synchronize_Index, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "IsAddingNew".
		/// </summary>
		public FieldWithEvents<bool> IsAddingNew
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["IsAddingNew"];
				}
				else
				{
					return new FieldWithEvents<bool>(_CompositeStruct.IsAddingNew,
				new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "IsChanged".
		/// </summary>
		public FieldWithEvents<bool> IsChanged
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["IsChanged"];
				}
				else
				{
					return new FieldWithEvents<bool>(_CompositeStruct.IsChanged,
				new ValueSynchronizer<bool>(synchronize_IsChanged, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "IsCreated".
		/// </summary>
		public FieldWithEvents<bool> IsCreated
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["IsCreated"];
				}
				else
				{
					return new FieldWithEvents<bool>(_CompositeStruct.IsCreated,
				new ValueSynchronizer<bool>(synchronize_IsCreated, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "IsIndexSet".
		/// </summary>
		public FieldWithEvents<bool> IsIndexSet
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["IsIndexSet"];
				}
				else
				{
					return new FieldWithEvents<bool>(_CompositeStruct.IsIndexSet,
				new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "IsRangeSet".
		/// </summary>
		public FieldWithEvents<bool> IsRangeSet
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["IsRangeSet"];
				}
				else
				{
					return new FieldWithEvents<bool>(_CompositeStruct.IsRangeSet,
				new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "RowState".
		/// </summary>
		public FieldWithEvents<short> RowState
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<short>)_CompositeField.Value["RowState"];
				}
				else
				{
					return new FieldWithEvents<short>(_CompositeStruct.RowState,
				new ValueSynchronizer<short>(synchronize_RowState, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "ME_RangeSet".
		/// </summary>
		public FieldWithEvents<short> MeRangeSet
		{
			get
			{
				if (IsAnchored)
				{
					// The lookup key is the dictionary name "ME_RangeSet", not the property name,
					// so renaming the property must leave this string alone.
					return (FieldWithEvents<short>)_CompositeField.Value["ME_RangeSet"];
				}
				else
				{
					return new FieldWithEvents<short>(_CompositeStruct.MeRangeSet,
				new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "ME_IsLocked".
		/// </summary>
		public FieldWithEvents<bool> MeIsLocked
		{
			get
			{
				if (IsAnchored)
				{
					// As with the other ME_ members, the key keeps the dictionary spelling
					// "ME_IsLocked".
					return (FieldWithEvents<bool>)_CompositeField.Value["ME_IsLocked"];
				}
				else
				{
					return new FieldWithEvents<bool>(_CompositeStruct.MeIsLocked,
				new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
				}
			}
		}

		/// <summary>
		/// Gets the FieldWithEvents member "ME_Mode".
		/// </summary>
		public FieldWithEvents<short> MeMode
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<short>)_CompositeField.Value["ME_Mode"];
				}
				else
				{
					return new FieldWithEvents<short>(_CompositeStruct.MeMode,
				new ValueSynchronizer<short>(synchronize_MeMode, null));
				}
			}
		}

		/// <summary>
		/// Gets the FieldWithEvents member "ME_Alert".
		/// </summary>
		public FieldWithEvents<string> MeAlert
		{
			get
			{
				if (IsAnchored)
				{
					// A string member follows the same pattern, wrapping the struct's current
					// MeAlert value when unanchored.
					return (FieldWithEvents<string>)_CompositeField.Value["ME_Alert"];
				}
				else
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeAlert,
				new ValueSynchronizer<string>(synchronize_MeAlert, null));
				}
			}
		}

		/// <summary>
		/// Gets the FieldWithEvents member "ME_AlertCode".
		/// </summary>
		public FieldWithEvents<int> MeAlertCode
		{
			get
			{
				if (IsAnchored)
				{
					return (FieldWithEvents<int>)_CompositeField.Value["ME_AlertCode"];
				}
				else
				{
					return new FieldWithEvents<int>(_CompositeStruct.MeAlertCode,
				new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
				}
			}
		}
		
		/// <summary>
		/// Gets the FieldWithEvents member "ME_NumberingKey".
		/// </summary>
		public FieldWithEvents<string> MeNumberingKey
		{
			get
			{
				if (IsAnchored)
				{
					// The key "ME_NumberingKey" must match the dictionary field exactly, or the
					// lookup fails at run time.
					return (FieldWithEvents<string>)_CompositeField.Value["ME_NumberingKey"];
				}
				else
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeNumberingKey,
				new ValueSynchronizer<string>(synchronize_MeNumberingKey, null));
				}
			}
		}
	}
}
