/*
 * Extends the event-capable composite wrapper for the line composite named in the attribute with
 * one FieldWithEvents property per component. Some are state members such as Index, the Is* flags
 * and RowState, and others are ME_-prefixed members. Construction forwards to the base, which
 * decides whether the instance is anchored to a live CompositeField or holds a detached struct.
 * Every property follows the same split. In detached mode it wraps the stored member together with
 * a ValueSynchronizer built on the matching synchronize_ method. In anchored mode it casts the
 * live component found by name. The conversions and ArrayToArgument mirror those of the read-only
 * wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	[OriginalNameAttribute("MEEP_TrxLne_VcardsInvoiceDetail")]
	public class MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents : MeepTrxLneVcardsInvoiceDetailCompositeWithEvents
	{
		/// <summary>
		/// The supplied synchronizer goes to the base unchanged, together with the struct.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct, ValueSynchronizer<MeepTrxLneVcardsInvoiceDetailCompositeData> s) : base(compositeStruct, s)
		{
		}

		/// <summary>
		/// A null wrapper throws instead of converting to a default struct.
		/// </summary>
		public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeData(MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Uses the single-argument struct constructor, so the result is detached and gets no
		/// external synchronizer.
		/// </summary>
		public static implicit operator MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents(MeepTrxLneVcardsInvoiceDetailCompositeData composite)
		{
			return new MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents(composite);
		}

		/// <summary>
		/// An anchored array is sent as a handle of its full name and product id. For a detached
		/// array, only the Value of each element's own ToArgument is copied into a fresh Argument.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents, MeepTrxLneVcardsInvoiceDetailCompositeData> array)
		{
			Argument argument = new Argument();
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				argument.Value = args;
			}
			return argument;
		}
		/// <summary>
		/// The base receives the field, and this class adds no null check of its own.
		/// </summary>
		public MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
		{
		}
		public MeepTrxLneVcardsInvoiceDetailCompositeWithFullEvents(MeepTrxLneVcardsInvoiceDetailCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		/// <summary>
		/// Each detached read creates a new FieldWithEvents. Its synchronizer is built from
		/// synchronize_Index with null as the second argument, so two reads never return the same
		/// object.
		/// </summary>
		public FieldWithEvents<System.Int16> Index
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.Index, new ValueSynchronizer<System.Int16>(synchronize_Index, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>) _CompositeField.Value["Index"];
				}
			}
		}
		
		/// <summary>
		/// The flag properties follow the same pattern. Each one pairs its struct member with its
		/// own synchronize_ method, and the anchored key equals the property name.
		/// </summary>
		public FieldWithEvents<System.Boolean> IsAddingNew
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<System.Boolean>(synchronize_IsAddingNew, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>) _CompositeField.Value["IsAddingNew"];
				}
			}
		}
		
		public FieldWithEvents<System.Boolean> IsChanged
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsChanged, new ValueSynchronizer<System.Boolean>(synchronize_IsChanged, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>) _CompositeField.Value["IsChanged"];
				}
			}
		}
		
		public FieldWithEvents<System.Boolean> IsCreated
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsCreated, new ValueSynchronizer<System.Boolean>(synchronize_IsCreated, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>) _CompositeField.Value["IsCreated"];
				}
			}
		}
		
		public FieldWithEvents<System.Boolean> IsIndexSet
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<System.Boolean>(synchronize_IsIndexSet, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>) _CompositeField.Value["IsIndexSet"];
				}
			}
		}
		
		public FieldWithEvents<System.Boolean> IsRangeSet
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<System.Boolean>(synchronize_IsRangeSet, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>) _CompositeField.Value["IsRangeSet"];
				}
			}
		}
		
		/// <summary>
		/// RowState is an Int16 component, and its anchored key is the property name unchanged.
		/// </summary>
		public FieldWithEvents<System.Int16> RowState
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.RowState, new ValueSynchronizer<System.Int16>(synchronize_RowState, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>) _CompositeField.Value["RowState"];
				}
			}
		}
		
		/// <summary>
		/// Here the property name and the anchored key differ: MeRangeSet maps to ME_RangeSet. Keep
		/// the string in step with the dictionary, not with the C# name.
		/// </summary>
		public FieldWithEvents<System.Int16> MeRangeSet
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<System.Int16>(synchronize_MeRangeSet, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>) _CompositeField.Value["ME_RangeSet"];
				}
			}
		}
		
		public FieldWithEvents<System.Boolean> MeIsLocked
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Boolean>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<System.Boolean>(synchronize_MeIsLocked, null));
				}
				else
				{
					return (FieldWithEvents<System.Boolean>) _CompositeField.Value["ME_IsLocked"];
				}
			}
		}
		
		public FieldWithEvents<System.Int16> MeMode
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Int16>(_CompositeStruct.MeMode, new ValueSynchronizer<System.Int16>(synchronize_MeMode, null));
				}
				else
				{
					return (FieldWithEvents<System.Int16>) _CompositeField.Value["ME_Mode"];
				}
			}
		}
		
		/// <summary>
		/// MeAlert is the only string-typed pair besides MeNumberingKey. Its detached wrapper uses
		/// ValueSynchronizer&lt;System.String&gt; and synchronize_MeAlert.
		/// </summary>
		public FieldWithEvents<System.String> MeAlert
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.String>(_CompositeStruct.MeAlert, new ValueSynchronizer<System.String>(synchronize_MeAlert, null));
				}
				else
				{
					return (FieldWithEvents<System.String>) _CompositeField.Value["ME_Alert"];
				}
			}
		}
		
		/// <summary>
		/// MeAlertCode is an Int32 component, unlike the Int16 Index, RowState, MeRangeSet and
		/// MeMode.
		/// </summary>
		public FieldWithEvents<System.Int32> MeAlertCode
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.Int32>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<System.Int32>(synchronize_MeAlertCode, null));
				}
				else
				{
					return (FieldWithEvents<System.Int32>) _CompositeField.Value["ME_AlertCode"];
				}
			}
		}
		
		/// <summary>
		/// Last component. As with the other Me* properties, the anchored lookup uses the ME_ form
		/// of the name.
		/// </summary>
		public FieldWithEvents<System.String> MeNumberingKey
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<System.String>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<System.String>(synchronize_MeNumberingKey, null));
				}
				else
				{
					return (FieldWithEvents<System.String>) _CompositeField.Value["ME_NumberingKey"];
				}
			}
		}
	}
}
