/*
 * Wraps a 'MEEP_Trx_Payment' composite so each member can be read as a FieldWithEvents, in one of
 * two modes chosen by the inherited IsAnchored. Unanchored, a getter builds a fresh wrapper around
 * the value held in the MeepTrxPaymentCompositeData struct, paired with a matching synchronize_
 * callback; anchored, it fetches the field from the CompositeField's value collection by its
 * Dexterity name. Implicit conversions move between this wrapper and the plain struct, and
 * ArrayToArgument packs an array of these composites into one Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	#region Composite
	/// <summary>
	/// Composite of type 'MEEP_Trx_Payment'.
	/// </summary>
	[OriginalName("MEEP_Trx_Payment")]
	public class MeepTrxPaymentCompositeWithFullEvents : MeepTrxPaymentCompositeWithEvents
	{
		
		/// <summary>
		/// Takes a ValueSynchronizer in addition to the struct, which the struct-only constructor
		/// does not; both are handed to the base class unchanged.
		/// </summary>
		public MeepTrxPaymentCompositeWithFullEvents(MeepTrxPaymentCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentCompositeData> s) : 
				base(compositeStruct, s)
		{
		}
		
		public static implicit operator MeepTrxPaymentCompositeData(MeepTrxPaymentCompositeWithFullEvents composite)
		{
			// A null wrapper throws ArgumentNullException here instead of producing a default
			// struct.
			if ((composite == null))
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		public static implicit operator MeepTrxPaymentCompositeWithFullEvents(MeepTrxPaymentCompositeData composite)
		{
			// Uses the struct-only constructor, so no ValueSynchronizer is passed for the new
			// wrapper.
			return new MeepTrxPaymentCompositeWithFullEvents(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentCompositeWithFullEvents, MeepTrxPaymentCompositeData> array)
		{
			Argument target = new Argument();
			// An anchored array is identified only by its full name and its dictionary's product
			// id; no element values are copied.
			if (array.IsAnchored)
			{
				target.Handle = array.FullName;
				target.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Otherwise each element goes through ToArgument and its Value is cast to
				// ComponentValueCollection, giving one nested Argument per element; a zero-length
				// array yields an empty Argument array. The array must not be null, since
				// IsAnchored is read without a check.
				Argument[] arguments = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1))
				{
					arguments[i] = new Argument();
					arguments[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}
				target.Value = arguments;
			}
			return target;
		}
		
		public MeepTrxPaymentCompositeWithFullEvents(CompositeField compositeField) : 
				base(compositeField)
		{
		}
		
		public MeepTrxPaymentCompositeWithFullEvents(MeepTrxPaymentCompositeData compositeStruct) : 
				base(compositeStruct)
		{
		}
		
		public FieldWithEvents<short> Index
		{
			get
			{
				// Unanchored, every read returns a new wrapper starting from the struct's current
				// Index, so handlers attached to one wrapper are not on the next one read.
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
				}
				// Anchored, the field is looked up by name and cast; if the stored field has
				// another type, the cast throws InvalidCastException.
				return ((FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
			}
		}
		
		public FieldWithEvents<bool> IsAddingNew
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
				}
				return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
			}
		}
		
		public FieldWithEvents<bool> IsChanged
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
				}
				return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
			}
		}
		
		public FieldWithEvents<bool> IsCreated
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
				}
				return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
			}
		}
		
		public FieldWithEvents<bool> IsIndexSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
				}
				return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
			}
		}
		
		public FieldWithEvents<bool> IsRangeSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
				}
				return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
			}
		}
		
		public FieldWithEvents<short> RowState
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
				}
				return ((FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
			}
		}
		
		public FieldWithEvents<short> MeRangeSet
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
				}
				// The lookup key is ME_RangeSet, which differs from the property name, so renaming
				// either side means updating this string.
				return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
			}
		}
		
		public FieldWithEvents<bool> MeIsLocked
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<bool>(this._CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
				}
				return ((FieldWithEvents<bool>)(this._CompositeField.Value["ME_IsLocked"]));
			}
		}
		
		public FieldWithEvents<short> MeMode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<short>(this._CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
				}
				return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_Mode"]));
			}
		}
		
		public FieldWithEvents<string> MeAlert
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
				}
				return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_Alert"]));
			}
		}
		
		public FieldWithEvents<int> MeAlertCode
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<int>(this._CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
				}
				// ME_AlertCode is read as int while ME_Alert is a string; the type argument of
				// each cast must match the stored field.
				return ((FieldWithEvents<int>)(this._CompositeField.Value["ME_AlertCode"]));
			}
		}
		
		public FieldWithEvents<string> MeNumberingKey
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldWithEvents<string>(this._CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(synchronize_MeNumberingKey, null));
				}
				return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_NumberingKey"]));
			}
		}
	}
	#endregion Composite
}
