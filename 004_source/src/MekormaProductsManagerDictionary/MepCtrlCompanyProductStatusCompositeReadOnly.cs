/*
 * Wraps the MEP_Ctrl_CompanyProductStatus composite for reading, in one of two modes chosen by the
 * constructor that ran. Anchored instances hold a CompositeField and read each value from it on
 * demand. Unanchored ones hold a copy of the ten-field data, filled either directly or by
 * unpacking a ComponentValueCollection. IsAnchored picks the branch in every getter, and
 * ToArgument and ArrayToArgument turn either mode into an Argument: by reference when anchored, by
 * named components otherwise.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;

    /// <summary>
    /// This class provides access to the MEP_Ctrl_CompanyProductStatus composite variable.
    /// </summary>
    [OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
    public class MepCtrlCompanyProductStatusCompositeReadOnly : IValue<MepCtrlCompanyProductStatusCompositeData> {
        /// <summary>
        /// Non-null exactly when the instance is anchored, because IsAnchored tests only this. The
        /// CompositeField constructor is the one that sets it here.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        /// Holds the value copy used while unanchored. When the instance is anchored, no getter in
        /// this type reads it.
        /// </summary>
        internal MepCtrlCompanyProductStatusCompositeData _CompositeStruct;

        /// <summary>
        /// Null throws ArgumentNullException. Otherwise Value is returned, and for an anchored
        /// instance that reads every field now.
        /// </summary>
        public static implicit operator MepCtrlCompanyProductStatusCompositeData(MepCtrlCompanyProductStatusCompositeReadOnly composite) {
            if (composite == null) {
                throw new ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }

        /// <summary>
        /// The result is unanchored and holds the given data as its copy.
        /// </summary>
        public static implicit operator MepCtrlCompanyProductStatusCompositeReadOnly(MepCtrlCompanyProductStatusCompositeData composite) {
            return new MepCtrlCompanyProductStatusCompositeReadOnly(composite);
        }

        /// <summary>
        /// Uses the same packing rules as the writable type's ArrayToArgument. An anchored array
        /// becomes a handle and product id. Otherwise the result is an Argument[] holding each
        /// element's component collection.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MepCtrlCompanyProductStatusCompositeReadOnly, MepCtrlCompanyProductStatusCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] argumentArray = new Argument[array.Length];
                for (int num = 0; (num < array.Length); num = (num + 1)) {
                    argumentArray[num] = new Argument();
                    argumentArray[num].Value = ((ComponentValueCollection)(array[num].ToArgument().Value));
                }
                argument.Value = argumentArray;
            }
            return argument;
        }

        /// <summary>
        /// Rejects null, so an instance built here has a field for every getter to read.
        /// </summary>
        public MepCtrlCompanyProductStatusCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            else {
                this._CompositeField = compositeField;
            }
        }

        public MepCtrlCompanyProductStatusCompositeReadOnly(MepCtrlCompanyProductStatusCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Reads the same ten keys, with the same types, that ToArgument writes, so a collection
        /// produced by ToArgument round-trips through this constructor. Each cast unboxes, so a
        /// component of another type throws InvalidCastException.
        /// </summary>
        public MepCtrlCompanyProductStatusCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
            this._CompositeStruct.BgeRangeSet = ((short)(components["BGE_RangeSet"]));
            this._CompositeStruct.Selected = ((bool)(components["Selected"]));
            this._CompositeStruct.MepSelectedCount = ((short)(components["MEP_SelectedCount"]));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return !((this._CompositeField == null));
            }
        }
        /// <summary>
        /// Unanchored instances return the stored copy. Anchored ones build a new data value by
        /// reading all ten fields through their getters, so each call reflects the field at that
        /// moment.
        /// </summary>
        public MepCtrlCompanyProductStatusCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    return this._CompositeStruct;
                }
                else {
                    MepCtrlCompanyProductStatusCompositeData data = new MepCtrlCompanyProductStatusCompositeData();
                    data.Index = this.Index.Value;
                    data.IsAddingNew = this.IsAddingNew.Value;
                    data.IsChanged = this.IsChanged.Value;
                    data.IsCreated = this.IsCreated.Value;
                    data.IsIndexSet = this.IsIndexSet.Value;
                    data.IsRangeSet = this.IsRangeSet.Value;
                    data.RowState = this.RowState.Value;
                    data.BgeRangeSet = this.BgeRangeSet.Value;
                    data.Selected = this.Selected.Value;
                    data.MepSelectedCount = this.MepSelectedCount.Value;
                    return data;
                }
            }
        }

        /// <summary>
        /// Delegates to CompositeValues for the copy, or to the field itself when anchored.
        /// IsFilled below splits the same way.
        /// </summary>
        public bool IsEmpty {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        public bool IsFilled {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Unanchored getters wrap the current stored value in a new FieldReadOnly. Anchored
        /// getters cast the live child field, looked up by its dictionary name, such as
        /// "BGE_RangeSet" for BgeRangeSet.
        /// </summary>
        public FieldReadOnly<short> Index {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
                }
            }
        }

        public FieldReadOnly<bool> IsAddingNew {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
                }
            }
        }

        public FieldReadOnly<bool> IsChanged {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
                }
            }
        }

        public FieldReadOnly<bool> IsCreated {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
                }
            }
        }

        public FieldReadOnly<bool> IsIndexSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
                }
            }
        }

        public FieldReadOnly<bool> IsRangeSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
                }
            }
        }

        public FieldReadOnly<short> RowState {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
                }
            }
        }

        public FieldReadOnly<short> BgeRangeSet {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.BgeRangeSet);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["BGE_RangeSet"]));
                }
            }
        }

        public FieldReadOnly<bool> Selected {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.Selected);
                }
                else {
                    return ((FieldReadOnly<bool>)(this._CompositeField.Value["Selected"]));
                }
            }
        }

        public FieldReadOnly<short> MepSelectedCount {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MepSelectedCount);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value["MEP_SelectedCount"]));
                }
            }
        }

        /// <summary>
        /// When anchored, the argument names the field by its full name and the dictionary's
        /// product id rather than carrying values. When unanchored, the copy is packed into a new
        /// collection of ten named components. ArrayToArgument relies on that collection being the
        /// argument's Value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (this.IsAnchored) {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("Index", this._CompositeStruct.Index);
                components.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                components.Add("IsChanged", this._CompositeStruct.IsChanged);
                components.Add("IsCreated", this._CompositeStruct.IsCreated);
                components.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                components.Add("RowState", this._CompositeStruct.RowState);
                components.Add("BGE_RangeSet", this._CompositeStruct.BgeRangeSet);
                components.Add("Selected", this._CompositeStruct.Selected);
                components.Add("MEP_SelectedCount", this._CompositeStruct.MepSelectedCount);
                argument.Value = components;
            }
            return argument;
        }
    }
}
