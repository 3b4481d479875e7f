using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Implements composite class 'MEEP_Rstr_AutoApply'
	/// This composite implements a synchronized composite.
	/// To wrap an existing CompositeField object use MeepRstrAutoApplyComposite(CompositeField), as with a
	/// regular composite. The underlying CompositeField object can be accessed through the
	/// CompositeField property.
	/// </summary>
	[OriginalName("MEEP_Rstr_AutoApply")]
	public class MeepRstrAutoApplyCompositeWithFullEvents : MeepRstrAutoApplyCompositeWithEvents {
		
		/// <summary>
		/// Same rules as the base constructor: the synchronizer reports changes to an unanchored
		/// value back to its owner.
		/// </summary>
		public MeepRstrAutoApplyCompositeWithFullEvents(MeepRstrAutoApplyCompositeData compositeStruct, ValueSynchronizer<MeepRstrAutoApplyCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// <para>
		/// Implicit conversion operator from this type to the CompositeData type.
		/// Use this operator to acquire the CompositeData from the composite field.
		/// This is a convenience operator; the same behavior can be achieved by explicitly
		/// using the Value parameter.
		/// </para>
		/// </summary>
		/// <param name="composite"> The composite to retrieve the data from</param>
		/// <exception cref="T:System.ArgumentNullException">If the composite object is null
		/// this operator will throw an exception.</exception>
		/// <returns> The composite data.</returns>
		public static implicit operator MeepRstrAutoApplyCompositeData(MeepRstrAutoApplyCompositeWithFullEvents composite) {
			// Guards composite.Value below, so a null gives ArgumentNullException instead of
			// NullReferenceException.
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// <para>
		/// Implicit conversion operator from CompositeData to this type
		/// Use this operator to wrap a CompositeData. The resulting composite
		/// you get will be a managed wrapper for the unmanaged struct that you created.
		/// This is a convenience operator; the same behavior can be achieved by explicitly
		/// constructing an instance of the composite type and setting the Value property
		/// </para>
		/// </summary>
		/// <param name="composite"> The composite to retrieve the data from</param>
		/// <returns> The composite wrapper</returns>
		public static implicit operator MeepRstrAutoApplyCompositeWithFullEvents(MeepRstrAutoApplyCompositeData composite) {
			// Wrapping a struct gives an unanchored composite, so the member properties below take
			// their unanchored branch.
			return new MeepRstrAutoApplyCompositeWithFullEvents(composite);
		}
		
		/// <summary>
		/// Converts a CompositeFieldArray into an argument compatible with RunMacro. Use
		/// this method if your macro accepts an array of this composite as a parameter.
		/// </summary>
		/// <param name="array"> The array to convert to an argument</param>
		/// <returns> The argument</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrAutoApplyCompositeWithFullEvents, MeepRstrAutoApplyCompositeData> array) {
			// Builds the argument the same way as the base class, but for arrays typed to this
			// subclass.
			Argument arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					values[i] = new Argument();
					values[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = values;
			}
			return arg;
		}
		
		public MeepRstrAutoApplyCompositeWithFullEvents(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		public MeepRstrAutoApplyCompositeWithFullEvents(MeepRstrAutoApplyCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
		
		/// <summary>
		/// These members hide the base members with new to return field types that carry events. A
		/// base-type reference gets the base version instead.
		/// </summary>
		public new SingleSelectList<short> MeepVendorPaymentNumberOp1 {
			get {
				// When unanchored, every get builds a fresh wrapper over the struct member.
				// Handlers attached to one returned object are therefore not present on the next.
				// Edits flow back through synchronize_MeepVendorPaymentNumberOp1.
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeepVendorPaymentNumberOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVendorPaymentNumberOp1), null));
				}
				// The key must match the dictionary field name exactly. The cast throws
				// InvalidCastException if that field is not a SingleSelectList<short>.
				return ((SingleSelectList<short>)(_CompositeField.Value["MEEP_VendorPaymentNumberOp1"]));
			}
		}
		
		public new FieldWithEvents<string> MeepVendorPaymentNumber1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeepVendorPaymentNumber1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVendorPaymentNumber1), null));
				}
				// Anchored lookup by dictionary name. The result must be a FieldWithEvents<string>
				// or the cast throws.
				return ((FieldWithEvents<string>)(_CompositeField.Value["MEEP_VendorPaymentNumber1"]));
			}
		}
		
		public new SingleSelectList<short> MeepVendorPaymentNumberOp2 {
			get {
				if (!IsAnchored) {
					// Same pattern as MeepVendorPaymentNumberOp1: a new wrapper per call, written
					// back through its own synchronize_ callback.
					return new SingleSelectList<short>(_CompositeStruct.MeepVendorPaymentNumberOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVendorPaymentNumberOp2), null));
				}
				return ((SingleSelectList<short>)(_CompositeField.Value["MEEP_VendorPaymentNumberOp2"]));
			}
		}
		
		public new FieldWithEvents<string> MeepVendorPaymentNumber2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeepVendorPaymentNumber2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVendorPaymentNumber2), null));
				}
				return ((FieldWithEvents<string>)(_CompositeField.Value["MEEP_VendorPaymentNumber2"]));
			}
		}
		
		public new SingleSelectList<short> MeepVoucherNumberOp1 {
			get {
				if (!IsAnchored) {
					// Each Op/Number pair is read and synchronized independently, so setting one
					// member does not update its partner.
					return new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVoucherNumberOp1), null));
				}
				return ((SingleSelectList<short>)(_CompositeField.Value["MEEP_VoucherNumberOp1"]));
			}
		}
		
		public new FieldWithEvents<string> MeepVoucherNumber1 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVoucherNumber1), null));
				}
				return ((FieldWithEvents<string>)(_CompositeField.Value["MEEP_VoucherNumber1"]));
			}
		}
		
		public new SingleSelectList<short> MeepVoucherNumberOp2 {
			get {
				if (!IsAnchored) {
					return new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVoucherNumberOp2), null));
				}
				return ((SingleSelectList<short>)(_CompositeField.Value["MEEP_VoucherNumberOp2"]));
			}
		}
		
		public new FieldWithEvents<string> MeepVoucherNumber2 {
			get {
				if (!IsAnchored) {
					return new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVoucherNumber2), null));
				}
				return ((FieldWithEvents<string>)(_CompositeField.Value["MEEP_VoucherNumber2"]));
			}
		}
	}
}
