/*
 * Gives read-write access to a ten-field composite, either as a detached value held in
 * _CompositeStruct or, when anchored, as the live composite field. Each field property picks its
 * path by IsAnchored. Detached reads wrap the struct value with a per-field synchronize_ callback.
 * Anchored reads cast the component looked up by its dictionary name. Each callback writes the
 * struct, mirrors the value into _ComponentCollection when one was supplied, and passes the whole
 * struct to the outer synchronizer, so an owner holding this composite sees each change.
 * FromResult refills the struct from a result collection in one pass.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalName("MEEP_Rstr_FileStatus")]
	public class MeepRstrFileStatusComposite : MeepRstrFileStatusCompositeReadOnly {
		/// <summary>
		/// Outer sink that is handed the whole struct after a change. Only the two-argument
		/// constructor sets it, so other instances skip notification because synchronize checks for
		/// null.
		/// </summary>
		internal ValueSynchronizer<MeepRstrFileStatusCompositeData> synchronizer;
		/// <summary>
		/// Component collection this instance was built from, if any. When it is set, each
		/// synchronize_ method writes the new value into it under the field's dictionary name, so
		/// the collection keeps step with the struct.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		/// <summary>
		/// Used by an owner that holds this composite: s is how changes made here travel upward.
		/// </summary>
		public MeepRstrFileStatusComposite(MeepRstrFileStatusCompositeData compositeStruct, ValueSynchronizer<MeepRstrFileStatusCompositeData> s) : base(compositeStruct)             {
				synchronizer = s;
		}
		/// <summary>
		/// Yields the current Value. A null reference is rejected here with ArgumentNullException.
		/// </summary>
		public static implicit operator MeepRstrFileStatusCompositeData (MeepRstrFileStatusComposite composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		/// <summary>
		/// Wraps a plain struct as a detached composite with no outer synchronizer, so later writes
		/// stay local to the new instance.
		/// </summary>
		public static implicit operator MeepRstrFileStatusComposite (MeepRstrFileStatusCompositeData composite) {
			return new MeepRstrFileStatusComposite (composite);
		}
		/// <summary>
		/// Null-guarded because only the two-argument constructor supplies a synchronizer.
		/// </summary>
		void synchronize(MeepRstrFileStatusCompositeData value) {
			if (synchronizer != null) {
				synchronizer.Synchronize(value);
			}
		}
		/// <summary>
		/// Anchored arrays are passed by reference, as the handle name plus the product id.
		/// Detached arrays are passed by value, as one Argument per element holding that element's
		/// component collection. For example, a detached array of length 3 gives a three-element
		/// Argument array, and length 0 gives an empty one.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrFileStatusComposite, MeepRstrFileStatusCompositeData> array) {
			var arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				var valArray = new Argument[array.Length];
				for (var i = 0; i < array.Length; i++) {
					valArray[i] = new Argument();
					valArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = valArray;
			}
			return arg;
		}
		/// <summary>
		/// These UI operations forward straight to _CompositeField and leave _CompositeStruct
		/// untouched.
		/// </summary>
		public void Enable() {
			_CompositeField.Enable();
		}
		public void Disable() {
			_CompositeField.Disable();
		}
		public void Show() {
			_CompositeField.Show();
		}
		public void Hide() {
			_CompositeField.Hide();
		}
		public void Lock() {
			_CompositeField.Lock();
		}
		public void Unlock() {
			_CompositeField.Unlock();
		}
		public void Clear() {
			_CompositeField.Clear();
		}
		public void Fill() {
			_CompositeField.Fill();
		}

		/// <summary>
		/// Callback behind the detached MeSelectionStates wrapper. Each synchronize_ method below
		/// follows the same three steps for its own field: update the struct, mirror the value into
		/// the component collection when one is present, then notify the outer synchronizer.
		/// </summary>
		internal void synchronize_MeSelectionStates(short value, object synchKey) {
			_CompositeStruct.MeSelectionStates = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["ME_SelectionStates"] = value;
			}
			// The full struct is sent rather than only the changed field, so the owner receives
			// every field's current value.
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepFileStatusSlctr(int value, object synchKey) {
			_CompositeStruct.MeepFileStatusSlctr = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_FileStatus_Slctr"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusDateFrom(DateTime value, object synchKey) {
			_CompositeStruct.MeepStatusDateFrom = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusDateFrom"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusDateTo(DateTime value, object synchKey) {
			_CompositeStruct.MeepStatusDateTo = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusDateTo"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusTimeFrom(DateTime value, object synchKey) {
			_CompositeStruct.MeepStatusTimeFrom = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusTimeFrom"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusTimeTo(DateTime value, object synchKey) {
			_CompositeStruct.MeepStatusTimeTo = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusTimeTo"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusUserOp1(short value, object synchKey) {
			_CompositeStruct.MeepStatusUserOp1 = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusUserOp1"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusUser1(string value, object synchKey) {
			_CompositeStruct.MeepStatusUser1 = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusUser1"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusUserOp2(short value, object synchKey) {
			_CompositeStruct.MeepStatusUserOp2 = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusUserOp2"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeepStatusUser2(string value, object synchKey) {
			_CompositeStruct.MeepStatusUser2 = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["MEEP_StatusUser2"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Built over a live composite field, which the anchored branches of the field properties
		/// read through.
		/// </summary>
		public MeepRstrFileStatusComposite(CompositeField compositeField) : base(compositeField) {}
		public MeepRstrFileStatusComposite(MeepRstrFileStatusCompositeData compositeStruct) : base(compositeStruct) {}
		/// <summary>
		/// Keeps the collection so that the synchronize_ methods mirror later writes back into it.
		/// </summary>
		public MeepRstrFileStatusComposite(ComponentValueCollection components) : base(components) {
			_ComponentCollection = components;
		}
		/// <summary>
		/// Reads come from the base. Writes go field by field through the properties, so each field
		/// takes its property's anchored or detached path. The outer synchronizer is handed the
		/// incoming value after every field, ten times per set.
		/// </summary>
		public new MeepRstrFileStatusCompositeData Value {
			get {
				return base.Value;
			}
			set {
				MeSelectionStates.Value = value.MeSelectionStates;
				synchronize(value);
				MeepFileStatusSlctr.Value = value.MeepFileStatusSlctr;
				synchronize(value);
				MeepStatusDateFrom.Value = value.MeepStatusDateFrom;
				synchronize(value);
				MeepStatusDateTo.Value = value.MeepStatusDateTo;
				synchronize(value);
				MeepStatusTimeFrom.Value = value.MeepStatusTimeFrom;
				synchronize(value);
				MeepStatusTimeTo.Value = value.MeepStatusTimeTo;
				synchronize(value);
				MeepStatusUserOp1.Value = value.MeepStatusUserOp1;
				synchronize(value);
				MeepStatusUser1.Value = value.MeepStatusUser1;
				synchronize(value);
				MeepStatusUserOp2.Value = value.MeepStatusUserOp2;
				synchronize(value);
				MeepStatusUser2.Value = value.MeepStatusUser2;
				synchronize(value);
			}
		}
		/// <summary>
		/// Detached: a new wrapper over the struct's current value, built on every get and bound to
		/// synchronize_MeSelectionStates so its updates return to this instance. Anchored: the live
		/// component named ME_SelectionStates, cast to the field type. The remaining properties
		/// repeat this pattern with their own name and type.
		/// </summary>
		public FieldReadWrite<short> MeSelectionStates {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short> (synchronize_MeSelectionStates, null));
				} else {
					return (FieldReadWrite<short>)_CompositeField.Value["ME_SelectionStates"];
				}
			}
		}
		public FieldReadWrite<int> MeepFileStatusSlctr {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<int>(_CompositeStruct.MeepFileStatusSlctr, new ValueSynchronizer<int> (synchronize_MeepFileStatusSlctr, null));
				} else {
					return (FieldReadWrite<int>)_CompositeField.Value["MEEP_FileStatus_Slctr"];
				}
			}
		}
		/// <summary>
		/// Dates and times are separate DateTime components, each stored and synchronized on its
		/// own.
		/// </summary>
		public FieldReadWrite<DateTime> MeepStatusDateFrom {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<DateTime>(_CompositeStruct.MeepStatusDateFrom, new ValueSynchronizer<DateTime> (synchronize_MeepStatusDateFrom, null));
				} else {
					return (FieldReadWrite<DateTime>)_CompositeField.Value["MEEP_StatusDateFrom"];
				}
			}
		}
		public FieldReadWrite<DateTime> MeepStatusDateTo {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<DateTime>(_CompositeStruct.MeepStatusDateTo, new ValueSynchronizer<DateTime> (synchronize_MeepStatusDateTo, null));
				} else {
					return (FieldReadWrite<DateTime>)_CompositeField.Value["MEEP_StatusDateTo"];
				}
			}
		}
		public FieldReadWrite<DateTime> MeepStatusTimeFrom {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<DateTime>(_CompositeStruct.MeepStatusTimeFrom, new ValueSynchronizer<DateTime> (synchronize_MeepStatusTimeFrom, null));
				} else {
					return (FieldReadWrite<DateTime>)_CompositeField.Value["MEEP_StatusTimeFrom"];
				}
			}
		}
		public FieldReadWrite<DateTime> MeepStatusTimeTo {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<DateTime>(_CompositeStruct.MeepStatusTimeTo, new ValueSynchronizer<DateTime> (synchronize_MeepStatusTimeTo, null));
				} else {
					return (FieldReadWrite<DateTime>)_CompositeField.Value["MEEP_StatusTimeTo"];
				}
			}
		}
		public FieldReadWrite<short> MeepStatusUserOp1 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeepStatusUserOp1, new ValueSynchronizer<short> (synchronize_MeepStatusUserOp1, null));
				} else {
					return (FieldReadWrite<short>)_CompositeField.Value["MEEP_StatusUserOp1"];
				}
			}
		}
		public FieldReadWrite<string> MeepStatusUser1 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeepStatusUser1, new ValueSynchronizer<string> (synchronize_MeepStatusUser1, null));
				} else {
					return (FieldReadWrite<string>)_CompositeField.Value["MEEP_StatusUser1"];
				}
			}
		}
		public FieldReadWrite<short> MeepStatusUserOp2 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeepStatusUserOp2, new ValueSynchronizer<short> (synchronize_MeepStatusUserOp2, null));
				} else {
					return (FieldReadWrite<short>)_CompositeField.Value["MEEP_StatusUserOp2"];
				}
			}
		}
		public FieldReadWrite<string> MeepStatusUser2 {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeepStatusUser2, new ValueSynchronizer<string> (synchronize_MeepStatusUser2, null));
				} else {
					return (FieldReadWrite<string>)_CompositeField.Value["MEEP_StatusUser2"];
				}
			}
		}
		/// <summary>
		/// Writes the struct directly, bypassing the field properties and _ComponentCollection,
		/// then notifies the outer synchronizer once for the whole update. Each entry is unboxed to
		/// its exact type, so a value boxed as another type throws InvalidCastException. For
		/// example, an int stored under ME_SelectionStates fails the short cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public new void FromResult(ComponentValueCollection result) {
			_CompositeStruct.MeepStatusUser2 = (string)result["MEEP_StatusUser2"];
			_CompositeStruct.MeepStatusUserOp2 = (short)result["MEEP_StatusUserOp2"];
			_CompositeStruct.MeepStatusUser1 = (string)result["MEEP_StatusUser1"];
			_CompositeStruct.MeepStatusUserOp1 = (short)result["MEEP_StatusUserOp1"];
			_CompositeStruct.MeepStatusTimeTo = (DateTime)result["MEEP_StatusTimeTo"];
			_CompositeStruct.MeepStatusTimeFrom = (DateTime)result["MEEP_StatusTimeFrom"];
			_CompositeStruct.MeepStatusDateTo = (DateTime)result["MEEP_StatusDateTo"];
			_CompositeStruct.MeepStatusDateFrom = (DateTime)result["MEEP_StatusDateFrom"];
			_CompositeStruct.MeepFileStatusSlctr = (int)result["MEEP_FileStatus_Slctr"];
			_CompositeStruct.MeSelectionStates = (short)result["ME_SelectionStates"];
		// A single notification after all ten fields, so the owner is handed the struct only once
		// it is fully refilled.
		synchronize(_CompositeStruct);
		}
	}
}
