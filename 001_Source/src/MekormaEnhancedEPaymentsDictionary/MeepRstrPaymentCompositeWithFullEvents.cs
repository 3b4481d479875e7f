using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// Represents the Dexterity <c>MEEP_Rstr_Payment</c> composite.
	/// </summary>
	[OriginalName("MEEP_Rstr_Payment")]
	public class MeepRstrPaymentCompositeWithFullEvents : MeepRstrPaymentCompositeWithEvents
	{
		#region Conversions to/from MeepRstrPaymentCompositeData

		/// <summary>
		/// Converts the value of the specified MeepRstrPaymentCompositeWithFullEvents to its equivalent MeepRstrPaymentCompositeData representation.
		/// </summary>
		/// <param name="composite">A MeepRstrPaymentCompositeWithFullEvents whose value is to be converted to a MeepRstrPaymentCompositeData.</param>
		/// <returns>A MeepRstrPaymentCompositeData structure that represents the underlying fields of the specified <see cref="MeepRstrPaymentCompositeWithFullEvents"/> instance.</returns>
		public static implicit operator MeepRstrPaymentCompositeData(MeepRstrPaymentCompositeWithFullEvents composite)
		{
			// A null wrapper has no underlying fields to read, so this throws rather than yielding
			// a default structure.
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			// Value is whatever the base class exposes for the composite, whether the instance
			// wraps a Dexterity field or a local structure.
			return composite.Value;
		}

		/// <summary>
		/// Returns a new <see cref="MeepRstrPaymentCompositeWithFullEvents"/> instance whose underlying fields are initialized to the specified 
		/// <see cref="MeepRstrPaymentCompositeData"/> structure's field values.
		/// </summary>
		/// <param name="composite">A MeepRstrPaymentCompositeData structure that represents the underlying fields to be assigned to the new <see cref="MeepRstrPaymentCompositeWithFullEvents"/> instance.</param>
		/// <returns>A <see cref="MeepRstrPaymentCompositeWithFullEvents"/> instance whose underlying fields are initialized with the specified 
		/// <see cref="MeepRstrPaymentCompositeData"/> structure's field values.</returns>
		public static implicit operator MeepRstrPaymentCompositeWithFullEvents(MeepRstrPaymentCompositeData composite)
		{
			// Every conversion allocates a new wrapper built from the structure alone, with no
			// field or synchronizer attached. Two conversions of the same structure give two
			// distinct instances.
			return new MeepRstrPaymentCompositeWithFullEvents(composite);
		}

		#endregion

		/// <summary>
		/// Packs a composite array into one Argument for a Dexterity call. An anchored array is
		/// passed by reference, as its full name plus the owning product id. An unanchored one is
		/// passed by value, as one child Argument per element. A null array throws
		/// NullReferenceException on the first property read.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentCompositeWithFullEvents, MeepRstrPaymentCompositeData> array)
		{
			Argument arg = new Argument();
			// Anchored arrays are not copied element by element; the callee receives the name of
			// the array itself.
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				// The handle and product id come from the same array, so they always describe one
				// field in one dictionary.
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An empty array yields a zero-length Argument array, not null, so Value is set on
				// both paths that reach it.
				Argument[] argArray = new Argument[array.Length];
				for (int index = 0; index < array.Length; index++)
				{
					argArray[index] = new Argument();
					// Only the Value of each element's argument is kept. Any handle or product id
					// that ToArgument set is dropped, so every element is passed as a copy of its
					// current value. The cast assumes ToArgument yields an Argument.
					argArray[index].Value = ((Argument)array[index].ToArgument()).Value;
				}
				// Child arguments keep the index order of the source array, so position 0 here is
				// element 0 there.
				arg.Value = argArray;
			}
			return arg;
		}

		#region Constructors

		/// <summary>
		/// The synchronizer is handed to the base class unchanged; this class never calls it
		/// directly.
		/// </summary>
		public MeepRstrPaymentCompositeWithFullEvents(MeepRstrPaymentCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentCompositeData> s) 
			: base(compositeStruct, s) { }

		/// <summary>
		/// Wraps an existing Dexterity composite field rather than a local structure.
		/// </summary>
		public MeepRstrPaymentCompositeWithFullEvents(CompositeField compositeField) 
			: base(compositeField) { }

		/// <summary>
		/// This is the constructor the implicit conversion from MeepRstrPaymentCompositeData uses.
		/// </summary>
		public MeepRstrPaymentCompositeWithFullEvents(MeepRstrPaymentCompositeData compositeStruct) 
			: base(compositeStruct) { }

		#endregion

		#region Properties of type SingleSelectList 

		/// <summary>
		/// Gets the value of the underlying <c>ME_SelectionStates</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>ME_SelectionStates</c> field.
		/// </value>
		public SingleSelectList<short> MeSelectionStates
		{
			get
			{
				// Every property below follows this two-path pattern. An unanchored composite
				// reads from the local _CompositeStruct. An anchored one reads the named child of
				// the live Dexterity composite.
				if (!IsAnchored)
				{
					// A new wrapper is built on every read, so two reads never return the same
					// object. The synchronize_MeSelectionStates callback is the only link between
					// the returned wrapper and the structure.
					return new SingleSelectList<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
				}
				// The lookup key is the Dexterity field name, not the property name, and a wrong
				// key fails only at run time. The cast goes through object so the compiler accepts
				// a conversion from the indexer's result type. A field of another type throws
				// InvalidCastException here.
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["ME_SelectionStates"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_AddressCodeOp1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_AddressCodeOp1</c> field.
		/// </value>
		public SingleSelectList<short> MeepAddressCodeOp1
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepAddressCodeOp1, new ValueSynchronizer<short>(synchronize_MeepAddressCodeOp1, null));
				}
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_AddressCodeOp1"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_AddressCodeOp2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_AddressCodeOp2</c> field.
		/// </value>
		public SingleSelectList<short> MeepAddressCodeOp2
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepAddressCodeOp2, new ValueSynchronizer<short>(synchronize_MeepAddressCodeOp2, null));
				}
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_AddressCodeOp2"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_DocumentNumberOp1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_DocumentNumberOp1</c> field.
		/// </value>
		public SingleSelectList<short> MeepDocumentNumberOp1
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepDocumentNumberOp1, new ValueSynchronizer<short>(synchronize_MeepDocumentNumberOp1, null));
				}
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_DocumentNumberOp1"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_DocumentNumberOp2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_DocumentNumberOp2</c> field.
		/// </value>
		public SingleSelectList<short> MeepDocumentNumberOp2
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepDocumentNumberOp2, new ValueSynchronizer<short>(synchronize_MeepDocumentNumberOp2, null));
				}
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_DocumentNumberOp2"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VendorIDOp1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_VendorIDOp1</c> field.
		/// </value>
		public SingleSelectList<short> MeepVendorIdOp1
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepVendorIdOp1, new ValueSynchronizer<short>(synchronize_MeepVendorIdOp1, null));
				}
				// The key keeps the dictionary spelling VendorID, which differs in case from the
				// property name MeepVendorIdOp1.
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VendorIDOp1"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VendorIDOp2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_VendorIDOp2</c> field.
		/// </value>
		public SingleSelectList<short> MeepVendorIdOp2
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepVendorIdOp2, new ValueSynchronizer<short>(synchronize_MeepVendorIdOp2, null));
				}
				// Same spelling difference as Op1: the key uses VendorID, the property VendorId.
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VendorIDOp2"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VoucherNumberOp1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_VoucherNumberOp1</c> field.
		/// </value>
		public SingleSelectList<short> MeepVoucherNumberOp1
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<short>(synchronize_MeepVoucherNumberOp1, null));
				}
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VoucherNumberOp1"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VoucherNumberOp2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_VoucherNumberOp2</c> field.
		/// </value>
		public SingleSelectList<short> MeepVoucherNumberOp2
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<short>(synchronize_MeepVoucherNumberOp2, null));
				}
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VoucherNumberOp2"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_CheckbookIDOp1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_CheckbookIDOp1</c> field.
		/// </value>
		public SingleSelectList<short> MeepCheckbookIdOp1
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepCheckbookIdOp1, new ValueSynchronizer<short>(synchronize_MeepCheckbookIdOp1, null));
				}
				// The key keeps the dictionary spelling CheckbookID, which differs in case from
				// the property name MeepCheckbookIdOp1.
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_CheckbookIDOp1"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_CheckbookIDOp2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>SingleSelectList<short></c> that represents the value of the underlying <c>MEEP_CheckbookIDOp2</c> field.
		/// </value>
		public SingleSelectList<short> MeepCheckbookIdOp2
		{
			get
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.MeepCheckbookIdOp2, new ValueSynchronizer<short>(synchronize_MeepCheckbookIdOp2, null));
				}
				// Same spelling difference as Op1: the key uses CheckbookID, the property
				// CheckbookId.
				return (SingleSelectList<short>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_CheckbookIDOp2"];
			}
		}
		#endregion
		#region Properties of type MultiSelectList 

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_DocumentTypeSlctr</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>MultiSelectList</c> that represents the value of the underlying <c>MEEP_DocumentTypeSlctr</c> field.
		/// </value>
		public MultiSelectList MeepDocumentTypeSlctr
		{
			get
			{
				if (!IsAnchored)
				{
					// Multi-select lists are synchronized as int, while the single-select lists
					// above use short. Each synchronize_ callback has to match the type named
					// here.
					return new MultiSelectList(_CompositeStruct.MeepDocumentTypeSlctr, new ValueSynchronizer<int>(synchronize_MeepDocumentTypeSlctr, null));
				}
				return (MultiSelectList)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_DocumentTypeSlctr"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_PaymentMethod_Slctr</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>MultiSelectList</c> that represents the value of the underlying <c>MEEP_PaymentMethod_Slctr</c> field.
		/// </value>
		public MultiSelectList MeepPaymentMethodSlctr
		{
			get
			{
				if (!IsAnchored)
				{
					return new MultiSelectList(_CompositeStruct.MeepPaymentMethodSlctr, new ValueSynchronizer<int>(synchronize_MeepPaymentMethodSlctr, null));
				}
				// The key has an underscore before Slctr, unlike MEEP_DocumentTypeSlctr. The
				// property name drops it, so the key cannot be derived from the property name.
				return (MultiSelectList)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_PaymentMethod_Slctr"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardModel_Slctr</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>MultiSelectList</c> that represents the value of the underlying <c>MEEP_VcardModel_Slctr</c> field.
		/// </value>
		public MultiSelectList MeepVcardModelSlctr
		{
			get
			{
				if (!IsAnchored)
				{
					return new MultiSelectList(_CompositeStruct.MeepVcardModelSlctr, new ValueSynchronizer<int>(synchronize_MeepVcardModelSlctr, null));
				}
				// Underscore before Slctr, as in MEEP_PaymentMethod_Slctr.
				return (MultiSelectList)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardModel_Slctr"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardStatus_Slctr</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>MultiSelectList</c> that represents the value of the underlying <c>MEEP_VcardStatus_Slctr</c> field.
		/// </value>
		public MultiSelectList MeepVcardStatusSlctr
		{
			get
			{
				if (!IsAnchored)
				{
					return new MultiSelectList(_CompositeStruct.MeepVcardStatusSlctr, new ValueSynchronizer<int>(synchronize_MeepVcardStatusSlctr, null));
				}
				// Underscore before Slctr, as in MEEP_PaymentMethod_Slctr.
				return (MultiSelectList)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardStatus_Slctr"];
			}
		}
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardRemoteStatus_Slctr</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>MultiSelectList</c> that represents the value of the underlying <c>MEEP_VcardRemoteStatus_Slctr</c> field.
		/// </value>
		public MultiSelectList MeepVcardRemoteStatusSlctr
		{
			get
			{
				if (!IsAnchored)
				{
					return new MultiSelectList(_CompositeStruct.MeepVcardRemoteStatusSlctr, new ValueSynchronizer<int>(synchronize_MeepVcardRemoteStatusSlctr, null));
				}
				// Underscore before Slctr, as in MEEP_PaymentMethod_Slctr.
				return (MultiSelectList)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardRemoteStatus_Slctr"];
			}
		}
		#endregion

		#region Properties with event accessors 
		/// <summary>
		/// Gets the value of the underlying <c>MEEP_AddressCode1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_AddressCode1</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepAddressCode1Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepAddressCode1
		{
			get
			{
				if (!IsAnchored)
				{
					// Same two-path pattern as the list properties, with FieldWithEvents<string>
					// as the wrapper. In the unanchored path each read returns a fresh object.
					return new FieldWithEvents<string>(_CompositeStruct.MeepAddressCode1, new ValueSynchronizer<string>(synchronize_MeepAddressCode1, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_AddressCode1"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_AddressCode2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_AddressCode2</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepAddressCode2Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepAddressCode2
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepAddressCode2, new ValueSynchronizer<string>(synchronize_MeepAddressCode2, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_AddressCode2"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_DocumentNumber1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_DocumentNumber1</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepDocumentNumber1Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepDocumentNumber1
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepDocumentNumber1, new ValueSynchronizer<string>(synchronize_MeepDocumentNumber1, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_DocumentNumber1"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_DocumentNumber2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_DocumentNumber2</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepDocumentNumber2Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepDocumentNumber2
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepDocumentNumber2, new ValueSynchronizer<string>(synchronize_MeepDocumentNumber2, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_DocumentNumber2"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VendorID1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_VendorID1</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVendorId1Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepVendorID1
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepVendorID1, new ValueSynchronizer<string>(synchronize_MeepVendorID1, null));
				}
				// Here the key and the property name share the VendorID spelling, unlike the
				// VendorIdOp list properties.
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VendorID1"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VendorID2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_VendorID2</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVendorId2Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepVendorID2
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepVendorID2, new ValueSynchronizer<string>(synchronize_MeepVendorID2, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VendorID2"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VoucherNumber1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_VoucherNumber1</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVoucherNumber1Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepVoucherNumber1
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<string>(synchronize_MeepVoucherNumber1, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VoucherNumber1"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VoucherNumber2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_VoucherNumber2</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVoucherNumber2Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepVoucherNumber2
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<string>(synchronize_MeepVoucherNumber2, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VoucherNumber2"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_CheckbookID1</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_CheckbookID1</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepCheckbookId1Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepCheckbookID1
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepCheckbookID1, new ValueSynchronizer<string>(synchronize_MeepCheckbookID1, null));
				}
				// The key and the property name share the CheckbookID spelling, unlike the
				// CheckbookIdOp list properties.
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_CheckbookID1"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_CheckbookID2</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<string></c> that represents the value of the underlying <c>MEEP_CheckbookID2</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepCheckbookId2Changed"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<string> MeepCheckbookID2
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.MeepCheckbookID2, new ValueSynchronizer<string>(synchronize_MeepCheckbookID2, null));
				}
				return (FieldWithEvents<string>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_CheckbookID2"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_PaymentAmountFrom</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<decimal></c> that represents the value of the underlying <c>MEEP_PaymentAmountFrom</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepPaymentAmountFromChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<decimal> MeepPaymentAmountFrom
		{
			// This and every other From/To pair below are two independent fields. This class
			// neither orders the pair nor rejects a From that exceeds its To.
			get
			{
				if (!IsAnchored)
				{
					// The synchronizer type has to match the wrapper's type argument, here
					// decimal. A mismatch is a compile error, not a run-time one.
					return new FieldWithEvents<decimal>(_CompositeStruct.MeepPaymentAmountFrom, new ValueSynchronizer<decimal>(synchronize_MeepPaymentAmountFrom, null));
				}
				return (FieldWithEvents<decimal>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_PaymentAmountFrom"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_PaymentAmountTo</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<decimal></c> that represents the value of the underlying <c>MEEP_PaymentAmountTo</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepPaymentAmountToChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<decimal> MeepPaymentAmountTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<decimal>(_CompositeStruct.MeepPaymentAmountTo, new ValueSynchronizer<decimal>(synchronize_MeepPaymentAmountTo, null));
				}
				return (FieldWithEvents<decimal>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_PaymentAmountTo"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_PaymentDateFrom</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<DateTime></c> that represents the value of the underlying <c>MEEP_PaymentDateFrom</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepPaymentDateFromChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<DateTime> MeepPaymentDateFrom
		{
			get
			{
				if (!IsAnchored)
				{
					// DateTime fields use the same pattern; the value comes straight from the
					// structure with no conversion.
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepPaymentDateFrom, new ValueSynchronizer<DateTime>(synchronize_MeepPaymentDateFrom, null));
				}
				return (FieldWithEvents<DateTime>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_PaymentDateFrom"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_PaymentDateTo</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<DateTime></c> that represents the value of the underlying <c>MEEP_PaymentDateTo</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepPaymentDateToChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<DateTime> MeepPaymentDateTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepPaymentDateTo, new ValueSynchronizer<DateTime>(synchronize_MeepPaymentDateTo, null));
				}
				return (FieldWithEvents<DateTime>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_PaymentDateTo"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_TransactionIdFrom</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<int></c> that represents the value of the underlying <c>MEEP_TransactionIdFrom</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepTransactionIdFromChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<int> MeepTransactionIdFrom
		{
			get
			{
				if (!IsAnchored)
				{
					// Transaction id bounds are int here, so the structure fields must be int as
					// well.
					return new FieldWithEvents<int>(_CompositeStruct.MeepTransactionIdFrom, new ValueSynchronizer<int>(synchronize_MeepTransactionIdFrom, null));
				}
				return (FieldWithEvents<int>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_TransactionIdFrom"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_TransactionIdTo</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<int></c> that represents the value of the underlying <c>MEEP_TransactionIdTo</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepTransactionIdToChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<int> MeepTransactionIdTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<int>(_CompositeStruct.MeepTransactionIdTo, new ValueSynchronizer<int>(synchronize_MeepTransactionIdTo, null));
				}
				return (FieldWithEvents<int>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_TransactionIdTo"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardExpDateFrom</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<DateTime></c> that represents the value of the underlying <c>MEEP_VcardExpDateFrom</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVcardExpDateFromChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<DateTime> MeepVcardExpDateFrom
		{
			get
			{
				if (!IsAnchored)
				{
					// Same From/To pattern as the payment dates, with no ordering check between
					// the two.
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepVcardExpDateFrom, new ValueSynchronizer<DateTime>(synchronize_MeepVcardExpDateFrom, null));
				}
				return (FieldWithEvents<DateTime>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardExpDateFrom"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardExpDateTo</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<DateTime></c> that represents the value of the underlying <c>MEEP_VcardExpDateTo</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVcardExpDateToChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<DateTime> MeepVcardExpDateTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<DateTime>(_CompositeStruct.MeepVcardExpDateTo, new ValueSynchronizer<DateTime>(synchronize_MeepVcardExpDateTo, null));
				}
				return (FieldWithEvents<DateTime>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardExpDateTo"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardBalanceFrom</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<decimal></c> that represents the value of the underlying <c>MEEP_VcardBalanceFrom</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVcardBalanceFromChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<decimal> MeepVcardBalanceFrom
		{
			get
			{
				if (!IsAnchored)
				{
					// Balance bounds are decimal, like the payment amount bounds.
					return new FieldWithEvents<decimal>(_CompositeStruct.MeepVcardBalanceFrom, new ValueSynchronizer<decimal>(synchronize_MeepVcardBalanceFrom, null));
				}
				return (FieldWithEvents<decimal>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardBalanceFrom"];
			}
		}

		/// <summary>
		/// Gets the value of the underlying <c>MEEP_VcardBalanceTo</c> field.
		/// </summary>
		/// <value>
		/// A value of type <c>FieldWithEvents<decimal></c> that represents the value of the underlying <c>MEEP_VcardBalanceTo</c> field.
		/// </value>
		/// <comments>
		///   <para>
		///     <seealso cref="MeepRstrPaymentCompositeWithEvents.MeepVcardBalanceToChanged"/>
		///   </para>
		/// </comments>
		public FieldWithEvents<decimal> MeepVcardBalanceTo
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<decimal>(_CompositeStruct.MeepVcardBalanceTo, new ValueSynchronizer<decimal>(synchronize_MeepVcardBalanceTo, null));
				}
				return (FieldWithEvents<decimal>)(object)((FieldReadWrite<Composite>)_CompositeField).Value["MEEP_VcardBalanceTo"];
			}
		}
		#endregion
	}
}
