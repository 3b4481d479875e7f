/*
 * Wraps a composite of fifteen typed components in a read-only view that works in one of two
 * modes. In anchored mode it reads each component live from a CompositeField. In detached mode it
 * reads from a MeepRstrVcardsInvoiceCompositeData copy. Which constructor ran decides the mode: a
 * non-null _CompositeField means anchored. Value, IsEmpty, IsFilled and every component property
 * branch on that mode. ToArgument and ArrayToArgument turn either mode into an Argument, passed by
 * handle name when anchored or as a keyed ComponentValueCollection when detached, using the same
 * component keys the collection constructor reads.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	[OriginalNameAttribute("MEEP_Rstr_VcardsInvoice")]
	public class MeepRstrVcardsInvoiceCompositeReadOnly : IValue<MeepRstrVcardsInvoiceCompositeData> {
		/// <summary>
		/// When set, the instance is anchored, and every reader ignores _CompositeStruct in favour
		/// of this field's current components.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Holds the detached values; while anchored it stays at its default and nothing reads it.
		/// </summary>
		internal MeepRstrVcardsInvoiceCompositeData _CompositeStruct;
		/// <summary>
		/// A null wrapper throws instead of yielding a default struct. An anchored wrapper yields a
		/// fresh snapshot built from the field's components at the moment of conversion.
		/// </summary>
		public static implicit operator MeepRstrVcardsInvoiceCompositeData(MeepRstrVcardsInvoiceCompositeReadOnly composite) {
			if (composite == null)
				throw new ArgumentNullException("composite");
			return composite.Value;
		}
		/// <summary>
		/// Produces a detached wrapper, so later reads see the passed data rather than any live
		/// field.
		/// </summary>
		public static implicit operator MeepRstrVcardsInvoiceCompositeReadOnly(MeepRstrVcardsInvoiceCompositeData composite) {
			return new MeepRstrVcardsInvoiceCompositeReadOnly(composite);
		}
		/// <summary>
		/// An anchored array is passed by its full name and product id, so the receiver addresses
		/// the live array. A detached array becomes one Argument per element; for example, a
		/// three-element detached array gives an Argument whose Value is an Argument[3], each
		/// holding that element's component collection.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceCompositeReadOnly, MeepRstrVcardsInvoiceCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] arguments = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					arguments[i] = new Argument();
					// Only the Value of each element's ToArgument result is carried over, so the
					// outer array holds plain value collections rather than handles.
					arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = arguments;
			}
			return argument;
		}
		public MeepRstrVcardsInvoiceCompositeReadOnly(CompositeField compositeField) {
			// Rejecting null here keeps IsAnchored meaning that a real field backs every component
			// read.
			if (compositeField == null)
				throw new ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}
		public MeepRstrVcardsInvoiceCompositeReadOnly(MeepRstrVcardsInvoiceCompositeData compositeStruct) {
			_CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// Each component is fetched by its dictionary key and unboxed to the exact declared type.
		/// A boxed value of another type, such as an Int32 where Int16 is cast, throws
		/// InvalidCastException. The keys match those written by ToArgument, so a detached
		/// ToArgument result fed back here rebuilds the same values.
		/// </summary>
		public MeepRstrVcardsInvoiceCompositeReadOnly(ComponentValueCollection components) {
			_CompositeStruct.MeSelectionStates = (Int16)components["ME_SelectionStates"];
			_CompositeStruct.MeepCheckbookIdOp1 = (Int16)components["MEEP_CheckbookIDOp1"];
			_CompositeStruct.MeepCheckbookID1 = (String)components["MEEP_CheckbookID1"];
			_CompositeStruct.MeepCheckbookIdOp2 = (Int16)components["MEEP_CheckbookIDOp2"];
			_CompositeStruct.MeepCheckbookID2 = (String)components["MEEP_CheckbookID2"];
			_CompositeStruct.MeepBankAccountIdFrom = (Int32)components["MEEP_Bank_Account_IdFrom"];
			_CompositeStruct.MeepBankAccountIdTo = (Int32)components["MEEP_Bank_Account_IdTo"];
			_CompositeStruct.MeepVcardInvoiceStatusSlctr = (Int32)components["MEEP_VcardInvoiceStatus_Slctr"];
			_CompositeStruct.MeepVendorPaymentDateFrom = (DateTime)components["MEEP_VendorPaymentDateFrom"];
			_CompositeStruct.MeepVendorPaymentDateTo = (DateTime)components["MEEP_VendorPaymentDateTo"];
			_CompositeStruct.MeepVendorPaymentNumberOp1 = (Int16)components["MEEP_VendorPaymentNumberOp1"];
			_CompositeStruct.MeepVendorPaymentNumber1 = (String)components["MEEP_VendorPaymentNumber1"];
			_CompositeStruct.MeepVendorPaymentNumberOp2 = (Int16)components["MEEP_VendorPaymentNumberOp2"];
			_CompositeStruct.MeepVendorPaymentNumber2 = (String)components["MEEP_VendorPaymentNumber2"];
			_CompositeStruct.MeepVendorPaymentTypeSlctr = (Int32)components["MEEP_VendorPaymentType_Slctr"];
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAnchored {
			get {
				// The mode rests only on whether the field reference was supplied, so it cannot
				// change after construction.
				return (_CompositeField != null);
			}
		}
		public MeepRstrVcardsInvoiceCompositeData Value {
			get {
				if (!IsAnchored)
					return _CompositeStruct;
				// Reads every component through its property, so each value comes from the live
				// field. The returned struct is a snapshot that later field changes do not update.
				return new MeepRstrVcardsInvoiceCompositeData() {MeSelectionStates = MeSelectionStates.Value, MeepCheckbookIdOp1 = MeepCheckbookIdOp1.Value, MeepCheckbookID1 = MeepCheckbookID1.Value, MeepCheckbookIdOp2 = MeepCheckbookIdOp2.Value, MeepCheckbookID2 = MeepCheckbookID2.Value, MeepBankAccountIdFrom = MeepBankAccountIdFrom.Value, MeepBankAccountIdTo = MeepBankAccountIdTo.Value, MeepVcardInvoiceStatusSlctr = MeepVcardInvoiceStatusSlctr.Value, MeepVendorPaymentDateFrom = MeepVendorPaymentDateFrom.Value, MeepVendorPaymentDateTo = MeepVendorPaymentDateTo.Value, MeepVendorPaymentNumberOp1 = MeepVendorPaymentNumberOp1.Value, MeepVendorPaymentNumber1 = MeepVendorPaymentNumber1.Value, MeepVendorPaymentNumberOp2 = MeepVendorPaymentNumberOp2.Value, MeepVendorPaymentNumber2 = MeepVendorPaymentNumber2.Value, MeepVendorPaymentTypeSlctr = MeepVendorPaymentTypeSlctr.Value};
			}
		}
		public bool IsEmpty {
			get {
				// A detached instance has no field to ask, so emptiness is judged on the struct by
				// CompositeValues. An anchored instance defers to the field.
				return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
			}
		}
		public bool IsFilled {
			get {
				return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
			}
		}
		/// <summary>
		/// Every component property follows this pattern. When detached, each call wraps the struct
		/// member in a new FieldReadOnly. When anchored, it looks up the named component in the
		/// field and casts it, so the key must match the dictionary name used in the constructor
		/// and ToArgument.
		/// </summary>
		public FieldReadOnly<Int16> MeSelectionStates {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int16>(_CompositeStruct.MeSelectionStates);
				return (FieldReadOnly<Int16>)_CompositeField.Value["ME_SelectionStates"];
			}
		}
		public FieldReadOnly<Int16> MeepCheckbookIdOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int16>(_CompositeStruct.MeepCheckbookIdOp1);
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEEP_CheckbookIDOp1"];
			}
		}
		public FieldReadOnly<String> MeepCheckbookID1 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<String>(_CompositeStruct.MeepCheckbookID1);
				return (FieldReadOnly<String>)_CompositeField.Value["MEEP_CheckbookID1"];
			}
		}
		public FieldReadOnly<Int16> MeepCheckbookIdOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int16>(_CompositeStruct.MeepCheckbookIdOp2);
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEEP_CheckbookIDOp2"];
			}
		}
		public FieldReadOnly<String> MeepCheckbookID2 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<String>(_CompositeStruct.MeepCheckbookID2);
				return (FieldReadOnly<String>)_CompositeField.Value["MEEP_CheckbookID2"];
			}
		}
		public FieldReadOnly<Int32> MeepBankAccountIdFrom {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int32>(_CompositeStruct.MeepBankAccountIdFrom);
				return (FieldReadOnly<Int32>)_CompositeField.Value["MEEP_Bank_Account_IdFrom"];
			}
		}
		public FieldReadOnly<Int32> MeepBankAccountIdTo {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int32>(_CompositeStruct.MeepBankAccountIdTo);
				return (FieldReadOnly<Int32>)_CompositeField.Value["MEEP_Bank_Account_IdTo"];
			}
		}
		public FieldReadOnly<Int32> MeepVcardInvoiceStatusSlctr {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int32>(_CompositeStruct.MeepVcardInvoiceStatusSlctr);
				return (FieldReadOnly<Int32>)_CompositeField.Value["MEEP_VcardInvoiceStatus_Slctr"];
			}
		}
		/// <summary>
		/// The From and To dates are read independently, so no ordering between them is enforced
		/// here.
		/// </summary>
		public FieldReadOnly<DateTime> MeepVendorPaymentDateFrom {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.MeepVendorPaymentDateFrom);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["MEEP_VendorPaymentDateFrom"];
			}
		}
		public FieldReadOnly<DateTime> MeepVendorPaymentDateTo {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.MeepVendorPaymentDateTo);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["MEEP_VendorPaymentDateTo"];
			}
		}
		/// <summary>
		/// Each operator component pairs with the value component after it (Op1 with Number1, Op2
		/// with Number2), but each is read on its own.
		/// </summary>
		public FieldReadOnly<Int16> MeepVendorPaymentNumberOp1 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int16>(_CompositeStruct.MeepVendorPaymentNumberOp1);
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEEP_VendorPaymentNumberOp1"];
			}
		}
		public FieldReadOnly<String> MeepVendorPaymentNumber1 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<String>(_CompositeStruct.MeepVendorPaymentNumber1);
				return (FieldReadOnly<String>)_CompositeField.Value["MEEP_VendorPaymentNumber1"];
			}
		}
		public FieldReadOnly<Int16> MeepVendorPaymentNumberOp2 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int16>(_CompositeStruct.MeepVendorPaymentNumberOp2);
				return (FieldReadOnly<Int16>)_CompositeField.Value["MEEP_VendorPaymentNumberOp2"];
			}
		}
		public FieldReadOnly<String> MeepVendorPaymentNumber2 {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<String>(_CompositeStruct.MeepVendorPaymentNumber2);
				return (FieldReadOnly<String>)_CompositeField.Value["MEEP_VendorPaymentNumber2"];
			}
		}
		public FieldReadOnly<Int32> MeepVendorPaymentTypeSlctr {
			get {
				if (!IsAnchored)
					return new FieldReadOnly<Int32>(_CompositeStruct.MeepVendorPaymentTypeSlctr);
				return (FieldReadOnly<Int32>)_CompositeField.Value["MEEP_VendorPaymentType_Slctr"];
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Argument ToArgument() {
			Argument argument = new Argument();
			if (IsAnchored) {
				// Anchored composites are passed by name so the receiver works on the live field
				// rather than a copy.
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else {
				// Builds the same fifteen keys, with the same names and types, that the
				// ComponentValueCollection constructor unboxes, keeping the round trip consistent.
				ComponentValueCollection values = new ComponentValueCollection();
				values.Add("ME_SelectionStates", _CompositeStruct.MeSelectionStates);
				values.Add("MEEP_CheckbookIDOp1", _CompositeStruct.MeepCheckbookIdOp1);
				values.Add("MEEP_CheckbookID1", _CompositeStruct.MeepCheckbookID1);
				values.Add("MEEP_CheckbookIDOp2", _CompositeStruct.MeepCheckbookIdOp2);
				values.Add("MEEP_CheckbookID2", _CompositeStruct.MeepCheckbookID2);
				values.Add("MEEP_Bank_Account_IdFrom", _CompositeStruct.MeepBankAccountIdFrom);
				values.Add("MEEP_Bank_Account_IdTo", _CompositeStruct.MeepBankAccountIdTo);
				values.Add("MEEP_VcardInvoiceStatus_Slctr", _CompositeStruct.MeepVcardInvoiceStatusSlctr);
				values.Add("MEEP_VendorPaymentDateFrom", _CompositeStruct.MeepVendorPaymentDateFrom);
				values.Add("MEEP_VendorPaymentDateTo", _CompositeStruct.MeepVendorPaymentDateTo);
				values.Add("MEEP_VendorPaymentNumberOp1", _CompositeStruct.MeepVendorPaymentNumberOp1);
				values.Add("MEEP_VendorPaymentNumber1", _CompositeStruct.MeepVendorPaymentNumber1);
				values.Add("MEEP_VendorPaymentNumberOp2", _CompositeStruct.MeepVendorPaymentNumberOp2);
				values.Add("MEEP_VendorPaymentNumber2", _CompositeStruct.MeepVendorPaymentNumber2);
				values.Add("MEEP_VendorPaymentType_Slctr", _CompositeStruct.MeepVendorPaymentTypeSlctr);
				argument.Value = values;
			}
			return argument;
		}
	}
}
