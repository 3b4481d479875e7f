/*
 * Wraps one instance of the ME_Rstr_PmTransactionOpen composite so that its 57 components can be
 * read and written in one of two ways: through a live, anchored composite field, or through a
 * detached data value. Anchored instances look up each component by its dictionary name in
 * _CompositeField.Value. Detached instances hand out FieldReadWrite objects built over
 * _CompositeStruct, each paired with a per-component synchronize_ callback. Each callback writes
 * the new value into the struct, mirrors it into an attached ComponentValueCollection when there
 * is one, and then pushes the whole struct to an optional parent ValueSynchronizer. The Value
 * setter, FromResult and ArrayToArgument move whole composites in and out of these same two
 * storage paths.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	
	/// <summary>
	/// Read-write layer over MeRstrPmTransactionOpenCompositeReadOnly. The base supplies
	/// IsAnchored, _CompositeStruct, _CompositeField and the base Value. This class hides each
	/// component property with a FieldReadWrite version and adds a matching synchronize_ method.
	/// The attribute's string is the composite's dictionary name. The string keys used with
	/// _CompositeField.Value, _ComponentCollection and FromResult must match the component names in
	/// that same composite, because lookups are made only by those strings.
	/// </summary>
	[OriginalNameAttribute("ME_Rstr_PmTransactionOpen")]
	public class MeRstrPmTransactionOpenComposite : MeRstrPmTransactionOpenCompositeReadOnly
	{
			
		/// <summary>
		/// Optional link to an owner of this composite's value; synchronize forwards the whole
		/// struct to it after every change. Only the two-argument constructor sets it, so instances
		/// from the other constructors and from the implicit conversion keep it null, and their
		/// changes stay local.
		/// </summary>
		internal ValueSynchronizer<MeRstrPmTransactionOpenCompositeData> synchronizer;
		/// <summary>
		/// Component collection this wrapper mirrors into. When it is non-null, each synchronize_
		/// method writes the changed component into it under the dictionary name, so the collection
		/// stays in step with _CompositeStruct.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
			
		/// <summary>
		/// Builds a detached wrapper over a data value and wires it to the parent synchronizer s.
		/// Edits made through the component properties are then reported to s as a complete updated
		/// value. Passing null for s behaves like the single-argument data constructor, because
		/// synchronize skips a null synchronizer.
		/// </summary>
		public MeRstrPmTransactionOpenComposite(MeRstrPmTransactionOpenCompositeData compositeStruct,
			ValueSynchronizer<MeRstrPmTransactionOpenCompositeData> s) : base(compositeStruct)
		{
			// Stored for synchronize; this is the only assignment to synchronizer in this class.
			synchronizer = s;
		}
			
		/// <summary>
		/// Converts a wrapper back into its data value by reading Value, which resolves to this
		/// class's Value getter and so returns base.Value.
		/// </summary>
		public static implicit operator MeRstrPmTransactionOpenCompositeData(MeRstrPmTransactionOpenComposite composite)
		{
			// Checked before Value is read, so a null wrapper fails with ArgumentNullException
			// naming composite rather than with a NullReferenceException from the property access.
			if (composite == null) throw new System.ArgumentNullException("composite");
			return composite.Value;
		}
			
		/// <summary>
		/// Wraps a data value in a new detached instance via the single-argument constructor. The
		/// result has no synchronizer and no component collection, so changes made through it go
		/// only into its own _CompositeStruct and are not reported to any owner.
		/// </summary>
		public static implicit operator MeRstrPmTransactionOpenComposite(MeRstrPmTransactionOpenCompositeData composite)
		{
			return new MeRstrPmTransactionOpenComposite(composite);
		}
		/// <summary>
		/// Central propagation step that hands the given value to the parent synchronizer, if there
		/// is one. Each synchronize_ method calls it with _CompositeStruct after updating that
		/// struct, so the parent always receives a value that already contains the change. The
		/// Value setter calls it with the incoming value instead.
		/// </summary>
		private void synchronize(MeRstrPmTransactionOpenCompositeData value)
		{
			// A null synchronizer is the normal state for standalone instances, so the call is
			// simply skipped rather than treated as an error.
			if (synchronizer != null)
			{
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Packs an array of these composites into a single Argument. An anchored array is passed
		/// by reference, as its full name plus the product id of its dictionary. An unanchored
		/// array is passed by value, as one nested Argument per element.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeRstrPmTransactionOpenComposite,MeRstrPmTransactionOpenCompositeData> array)
		{
			Argument arg = new Argument();
			if (array.IsAnchored)
			{
				// Anchored case: FullName names the array itself, and no element values are read
				// or copied in this branch.
				arg.Handle = array.FullName;
				// The product id comes from the array's dictionary, pairing the name with the
				// dictionary that defines it.
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Unanchored case, with one Argument per element. An array of length 3 yields an
				// outer Argument whose Value is a three-element Argument[]. A zero-length array
				// yields an empty Argument[] rather than null.
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; ++i)
				{
					args[i] = new Argument();
					// Each element's own ToArgument result is unwrapped to its
					// ComponentValueCollection and rewrapped, so the nested Arguments carry
					// component values only. The cast throws InvalidCastException if ToArgument
					// returns a Value of another reference type.
					args[i].Value = (ComponentValueCollection)(array[i].ToArgument().Value);
				}
				// The nested array becomes the outer Argument's Value; Handle and ProductId are
				// not assigned in this branch.
				arg.Value = args;
			}
			return arg;
		}
		
		/// <summary>
		/// Enable through Fill forward straight to _CompositeField without checking IsAnchored,
		/// unlike the component properties below. They therefore act on the bound field and never
		/// on _CompositeStruct.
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
		/// <summary>
		/// Lock and Unlock likewise pass through to _CompositeField and change nothing in
		/// _CompositeStruct, _ComponentCollection or the synchronizer.
		/// </summary>
		public void Lock()
		{
			_CompositeField.Lock();
		}	
		public void Unlock()
		{
			_CompositeField.Unlock();
		}
		/// <summary>
		/// Clear and Fill also go only to _CompositeField. A detached copy of the data held in
		/// _CompositeStruct is not reset or refilled by them, and no owner is notified.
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
		/// Callback handed to the FieldReadWrite that MeSelectionStates returns in detached mode.
		/// Every synchronize_ method below repeats the same steps: store the value in
		/// _CompositeStruct, mirror it into _ComponentCollection under the dictionary name when a
		/// collection is attached, then pass the whole updated struct to synchronize. For example,
		/// writing 2 here sets _CompositeStruct.MeSelectionStates to 2, sets the ME_SelectionStates
		/// entry to 2, and reports a struct whose other 56 components are unchanged.
		/// </summary>
		internal void synchronize_MeSelectionStates(short value, object synchKey)
		{
			// The struct is updated first, so the value later handed to synchronize already
			// includes the change.
			_CompositeStruct.MeSelectionStates = value;
			// Within this class only the ComponentValueCollection constructor sets the collection;
			// without it, this mirroring step is skipped.
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_SelectionStates"] = value;
			}
			// Reported last, after both stores, so an owner reacting to the report sees the struct
			// and the collection already agreeing.
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Same three steps as synchronize_MeSelectionStates; only the struct member and the key
		/// ME_BatchNumberOp1 differ.
		/// </summary>
		internal void synchronize_MeBatchNumberOp1(short value, object synchKey)
		{
			_CompositeStruct.MeBatchNumberOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchNumberOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// String components follow the same steps. The value is stored exactly as given, so a null
		/// string is written unchanged to both the struct and the collection.
		/// </summary>
		internal void synchronize_MeBatchNumber1(string value, object synchKey)
		{
			_CompositeStruct.MeBatchNumber1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchNumber1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeBatchNumberOp2(short value, object synchKey)
		{
			_CompositeStruct.MeBatchNumberOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchNumberOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeBatchNumber2(string value, object synchKey)
		{
			_CompositeStruct.MeBatchNumber2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchNumber2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeBatchSourceOp1(short value, object synchKey)
		{
			_CompositeStruct.MeBatchSourceOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchSourceOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeBatchSource1(string value, object synchKey)
		{
			_CompositeStruct.MeBatchSource1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchSource1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeBatchSourceOp2(short value, object synchKey)
		{
			_CompositeStruct.MeBatchSourceOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchSourceOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeBatchSource2(string value, object synchKey)
		{
			_CompositeStruct.MeBatchSource2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_BatchSource2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCardNameOp1(short value, object synchKey)
		{
			_CompositeStruct.MeCardNameOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CardNameOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCardName1(string value, object synchKey)
		{
			_CompositeStruct.MeCardName1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CardName1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCardNameOp2(short value, object synchKey)
		{
			_CompositeStruct.MeCardNameOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CardNameOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCardName2(string value, object synchKey)
		{
			_CompositeStruct.MeCardName2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CardName2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// The dictionary key spells this component ME_CheckbookIDOp1, while the member is
		/// MeCheckbookIdOp1. The key, not the member name, has to match the composite's component
		/// name, and the same holds for the other ID-style keys below.
		/// </summary>
		internal void synchronize_MeCheckbookIdOp1(short value, object synchKey)
		{
			_CompositeStruct.MeCheckbookIdOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CheckbookIDOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCheckbookID1(string value, object synchKey)
		{
			_CompositeStruct.MeCheckbookID1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CheckbookID1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCheckbookIdOp2(short value, object synchKey)
		{
			_CompositeStruct.MeCheckbookIdOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CheckbookIDOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCheckbookID2(string value, object synchKey)
		{
			_CompositeStruct.MeCheckbookID2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CheckbookID2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// ControlTypeFrom and ControlTypeTo are stored independently, and nothing here compares
		/// them, so any pair of Int16 values is accepted.
		/// </summary>
		internal void synchronize_MeControlTypeFrom(short value, object synchKey)
		{
			_CompositeStruct.MeControlTypeFrom = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_ControlTypeFrom"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeControlTypeTo(short value, object synchKey)
		{
			_CompositeStruct.MeControlTypeTo = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_ControlTypeTo"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCurrencyIdOp1(short value, object synchKey)
		{
			_CompositeStruct.MeCurrencyIdOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CurrencyIDOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCurrencyID1(string value, object synchKey)
		{
			_CompositeStruct.MeCurrencyID1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CurrencyID1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCurrencyIdOp2(short value, object synchKey)
		{
			_CompositeStruct.MeCurrencyIdOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CurrencyIDOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeCurrencyID2(string value, object synchKey)
		{
			_CompositeStruct.MeCurrencyID2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_CurrencyID2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Date components pass System.DateTime through unchanged; no time-of-day part is stripped
		/// and no range is checked here.
		/// </summary>
		internal void synchronize_MeDocumentDateFrom(System.DateTime value, object synchKey)
		{
			_CompositeStruct.MeDocumentDateFrom = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentDateFrom"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// DocumentDateTo is stored without reference to DocumentDateFrom, so a To earlier than
		/// From is accepted by this method.
		/// </summary>
		internal void synchronize_MeDocumentDateTo(System.DateTime value, object synchKey)
		{
			_CompositeStruct.MeDocumentDateTo = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentDateTo"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeDocumentNumberOp1(short value, object synchKey)
		{
			_CompositeStruct.MeDocumentNumberOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentNumberOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeDocumentNumber1(string value, object synchKey)
		{
			_CompositeStruct.MeDocumentNumber1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentNumber1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeDocumentNumberOp2(short value, object synchKey)
		{
			_CompositeStruct.MeDocumentNumberOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentNumberOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeDocumentNumber2(string value, object synchKey)
		{
			_CompositeStruct.MeDocumentNumber2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentNumber2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// The only Int32 component in the composite. It is boxed as int in the collection, which
		/// is why FromResult reads it back with an (int) cast rather than (short).
		/// </summary>
		internal void synchronize_MeDocumentTypeSlctr(int value, object synchKey)
		{
			_CompositeStruct.MeDocumentTypeSlctr = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_DocumentTypeSlctr"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeState(short value, object synchKey)
		{
			_CompositeStruct.MeState = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_State"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePoNumberOp1(short value, object synchKey)
		{
			_CompositeStruct.MePoNumberOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PONumberOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePoNumber1(string value, object synchKey)
		{
			_CompositeStruct.MePoNumber1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PONumber1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePoNumberOp2(short value, object synchKey)
		{
			_CompositeStruct.MePoNumberOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PONumberOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePoNumber2(string value, object synchKey)
		{
			_CompositeStruct.MePoNumber2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PONumber2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePaymentTermsIdOp1(short value, object synchKey)
		{
			_CompositeStruct.MePaymentTermsIdOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PaymentTermsIDOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePaymentTermsID1(string value, object synchKey)
		{
			_CompositeStruct.MePaymentTermsID1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PaymentTermsID1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePaymentTermsIdOp2(short value, object synchKey)
		{
			_CompositeStruct.MePaymentTermsIdOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PaymentTermsIDOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePaymentTermsID2(string value, object synchKey)
		{
			_CompositeStruct.MePaymentTermsID2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PaymentTermsID2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePostedDateFrom(System.DateTime value, object synchKey)
		{
			_CompositeStruct.MePostedDateFrom = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PostedDateFrom"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MePostedDateTo(System.DateTime value, object synchKey)
		{
			_CompositeStruct.MePostedDateTo = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_PostedDateTo"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeShippingMethodOp1(short value, object synchKey)
		{
			_CompositeStruct.MeShippingMethodOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_ShippingMethodOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeShippingMethod1(string value, object synchKey)
		{
			_CompositeStruct.MeShippingMethod1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_ShippingMethod1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeShippingMethodOp2(short value, object synchKey)
		{
			_CompositeStruct.MeShippingMethodOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_ShippingMethodOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeShippingMethod2(string value, object synchKey)
		{
			_CompositeStruct.MeShippingMethod2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_ShippingMethod2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorAddressCodeOp1(short value, object synchKey)
		{
			_CompositeStruct.MeVendorAddressCodeOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorAddressCodeOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorAddressCode1(string value, object synchKey)
		{
			_CompositeStruct.MeVendorAddressCode1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorAddressCode1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorAddressCodeOp2(short value, object synchKey)
		{
			_CompositeStruct.MeVendorAddressCodeOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorAddressCodeOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorAddressCode2(string value, object synchKey)
		{
			_CompositeStruct.MeVendorAddressCode2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorAddressCode2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorIdOp1(short value, object synchKey)
		{
			_CompositeStruct.MeVendorIdOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorIDOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorID1(string value, object synchKey)
		{
			_CompositeStruct.MeVendorID1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorID1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorIdOp2(short value, object synchKey)
		{
			_CompositeStruct.MeVendorIdOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorIDOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVendorID2(string value, object synchKey)
		{
			_CompositeStruct.MeVendorID2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VendorID2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVoucherNumberOp1(short value, object synchKey)
		{
			_CompositeStruct.MeVoucherNumberOp1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VoucherNumberOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVoucherNumber1(string value, object synchKey)
		{
			_CompositeStruct.MeVoucherNumber1 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VoucherNumber1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_MeVoucherNumberOp2(short value, object synchKey)
		{
			_CompositeStruct.MeVoucherNumberOp2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VoucherNumberOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Last of the 57 callbacks. A new component would need a method in this form plus its own
		/// entries in the Value setter, its property and FromResult.
		/// </summary>
		internal void synchronize_MeVoucherNumber2(string value, object synchKey)
		{
			_CompositeStruct.MeVoucherNumber2 = value;
			if (_ComponentCollection != null)
			{
				_ComponentCollection["ME_VoucherNumber2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		/// <summary>
		/// Anchors the wrapper to a live composite field. In this mode the component properties
		/// read through _CompositeField.Value by name, and nothing here sets a synchronizer or a
		/// collection.
		/// </summary>
		public MeRstrPmTransactionOpenComposite(CompositeField compositeField)
			: base(compositeField)
		{
		}
		/// <summary>
		/// Detached wrapper over a data value with no synchronizer and no collection; the implicit
		/// conversion from data uses this constructor.
		/// </summary>
		public MeRstrPmTransactionOpenComposite(MeRstrPmTransactionOpenCompositeData compositeStruct)
			: base(compositeStruct)
		{
		}
		/// <summary>
		/// Detached wrapper built from a ComponentValueCollection passed to the base constructor.
		/// Keeping the reference lets each synchronize_ method write changes back into that same
		/// collection.
		/// </summary>
		public MeRstrPmTransactionOpenComposite(ComponentValueCollection components)
			: base(components)
		{
			// The collection is compared with null elsewhere, so it is a reference type. The same
			// object is kept rather than a copy, so later writes are visible to anyone else
			// holding it.
			_ComponentCollection = components;
		}
		/// <summary>
		/// The getter returns the base value. The setter copies an incoming data value one
		/// component at a time through the FieldReadWrite properties. Anchored instances therefore
		/// write into the live field's components, and detached ones write to FieldReadWrite
		/// objects that carry their synchronize_ callbacks.
		/// </summary>
		public new MeRstrPmTransactionOpenCompositeData Value {
			get
			{
				// Reads through the base getter, so this class adds no behaviour on reads; only
				// the setter differs.
				return base.Value;
			}
			set
			{
				// Components are assigned in declaration order, and after each one the full
				// incoming value is reported to the parent synchronizer. With 57 components, a
				// parent receives 57 calls, each carrying the complete new value.
				this.MeSelectionStates.Value = value.MeSelectionStates;
				// Passes value, not _CompositeStruct, so the parent sees the target state even
				// while later components here still hold their old values.
				synchronize(value);
				this.MeBatchNumberOp1.Value = value.MeBatchNumberOp1;
				synchronize(value);
				this.MeBatchNumber1.Value = value.MeBatchNumber1;
				synchronize(value);
				this.MeBatchNumberOp2.Value = value.MeBatchNumberOp2;
				synchronize(value);
				this.MeBatchNumber2.Value = value.MeBatchNumber2;
				synchronize(value);
				this.MeBatchSourceOp1.Value = value.MeBatchSourceOp1;
				synchronize(value);
				this.MeBatchSource1.Value = value.MeBatchSource1;
				synchronize(value);
				this.MeBatchSourceOp2.Value = value.MeBatchSourceOp2;
				synchronize(value);
				this.MeBatchSource2.Value = value.MeBatchSource2;
				synchronize(value);
				this.MeCardNameOp1.Value = value.MeCardNameOp1;
				synchronize(value);
				this.MeCardName1.Value = value.MeCardName1;
				synchronize(value);
				this.MeCardNameOp2.Value = value.MeCardNameOp2;
				synchronize(value);
				this.MeCardName2.Value = value.MeCardName2;
				synchronize(value);
				this.MeCheckbookIdOp1.Value = value.MeCheckbookIdOp1;
				synchronize(value);
				this.MeCheckbookID1.Value = value.MeCheckbookID1;
				synchronize(value);
				this.MeCheckbookIdOp2.Value = value.MeCheckbookIdOp2;
				synchronize(value);
				this.MeCheckbookID2.Value = value.MeCheckbookID2;
				synchronize(value);
				this.MeControlTypeFrom.Value = value.MeControlTypeFrom;
				synchronize(value);
				this.MeControlTypeTo.Value = value.MeControlTypeTo;
				synchronize(value);
				this.MeCurrencyIdOp1.Value = value.MeCurrencyIdOp1;
				synchronize(value);
				this.MeCurrencyID1.Value = value.MeCurrencyID1;
				synchronize(value);
				this.MeCurrencyIdOp2.Value = value.MeCurrencyIdOp2;
				synchronize(value);
				this.MeCurrencyID2.Value = value.MeCurrencyID2;
				synchronize(value);
				this.MeDocumentDateFrom.Value = value.MeDocumentDateFrom;
				synchronize(value);
				this.MeDocumentDateTo.Value = value.MeDocumentDateTo;
				synchronize(value);
				this.MeDocumentNumberOp1.Value = value.MeDocumentNumberOp1;
				synchronize(value);
				this.MeDocumentNumber1.Value = value.MeDocumentNumber1;
				synchronize(value);
				this.MeDocumentNumberOp2.Value = value.MeDocumentNumberOp2;
				synchronize(value);
				this.MeDocumentNumber2.Value = value.MeDocumentNumber2;
				synchronize(value);
				// The single Int32 component in this sequence; its assignment goes through a
				// FieldReadWrite of Int32.
				this.MeDocumentTypeSlctr.Value = value.MeDocumentTypeSlctr;
				synchronize(value);
				this.MeState.Value = value.MeState;
				synchronize(value);
				this.MePoNumberOp1.Value = value.MePoNumberOp1;
				synchronize(value);
				this.MePoNumber1.Value = value.MePoNumber1;
				synchronize(value);
				this.MePoNumberOp2.Value = value.MePoNumberOp2;
				synchronize(value);
				this.MePoNumber2.Value = value.MePoNumber2;
				synchronize(value);
				this.MePaymentTermsIdOp1.Value = value.MePaymentTermsIdOp1;
				synchronize(value);
				this.MePaymentTermsID1.Value = value.MePaymentTermsID1;
				synchronize(value);
				this.MePaymentTermsIdOp2.Value = value.MePaymentTermsIdOp2;
				synchronize(value);
				this.MePaymentTermsID2.Value = value.MePaymentTermsID2;
				synchronize(value);
				this.MePostedDateFrom.Value = value.MePostedDateFrom;
				synchronize(value);
				this.MePostedDateTo.Value = value.MePostedDateTo;
				synchronize(value);
				this.MeShippingMethodOp1.Value = value.MeShippingMethodOp1;
				synchronize(value);
				this.MeShippingMethod1.Value = value.MeShippingMethod1;
				synchronize(value);
				this.MeShippingMethodOp2.Value = value.MeShippingMethodOp2;
				synchronize(value);
				this.MeShippingMethod2.Value = value.MeShippingMethod2;
				synchronize(value);
				this.MeVendorAddressCodeOp1.Value = value.MeVendorAddressCodeOp1;
				synchronize(value);
				this.MeVendorAddressCode1.Value = value.MeVendorAddressCode1;
				synchronize(value);
				this.MeVendorAddressCodeOp2.Value = value.MeVendorAddressCodeOp2;
				synchronize(value);
				this.MeVendorAddressCode2.Value = value.MeVendorAddressCode2;
				synchronize(value);
				this.MeVendorIdOp1.Value = value.MeVendorIdOp1;
				synchronize(value);
				this.MeVendorID1.Value = value.MeVendorID1;
				synchronize(value);
				this.MeVendorIdOp2.Value = value.MeVendorIdOp2;
				synchronize(value);
				this.MeVendorID2.Value = value.MeVendorID2;
				synchronize(value);
				this.MeVoucherNumberOp1.Value = value.MeVoucherNumberOp1;
				synchronize(value);
				this.MeVoucherNumber1.Value = value.MeVoucherNumber1;
				synchronize(value);
				this.MeVoucherNumberOp2.Value = value.MeVoucherNumberOp2;
				synchronize(value);
				this.MeVoucherNumber2.Value = value.MeVoucherNumber2;
				// Final report for the last component. When there is no synchronizer, all 57 of
				// these calls do nothing.
				synchronize(value);
			}
		}
		/// <summary>
		/// Every component property has this shape. In detached mode it returns a fresh
		/// FieldReadWrite, built on each access from the struct's current value and the matching
		/// synchronize_ callback. In anchored mode it returns the object stored under the
		/// dictionary name in _CompositeField.Value, cast to a FieldReadWrite of the component
		/// type.
		/// </summary>
		public new FieldReadWrite<Int16> MeSelectionStates {
			get {
				// IsAnchored is tested on every get, so the source can change between two accesses
				// but never within one.
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeSelectionStates, new ValueSynchronizer<Int16>(synchronize_MeSelectionStates));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_SelectionStates"]);
			}
		}
		/// <summary>
		/// Same pattern as MeSelectionStates. The detached callback is
		/// synchronize_MeBatchNumberOp1, so writes through the returned object target only this
		/// component.
		/// </summary>
		public new FieldReadWrite<Int16> MeBatchNumberOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeBatchNumberOp1, new ValueSynchronizer<Int16>(synchronize_MeBatchNumberOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_BatchNumberOp1"]);
			}
		}
		/// <summary>
		/// String component; in detached mode the FieldReadWrite is built from the struct's
		/// MeBatchNumber1 as it stands at the moment of the get.
		/// </summary>
		public new FieldReadWrite<String> MeBatchNumber1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeBatchNumber1, new ValueSynchronizer<String>(synchronize_MeBatchNumber1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_BatchNumber1"]);
			}
		}
		public new FieldReadWrite<Int16> MeBatchNumberOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeBatchNumberOp2, new ValueSynchronizer<Int16>(synchronize_MeBatchNumberOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_BatchNumberOp2"]);
			}
		}
		public new FieldReadWrite<String> MeBatchNumber2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeBatchNumber2, new ValueSynchronizer<String>(synchronize_MeBatchNumber2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_BatchNumber2"]);
			}
		}
		public new FieldReadWrite<Int16> MeBatchSourceOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeBatchSourceOp1, new ValueSynchronizer<Int16>(synchronize_MeBatchSourceOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_BatchSourceOp1"]);
			}
		}
		public new FieldReadWrite<String> MeBatchSource1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeBatchSource1, new ValueSynchronizer<String>(synchronize_MeBatchSource1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_BatchSource1"]);
			}
		}
		public new FieldReadWrite<Int16> MeBatchSourceOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeBatchSourceOp2, new ValueSynchronizer<Int16>(synchronize_MeBatchSourceOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_BatchSourceOp2"]);
			}
		}
		public new FieldReadWrite<String> MeBatchSource2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeBatchSource2, new ValueSynchronizer<String>(synchronize_MeBatchSource2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_BatchSource2"]);
			}
		}
		public new FieldReadWrite<Int16> MeCardNameOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeCardNameOp1, new ValueSynchronizer<Int16>(synchronize_MeCardNameOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_CardNameOp1"]);
			}
		}
		public new FieldReadWrite<String> MeCardName1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeCardName1, new ValueSynchronizer<String>(synchronize_MeCardName1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_CardName1"]);
			}
		}
		public new FieldReadWrite<Int16> MeCardNameOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeCardNameOp2, new ValueSynchronizer<Int16>(synchronize_MeCardNameOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_CardNameOp2"]);
			}
		}
		public new FieldReadWrite<String> MeCardName2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeCardName2, new ValueSynchronizer<String>(synchronize_MeCardName2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_CardName2"]);
			}
		}
		/// <summary>
		/// Anchored lookups use the exact key ME_CheckbookIDOp1. Renaming the member leaves the key
		/// unchanged, and a key that does not match the component name is not caught at compile
		/// time.
		/// </summary>
		public new FieldReadWrite<Int16> MeCheckbookIdOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeCheckbookIdOp1, new ValueSynchronizer<Int16>(synchronize_MeCheckbookIdOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_CheckbookIDOp1"]);
			}
		}
		public new FieldReadWrite<String> MeCheckbookID1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeCheckbookID1, new ValueSynchronizer<String>(synchronize_MeCheckbookID1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_CheckbookID1"]);
			}
		}
		public new FieldReadWrite<Int16> MeCheckbookIdOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeCheckbookIdOp2, new ValueSynchronizer<Int16>(synchronize_MeCheckbookIdOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_CheckbookIDOp2"]);
			}
		}
		public new FieldReadWrite<String> MeCheckbookID2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeCheckbookID2, new ValueSynchronizer<String>(synchronize_MeCheckbookID2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_CheckbookID2"]);
			}
		}
		public new FieldReadWrite<Int16> MeControlTypeFrom {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeControlTypeFrom, new ValueSynchronizer<Int16>(synchronize_MeControlTypeFrom));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_ControlTypeFrom"]);
			}
		}
		public new FieldReadWrite<Int16> MeControlTypeTo {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeControlTypeTo, new ValueSynchronizer<Int16>(synchronize_MeControlTypeTo));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_ControlTypeTo"]);
			}
		}
		public new FieldReadWrite<Int16> MeCurrencyIdOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeCurrencyIdOp1, new ValueSynchronizer<Int16>(synchronize_MeCurrencyIdOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_CurrencyIDOp1"]);
			}
		}
		public new FieldReadWrite<String> MeCurrencyID1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeCurrencyID1, new ValueSynchronizer<String>(synchronize_MeCurrencyID1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_CurrencyID1"]);
			}
		}
		public new FieldReadWrite<Int16> MeCurrencyIdOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeCurrencyIdOp2, new ValueSynchronizer<Int16>(synchronize_MeCurrencyIdOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_CurrencyIDOp2"]);
			}
		}
		public new FieldReadWrite<String> MeCurrencyID2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeCurrencyID2, new ValueSynchronizer<String>(synchronize_MeCurrencyID2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_CurrencyID2"]);
			}
		}
		/// <summary>
		/// Date properties wrap DateTime; in detached mode the value comes straight from
		/// _CompositeStruct.MeDocumentDateFrom with no conversion.
		/// </summary>
		public new FieldReadWrite<System.DateTime> MeDocumentDateFrom {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<DateTime>(this._CompositeStruct.MeDocumentDateFrom, new ValueSynchronizer<DateTime>(synchronize_MeDocumentDateFrom));
				else
					return (FieldReadWrite<DateTime>)(this._CompositeField.Value["ME_DocumentDateFrom"]);
			}
		}
		public new FieldReadWrite<System.DateTime> MeDocumentDateTo {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<DateTime>(this._CompositeStruct.MeDocumentDateTo, new ValueSynchronizer<DateTime>(synchronize_MeDocumentDateTo));
				else
					return (FieldReadWrite<DateTime>)(this._CompositeField.Value["ME_DocumentDateTo"]);
			}
		}
		public new FieldReadWrite<Int16> MeDocumentNumberOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeDocumentNumberOp1, new ValueSynchronizer<Int16>(synchronize_MeDocumentNumberOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_DocumentNumberOp1"]);
			}
		}
		public new FieldReadWrite<String> MeDocumentNumber1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeDocumentNumber1, new ValueSynchronizer<String>(synchronize_MeDocumentNumber1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_DocumentNumber1"]);
			}
		}
		public new FieldReadWrite<Int16> MeDocumentNumberOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeDocumentNumberOp2, new ValueSynchronizer<Int16>(synchronize_MeDocumentNumberOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_DocumentNumberOp2"]);
			}
		}
		public new FieldReadWrite<String> MeDocumentNumber2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeDocumentNumber2, new ValueSynchronizer<String>(synchronize_MeDocumentNumber2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_DocumentNumber2"]);
			}
		}
		/// <summary>
		/// Int32 here, matching the int field in the data and the (int) cast in FromResult.
		/// Changing one of the three types without the others breaks either compilation or the
		/// unboxing at run time.
		/// </summary>
		public new FieldReadWrite<Int32> MeDocumentTypeSlctr {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int32>(this._CompositeStruct.MeDocumentTypeSlctr, new ValueSynchronizer<Int32>(synchronize_MeDocumentTypeSlctr));
				else
					return (FieldReadWrite<Int32>)(this._CompositeField.Value["ME_DocumentTypeSlctr"]);
			}
		}
		public new FieldReadWrite<Int16> MeState {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeState, new ValueSynchronizer<Int16>(synchronize_MeState));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_State"]);
			}
		}
		public new FieldReadWrite<Int16> MePoNumberOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MePoNumberOp1, new ValueSynchronizer<Int16>(synchronize_MePoNumberOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_PONumberOp1"]);
			}
		}
		public new FieldReadWrite<String> MePoNumber1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MePoNumber1, new ValueSynchronizer<String>(synchronize_MePoNumber1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_PONumber1"]);
			}
		}
		public new FieldReadWrite<Int16> MePoNumberOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MePoNumberOp2, new ValueSynchronizer<Int16>(synchronize_MePoNumberOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_PONumberOp2"]);
			}
		}
		public new FieldReadWrite<String> MePoNumber2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MePoNumber2, new ValueSynchronizer<String>(synchronize_MePoNumber2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_PONumber2"]);
			}
		}
		public new FieldReadWrite<Int16> MePaymentTermsIdOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MePaymentTermsIdOp1, new ValueSynchronizer<Int16>(synchronize_MePaymentTermsIdOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_PaymentTermsIDOp1"]);
			}
		}
		public new FieldReadWrite<String> MePaymentTermsID1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MePaymentTermsID1, new ValueSynchronizer<String>(synchronize_MePaymentTermsID1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_PaymentTermsID1"]);
			}
		}
		public new FieldReadWrite<Int16> MePaymentTermsIdOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MePaymentTermsIdOp2, new ValueSynchronizer<Int16>(synchronize_MePaymentTermsIdOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_PaymentTermsIDOp2"]);
			}
		}
		public new FieldReadWrite<String> MePaymentTermsID2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MePaymentTermsID2, new ValueSynchronizer<String>(synchronize_MePaymentTermsID2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_PaymentTermsID2"]);
			}
		}
		/// <summary>
		/// Posted dates use the same DateTime handling as the document dates, under keys
		/// ME_PostedDateFrom and ME_PostedDateTo.
		/// </summary>
		public new FieldReadWrite<System.DateTime> MePostedDateFrom {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<DateTime>(this._CompositeStruct.MePostedDateFrom, new ValueSynchronizer<DateTime>(synchronize_MePostedDateFrom));
				else
					return (FieldReadWrite<DateTime>)(this._CompositeField.Value["ME_PostedDateFrom"]);
			}
		}
		public new FieldReadWrite<System.DateTime> MePostedDateTo {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<DateTime>(this._CompositeStruct.MePostedDateTo, new ValueSynchronizer<DateTime>(synchronize_MePostedDateTo));
				else
					return (FieldReadWrite<DateTime>)(this._CompositeField.Value["ME_PostedDateTo"]);
			}
		}
		public new FieldReadWrite<Int16> MeShippingMethodOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeShippingMethodOp1, new ValueSynchronizer<Int16>(synchronize_MeShippingMethodOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_ShippingMethodOp1"]);
			}
		}
		public new FieldReadWrite<String> MeShippingMethod1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeShippingMethod1, new ValueSynchronizer<String>(synchronize_MeShippingMethod1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_ShippingMethod1"]);
			}
		}
		public new FieldReadWrite<Int16> MeShippingMethodOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeShippingMethodOp2, new ValueSynchronizer<Int16>(synchronize_MeShippingMethodOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_ShippingMethodOp2"]);
			}
		}
		public new FieldReadWrite<String> MeShippingMethod2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeShippingMethod2, new ValueSynchronizer<String>(synchronize_MeShippingMethod2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_ShippingMethod2"]);
			}
		}
		public new FieldReadWrite<Int16> MeVendorAddressCodeOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeVendorAddressCodeOp1, new ValueSynchronizer<Int16>(synchronize_MeVendorAddressCodeOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_VendorAddressCodeOp1"]);
			}
		}
		public new FieldReadWrite<String> MeVendorAddressCode1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeVendorAddressCode1, new ValueSynchronizer<String>(synchronize_MeVendorAddressCode1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_VendorAddressCode1"]);
			}
		}
		public new FieldReadWrite<Int16> MeVendorAddressCodeOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeVendorAddressCodeOp2, new ValueSynchronizer<Int16>(synchronize_MeVendorAddressCodeOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_VendorAddressCodeOp2"]);
			}
		}
		public new FieldReadWrite<String> MeVendorAddressCode2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeVendorAddressCode2, new ValueSynchronizer<String>(synchronize_MeVendorAddressCode2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_VendorAddressCode2"]);
			}
		}
		public new FieldReadWrite<Int16> MeVendorIdOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeVendorIdOp1, new ValueSynchronizer<Int16>(synchronize_MeVendorIdOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_VendorIDOp1"]);
			}
		}
		public new FieldReadWrite<String> MeVendorID1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeVendorID1, new ValueSynchronizer<String>(synchronize_MeVendorID1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_VendorID1"]);
			}
		}
		public new FieldReadWrite<Int16> MeVendorIdOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeVendorIdOp2, new ValueSynchronizer<Int16>(synchronize_MeVendorIdOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_VendorIDOp2"]);
			}
		}
		public new FieldReadWrite<String> MeVendorID2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeVendorID2, new ValueSynchronizer<String>(synchronize_MeVendorID2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_VendorID2"]);
			}
		}
		public new FieldReadWrite<Int16> MeVoucherNumberOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeVoucherNumberOp1, new ValueSynchronizer<Int16>(synchronize_MeVoucherNumberOp1));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_VoucherNumberOp1"]);
			}
		}
		public new FieldReadWrite<String> MeVoucherNumber1 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeVoucherNumber1, new ValueSynchronizer<String>(synchronize_MeVoucherNumber1));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_VoucherNumber1"]);
			}
		}
		public new FieldReadWrite<Int16> MeVoucherNumberOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<Int16>(this._CompositeStruct.MeVoucherNumberOp2, new ValueSynchronizer<Int16>(synchronize_MeVoucherNumberOp2));
				else
					return (FieldReadWrite<Int16>)(this._CompositeField.Value["ME_VoucherNumberOp2"]);
			}
		}
		/// <summary>
		/// Last component property. As with the others, an anchored get throws InvalidCastException
		/// if the stored object is not a FieldReadWrite of String.
		/// </summary>
		public new FieldReadWrite<String> MeVoucherNumber2 {
			get {
				if (!IsAnchored)
					return new FieldReadWrite<String>(this._CompositeStruct.MeVoucherNumber2, new ValueSynchronizer<String>(synchronize_MeVoucherNumber2));
				else
					return (FieldReadWrite<String>)(this._CompositeField.Value["ME_VoucherNumber2"]);
			}
		}
		/// <summary>
		/// Loads every component from a result collection straight into _CompositeStruct by
		/// dictionary name, then reports the struct once. It bypasses the FieldReadWrite
		/// properties, the synchronize_ callbacks and _ComponentCollection. The attribute hides the
		/// method from editor completion lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public new void FromResult(ComponentValueCollection result) {
			// Components are read in reverse declaration order, and each cast unboxes. An entry
			// holding a boxed value of another type throws InvalidCastException. A null entry for
			// a short, int or DateTime throws NullReferenceException. In either case the
			// components already assigned stay changed and no report is sent.
			this._CompositeStruct.MeVoucherNumber2 = (string)result["ME_VoucherNumber2"];
			this._CompositeStruct.MeVoucherNumberOp2 = (short)result["ME_VoucherNumberOp2"];
			this._CompositeStruct.MeVoucherNumber1 = (string)result["ME_VoucherNumber1"];
			this._CompositeStruct.MeVoucherNumberOp1 = (short)result["ME_VoucherNumberOp1"];
			this._CompositeStruct.MeVendorID2 = (string)result["ME_VendorID2"];
			this._CompositeStruct.MeVendorIdOp2 = (short)result["ME_VendorIDOp2"];
			this._CompositeStruct.MeVendorID1 = (string)result["ME_VendorID1"];
			this._CompositeStruct.MeVendorIdOp1 = (short)result["ME_VendorIDOp1"];
			this._CompositeStruct.MeVendorAddressCode2 = (string)result["ME_VendorAddressCode2"];
			this._CompositeStruct.MeVendorAddressCodeOp2 = (short)result["ME_VendorAddressCodeOp2"];
			this._CompositeStruct.MeVendorAddressCode1 = (string)result["ME_VendorAddressCode1"];
			this._CompositeStruct.MeVendorAddressCodeOp1 = (short)result["ME_VendorAddressCodeOp1"];
			this._CompositeStruct.MeShippingMethod2 = (string)result["ME_ShippingMethod2"];
			this._CompositeStruct.MeShippingMethodOp2 = (short)result["ME_ShippingMethodOp2"];
			this._CompositeStruct.MeShippingMethod1 = (string)result["ME_ShippingMethod1"];
			this._CompositeStruct.MeShippingMethodOp1 = (short)result["ME_ShippingMethodOp1"];
			// Date pairs are read To before From, following the reverse order used throughout this
			// method.
			this._CompositeStruct.MePostedDateTo = (DateTime)result["ME_PostedDateTo"];
			this._CompositeStruct.MePostedDateFrom = (DateTime)result["ME_PostedDateFrom"];
			this._CompositeStruct.MePaymentTermsID2 = (string)result["ME_PaymentTermsID2"];
			this._CompositeStruct.MePaymentTermsIdOp2 = (short)result["ME_PaymentTermsIDOp2"];
			this._CompositeStruct.MePaymentTermsID1 = (string)result["ME_PaymentTermsID1"];
			this._CompositeStruct.MePaymentTermsIdOp1 = (short)result["ME_PaymentTermsIDOp1"];
			this._CompositeStruct.MePoNumber2 = (string)result["ME_PONumber2"];
			this._CompositeStruct.MePoNumberOp2 = (short)result["ME_PONumberOp2"];
			this._CompositeStruct.MePoNumber1 = (string)result["ME_PONumber1"];
			this._CompositeStruct.MePoNumberOp1 = (short)result["ME_PONumberOp1"];
			this._CompositeStruct.MeState = (short)result["ME_State"];
			// Int32 component, so the unboxing cast here is (int); a boxed short in this entry
			// would throw InvalidCastException.
			this._CompositeStruct.MeDocumentTypeSlctr = (int)result["ME_DocumentTypeSlctr"];
			this._CompositeStruct.MeDocumentNumber2 = (string)result["ME_DocumentNumber2"];
			this._CompositeStruct.MeDocumentNumberOp2 = (short)result["ME_DocumentNumberOp2"];
			this._CompositeStruct.MeDocumentNumber1 = (string)result["ME_DocumentNumber1"];
			this._CompositeStruct.MeDocumentNumberOp1 = (short)result["ME_DocumentNumberOp1"];
			this._CompositeStruct.MeDocumentDateTo = (DateTime)result["ME_DocumentDateTo"];
			this._CompositeStruct.MeDocumentDateFrom = (DateTime)result["ME_DocumentDateFrom"];
			this._CompositeStruct.MeCurrencyID2 = (string)result["ME_CurrencyID2"];
			this._CompositeStruct.MeCurrencyIdOp2 = (short)result["ME_CurrencyIDOp2"];
			this._CompositeStruct.MeCurrencyID1 = (string)result["ME_CurrencyID1"];
			this._CompositeStruct.MeCurrencyIdOp1 = (short)result["ME_CurrencyIDOp1"];
			this._CompositeStruct.MeControlTypeTo = (short)result["ME_ControlTypeTo"];
			this._CompositeStruct.MeControlTypeFrom = (short)result["ME_ControlTypeFrom"];
			this._CompositeStruct.MeCheckbookID2 = (string)result["ME_CheckbookID2"];
			this._CompositeStruct.MeCheckbookIdOp2 = (short)result["ME_CheckbookIDOp2"];
			this._CompositeStruct.MeCheckbookID1 = (string)result["ME_CheckbookID1"];
			this._CompositeStruct.MeCheckbookIdOp1 = (short)result["ME_CheckbookIDOp1"];
			this._CompositeStruct.MeCardName2 = (string)result["ME_CardName2"];
			this._CompositeStruct.MeCardNameOp2 = (short)result["ME_CardNameOp2"];
			this._CompositeStruct.MeCardName1 = (string)result["ME_CardName1"];
			this._CompositeStruct.MeCardNameOp1 = (short)result["ME_CardNameOp1"];
			this._CompositeStruct.MeBatchSource2 = (string)result["ME_BatchSource2"];
			this._CompositeStruct.MeBatchSourceOp2 = (short)result["ME_BatchSourceOp2"];
			this._CompositeStruct.MeBatchSource1 = (string)result["ME_BatchSource1"];
			this._CompositeStruct.MeBatchSourceOp1 = (short)result["ME_BatchSourceOp1"];
			this._CompositeStruct.MeBatchNumber2 = (string)result["ME_BatchNumber2"];
			this._CompositeStruct.MeBatchNumberOp2 = (short)result["ME_BatchNumberOp2"];
			this._CompositeStruct.MeBatchNumber1 = (string)result["ME_BatchNumber1"];
			this._CompositeStruct.MeBatchNumberOp1 = (short)result["ME_BatchNumberOp1"];
			// The last read, ME_SelectionStates, completes all 57 components before anything is
			// reported.
			this._CompositeStruct.MeSelectionStates = (short)result["ME_SelectionStates"];
			// A single report for the whole load, so a parent synchronizer sees one complete
			// value, whereas the Value setter reports after every component.
			synchronize(_CompositeStruct);
		}
	}
}
