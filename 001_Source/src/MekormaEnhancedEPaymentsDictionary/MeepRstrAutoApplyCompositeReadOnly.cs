/*
 * Gives read-only access to a MEEP_Rstr_AutoApply value that lives either in a live CompositeField
 * or in a detached MeepRstrAutoApplyCompositeData copy. IsAnchored, true exactly when
 * _CompositeField is set, picks the source in every accessor: detached reads wrap the struct's
 * values, and anchored reads look components up by dictionary name. Value assembles a struct from
 * the component properties. ToArgument and ArrayToArgument turn the view into an Argument: a name
 * handle when anchored, and the component values otherwise. The ComponentValueCollection
 * constructor and ToArgument use the same eight keys.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// A read-only typed composite for MEEP_Rstr_AutoApply
    /// </summary>
    [OriginalName("MEEP_Rstr_AutoApply")]
    public class MeepRstrAutoApplyCompositeReadOnly : IValue<MeepRstrAutoApplyCompositeData> {
        
        /// <summary>
        /// Non-null means anchored; of the constructors here, only the CompositeField one sets it,
        /// and the struct is then left at its default.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// The detached copy, read only when _CompositeField is null; being a struct, it is copied
        /// in and out rather than shared.
        /// </summary>
        internal MeepRstrAutoApplyCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws ArgumentNullException for a null view; otherwise returns Value, which for an
        /// anchored view is read from the live field at the moment of conversion.
        /// </summary>
        public static implicit operator MeepRstrAutoApplyCompositeData(MeepRstrAutoApplyCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps the data as a detached view.
        /// </summary>
        public static implicit operator MeepRstrAutoApplyCompositeReadOnly(MeepRstrAutoApplyCompositeData composite) {
            return new MeepRstrAutoApplyCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Applies the same packing as ToArgument to a whole array. An anchored array is sent as
        /// its full name and product id. A detached array becomes an Argument[] holding, in index
        /// order, the Value of each element's ToArgument result. So two detached elements give an
        /// Argument[2] whose entries each carry a ComponentValueCollection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrAutoApplyCompositeReadOnly, MeepRstrAutoApplyCompositeData> array) {
            Argument result = new Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                result.Value = args;
            }
            return result;
        }
        
        /// <summary>
        /// Null is rejected because a null field would leave the view detached with a default
        /// struct, silently reading zeros and nulls instead of the intended field.
        /// </summary>
        public MeepRstrAutoApplyCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Stores a copy of the data, so later changes to the caller's struct variable do not reach
        /// this view.
        /// </summary>
        public MeepRstrAutoApplyCompositeReadOnly(MeepRstrAutoApplyCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Reads the eight components by their dictionary names and unboxes each to its declared
        /// type. Unboxing requires the exact type, so an int stored under an Op key throws
        /// InvalidCastException rather than narrowing. The resulting view is detached.
        /// </summary>
        public MeepRstrAutoApplyCompositeReadOnly(ComponentValueCollection components) {
            _CompositeStruct.MeepVendorPaymentNumberOp1 = ((short)(components["MEEP_VendorPaymentNumberOp1"]));
            _CompositeStruct.MeepVendorPaymentNumber1 = ((string)(components["MEEP_VendorPaymentNumber1"]));
            _CompositeStruct.MeepVendorPaymentNumberOp2 = ((short)(components["MEEP_VendorPaymentNumberOp2"]));
            _CompositeStruct.MeepVendorPaymentNumber2 = ((string)(components["MEEP_VendorPaymentNumber2"]));
            _CompositeStruct.MeepVoucherNumberOp1 = ((short)(components["MEEP_VoucherNumberOp1"]));
            _CompositeStruct.MeepVoucherNumber1 = ((string)(components["MEEP_VoucherNumber1"]));
            _CompositeStruct.MeepVoucherNumberOp2 = ((short)(components["MEEP_VoucherNumberOp2"]));
            _CompositeStruct.MeepVoucherNumber2 = ((string)(components["MEEP_VoucherNumber2"]));
        }
        
        /// <summary>
        /// Hidden from editor completion; every accessor below branches on this check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (_CompositeField != null);
            }
        }
        
        /// <summary>
        /// Detached views return their stored copy. Anchored views build a new struct by reading
        /// each component property now, so the result is a snapshot that does not follow later
        /// changes to the field.
        /// </summary>
        public MeepRstrAutoApplyCompositeData Value {
            get {
                if ((IsAnchored == false)) {
                    return _CompositeStruct;
                }
                MeepRstrAutoApplyCompositeData result = new MeepRstrAutoApplyCompositeData();
                result.MeepVendorPaymentNumberOp1 = MeepVendorPaymentNumberOp1.Value;
                result.MeepVendorPaymentNumber1 = MeepVendorPaymentNumber1.Value;
                result.MeepVendorPaymentNumberOp2 = MeepVendorPaymentNumberOp2.Value;
                result.MeepVendorPaymentNumber2 = MeepVendorPaymentNumber2.Value;
                result.MeepVoucherNumberOp1 = MeepVoucherNumberOp1.Value;
                result.MeepVoucherNumber1 = MeepVoucherNumber1.Value;
                result.MeepVoucherNumberOp2 = MeepVoucherNumberOp2.Value;
                result.MeepVoucherNumber2 = MeepVoucherNumber2.Value;
                return result;
            }
        }
        
        /// <summary>
        /// IsEmpty and IsFilled both defer to the CompositeValues helper for detached data and to
        /// the field's own test when anchored, so their meaning is set there.
        /// </summary>
        public bool IsEmpty {
            get {
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }
        
        public bool IsFilled {
            get {
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Detached reads wrap the struct's value in a new FieldReadOnly on each access. Anchored
        /// reads fetch the component stored under MEEP_VendorPaymentNumberOp1 and cast it. The
        /// seven properties below repeat this with their own keys.
        /// </summary>
        public FieldReadOnly<short> MeepVendorPaymentNumberOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVendorPaymentNumberOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_VendorPaymentNumberOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeepVendorPaymentNumber1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVendorPaymentNumber1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_VendorPaymentNumber1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeepVendorPaymentNumberOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVendorPaymentNumberOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_VendorPaymentNumberOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeepVendorPaymentNumber2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVendorPaymentNumber2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_VendorPaymentNumber2"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeepVoucherNumberOp1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVoucherNumberOp1);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_VoucherNumberOp1"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeepVoucherNumber1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVoucherNumber1);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_VoucherNumber1"]));
                }
            }
        }
        
        public FieldReadOnly<short> MeepVoucherNumberOp2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(_CompositeStruct.MeepVoucherNumberOp2);
                }
                else {
                    return ((FieldReadOnly<short>)(_CompositeField.Value["MEEP_VoucherNumberOp2"]));
                }
            }
        }
        
        public FieldReadOnly<string> MeepVoucherNumber2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<string>(_CompositeStruct.MeepVoucherNumber2);
                }
                else {
                    return ((FieldReadOnly<string>)(_CompositeField.Value["MEEP_VoucherNumber2"]));
                }
            }
        }
        
        /// <summary>
        /// <para>Converts this <see
        /// cref="MeepRstrAutoApplyCompositeReadOnly"/> to an <see
        /// cref="Argument"/> for passing to methods and remote procedures
        /// that require a ComponentValueCollection typed by this composite.</para>
        /// <para>If this is an anchored <see
        /// cref="CompositeField"/>, a Handle argument will be used, otherwise
        /// arguments are created for each nested <see cref="Field"/>.</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Both branches return a new Argument; the detached branch builds its collection with
            // exactly the keys the ComponentValueCollection constructor reads.
            Argument result = new Argument();
            if (this.IsAnchored) {
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // Create the component collection
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("MEEP_VendorPaymentNumberOp1", _CompositeStruct.MeepVendorPaymentNumberOp1);
                components.Add("MEEP_VendorPaymentNumber1", _CompositeStruct.MeepVendorPaymentNumber1);
                components.Add("MEEP_VendorPaymentNumberOp2", _CompositeStruct.MeepVendorPaymentNumberOp2);
                components.Add("MEEP_VendorPaymentNumber2", _CompositeStruct.MeepVendorPaymentNumber2);
                components.Add("MEEP_VoucherNumberOp1", _CompositeStruct.MeepVoucherNumberOp1);
                components.Add("MEEP_VoucherNumber1", _CompositeStruct.MeepVoucherNumber1);
                components.Add("MEEP_VoucherNumberOp2", _CompositeStruct.MeepVoucherNumberOp2);
                components.Add("MEEP_VoucherNumber2", _CompositeStruct.MeepVoucherNumber2);
                result.Value = components;
            }
            return result;
        }
    }
}
