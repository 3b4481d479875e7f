using System;
using System.Collections.Generic;
using System.ComponentModel;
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
	public class MeepRstrAutoApplyComposite : MeepRstrAutoApplyCompositeReadOnly {
		
		/// <summary>
		/// May be null, for example with the struct-only constructor. In that case synchronize does
		/// nothing.
		/// </summary>
		internal ValueSynchronizer<MeepRstrAutoApplyCompositeData> synchronizer;
		
		/// <summary>
		/// Set only by the ComponentValueCollection constructor. When present, every member change
		/// is also written into it under the member's dictionary name.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		
		/// <summary>
		/// Wraps a data struct and reports every later change of it to s.
		/// </summary>
		public MeepRstrAutoApplyComposite(MeepRstrAutoApplyCompositeData compositeStruct, ValueSynchronizer<MeepRstrAutoApplyCompositeData> s) : 
				base(compositeStruct) {
			this.synchronizer = s;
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
		public static implicit operator MeepRstrAutoApplyCompositeData(MeepRstrAutoApplyComposite composite) {
			// Throws rather than returning default data, so a null composite never passes for an
			// empty value.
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
		public static implicit operator MeepRstrAutoApplyComposite(MeepRstrAutoApplyCompositeData composite) {
			// The wrapper made here has no synchronizer and no component collection. Edits through
			// it reach only its own struct.
			return new MeepRstrAutoApplyComposite(composite);
		}
		
		private void synchronize(MeepRstrAutoApplyCompositeData value) {
			// With no synchronizer, changes stay in _CompositeStruct and the component collection
			// only.
			if ((synchronizer != null)) {
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Converts a CompositeFieldArray into an argument compatible with RunMacro. Use
		/// this method if your macro accepts an array of this composite as a parameter.
		/// </summary>
		/// <param name="array"> The array to convert to an argument</param>
		/// <returns> The argument</returns>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrAutoApplyComposite, MeepRstrAutoApplyCompositeData> array) {
			Argument arg = new Argument();
			// An anchored array is passed by handle: full name plus the dictionary's product id.
			// Otherwise each element's value is put into its own Argument. An empty unanchored
			// array gives an empty Argument array.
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
		
		/// <summary>
		/// If disabled (Design or Runtime mode) enable I.E. the display and/or button
		/// </summary>
		public new void Enable() {
			// This and the following show, lock, clear and fill methods all act on
			// _CompositeField, the underlying composite field.
			_CompositeField.Enable();
		}
		
		/// <summary>
		/// If enabled (Design or Runtime mode) disable i.e. the display and/or button
		/// </summary>
		public new void Disable() {
			_CompositeField.Disable();
		}
		
		/// <summary>
		/// If hidden (Design or Runtime mode) unhide i.e. the display and/or button
		/// </summary>
		public new void Show() {
			_CompositeField.Show();
		}
		
		/// <summary>
		/// If shown (Design or Runtime mode) hide i.e. the display and/or button
		/// </summary>
		public new void Hide() {
			_CompositeField.Hide();
		}
		
		/// <summary>
		/// If unlocked (For static controls) locked i.e. the display and/or button
		/// </summary>
		public new void Lock() {
			_CompositeField.Lock();
		}
		
		/// <summary>
		/// If locked (For static controls) unlock i.e. the display and/or button
		/// </summary>
		public new void Unlock() {
			_CompositeField.Unlock();
		}
		
		/// <summary>
		/// clear the composite's members
		/// </summary>
		public new void Clear() {
			_CompositeField.Clear();
		}
		
		/// <summary>
		/// fill the composite's members with defaults
		/// </summary>
		public new void Fill() {
			_CompositeField.Fill();
		}
		
		/// <summary>
		/// synchKey is not used. Order is struct, then component collection, then the whole struct
		/// to the synchronizer, so it sees the member already changed.
		/// </summary>
		internal void synchronize_MeepVendorPaymentNumberOp1(short value, object synchKey) {
			_CompositeStruct.MeepVendorPaymentNumberOp1 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VendorPaymentNumberOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVendorPaymentNumber1(string value, object synchKey) {
			_CompositeStruct.MeepVendorPaymentNumber1 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VendorPaymentNumber1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVendorPaymentNumberOp2(short value, object synchKey) {
			_CompositeStruct.MeepVendorPaymentNumberOp2 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VendorPaymentNumberOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVendorPaymentNumber2(string value, object synchKey) {
			_CompositeStruct.MeepVendorPaymentNumber2 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VendorPaymentNumber2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVoucherNumberOp1(short value, object synchKey) {
			_CompositeStruct.MeepVoucherNumberOp1 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VoucherNumberOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVoucherNumber1(string value, object synchKey) {
			_CompositeStruct.MeepVoucherNumber1 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VoucherNumber1"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVoucherNumberOp2(short value, object synchKey) {
			_CompositeStruct.MeepVoucherNumberOp2 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VoucherNumberOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		internal void synchronize_MeepVoucherNumber2(string value, object synchKey) {
			_CompositeStruct.MeepVoucherNumber2 = value;
			if ((_ComponentCollection != null)) {
				_ComponentCollection["MEEP_VoucherNumber2"] = value;
			}
			synchronize(_CompositeStruct);
		}
		
		public MeepRstrAutoApplyComposite(CompositeField compositeField) : 
				base(compositeField) {
		}
		
		public MeepRstrAutoApplyComposite(MeepRstrAutoApplyCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
		
		public MeepRstrAutoApplyComposite(ComponentValueCollection components) : 
				base(components) {
			this._ComponentCollection = components;
		}
		
		/// <summary>
		/// <para>
		/// Property that represents the underlying composite data appropriate to this type.
		/// </para>
		/// <para>
		/// Use this property when you want to read the values in the composite.
		/// </para>
		/// <para>
		/// Assigning a CompositeData struct to this property is also supported
		/// and will write the values to the composite members accordingly.
		/// </para>
		/// </summary>
		public new MeepRstrAutoApplyCompositeData Value {
			get {
				return base.Value;
			}
			set {
				// synchronize is called after every member with the incoming value. The
				// synchronizer therefore gets the full new data eight times per assignment, not
				// once.
				this.MeepVendorPaymentNumberOp1.Value = value.MeepVendorPaymentNumberOp1;
				this.synchronize(value);
				this.MeepVendorPaymentNumber1.Value = value.MeepVendorPaymentNumber1;
				this.synchronize(value);
				this.MeepVendorPaymentNumberOp2.Value = value.MeepVendorPaymentNumberOp2;
				this.synchronize(value);
				this.MeepVendorPaymentNumber2.Value = value.MeepVendorPaymentNumber2;
				this.synchronize(value);
				this.MeepVoucherNumberOp1.Value = value.MeepVoucherNumberOp1;
				this.synchronize(value);
				this.MeepVoucherNumber1.Value = value.MeepVoucherNumber1;
				this.synchronize(value);
				this.MeepVoucherNumberOp2.Value = value.MeepVoucherNumberOp2;
				this.synchronize(value);
				this.MeepVoucherNumber2.Value = value.MeepVoucherNumber2;
				this.synchronize(value);
			}
		}
		
		public new FieldReadWrite<short> MeepVendorPaymentNumberOp1 {
			get {
				// Unanchored, each get builds a new wrapper seeded with the current struct value.
				// Its callback writes changes back through synchronize_MeepVendorPaymentNumberOp1.
				// Anchored, the live member is read from the composite field by its dictionary
				// name.
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeepVendorPaymentNumberOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVendorPaymentNumberOp1), null));
				}
				return ((FieldReadWrite<short>)(_CompositeField.Value["MEEP_VendorPaymentNumberOp1"]));
			}
		}
		
		public new FieldReadWrite<string> MeepVendorPaymentNumber1 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeepVendorPaymentNumber1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVendorPaymentNumber1), null));
				}
				return ((FieldReadWrite<string>)(_CompositeField.Value["MEEP_VendorPaymentNumber1"]));
			}
		}
		
		public new FieldReadWrite<short> MeepVendorPaymentNumberOp2 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeepVendorPaymentNumberOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVendorPaymentNumberOp2), null));
				}
				return ((FieldReadWrite<short>)(_CompositeField.Value["MEEP_VendorPaymentNumberOp2"]));
			}
		}
		
		public new FieldReadWrite<string> MeepVendorPaymentNumber2 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeepVendorPaymentNumber2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVendorPaymentNumber2), null));
				}
				return ((FieldReadWrite<string>)(_CompositeField.Value["MEEP_VendorPaymentNumber2"]));
			}
		}
		
		public new FieldReadWrite<short> MeepVoucherNumberOp1 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVoucherNumberOp1), null));
				}
				return ((FieldReadWrite<short>)(_CompositeField.Value["MEEP_VoucherNumberOp1"]));
			}
		}
		
		public new FieldReadWrite<string> MeepVoucherNumber1 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVoucherNumber1), null));
				}
				return ((FieldReadWrite<string>)(_CompositeField.Value["MEEP_VoucherNumber1"]));
			}
		}
		
		public new FieldReadWrite<short> MeepVoucherNumberOp2 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeepVoucherNumberOp2), null));
				}
				return ((FieldReadWrite<short>)(_CompositeField.Value["MEEP_VoucherNumberOp2"]));
			}
		}
		
		public new FieldReadWrite<string> MeepVoucherNumber2 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeepVoucherNumber2), null));
				}
				return ((FieldReadWrite<string>)(_CompositeField.Value["MEEP_VoucherNumber2"]));
			}
		}
		
		/// <summary>
		/// This method is not meant to be called by the Bridge user
		/// code.  It exists soley for the bridge mac composties
		/// that are found to be a part of a static control.
		/// 
		/// Updates the underlying CompositeField with the given
		/// data from a result dictionary.
		/// </summary>
		/// <param name="result"> a result dictionary that should have been
		/// returned from a mac read to a static control.
		/// </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new void FromResult(ComponentValueCollection result) {
			// Members are copied in reverse declaration order and synchronized once at the end,
			// unlike the Value setter. A result entry of the wrong type throws
			// InvalidCastException. A null entry for a short member fails on unboxing.
			this._CompositeStruct.MeepVoucherNumber2 = ((string)(result["MEEP_VoucherNumber2"]));
			this._CompositeStruct.MeepVoucherNumberOp2 = ((short)(result["MEEP_VoucherNumberOp2"]));
			this._CompositeStruct.MeepVoucherNumber1 = ((string)(result["MEEP_VoucherNumber1"]));
			this._CompositeStruct.MeepVoucherNumberOp1 = ((short)(result["MEEP_VoucherNumberOp1"]));
			this._CompositeStruct.MeepVendorPaymentNumber2 = ((string)(result["MEEP_VendorPaymentNumber2"]));
			this._CompositeStruct.MeepVendorPaymentNumberOp2 = ((short)(result["MEEP_VendorPaymentNumberOp2"]));
			this._CompositeStruct.MeepVendorPaymentNumber1 = ((string)(result["MEEP_VendorPaymentNumber1"]));
			this._CompositeStruct.MeepVendorPaymentNumberOp1 = ((short)(result["MEEP_VendorPaymentNumberOp1"]));
			this.synchronize(this._CompositeStruct);
		}
	}
}
