/*
 * Reads the ME_Mstr_ShippingMethod composite in one of two modes chosen by the constructor.
 * Anchored to a window CompositeField, each getter fetches the live component object by its
 * dictionary name; detached, values come from the private _CompositeStruct copy. IsAnchored tells
 * the modes apart only by whether _CompositeField is set. Value assembles a data struct from
 * whichever source applies. ToArgument turns the composite into a call argument: a field reference
 * when anchored, or a collection of component values when detached.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    [OriginalNameAttribute("ME_Mstr_ShippingMethod")]
    public class MeMstrShippingMethodCompositeReadOnly : IValue<MeMstrShippingMethodCompositeData> {
        /// <summary>
        /// Null means detached; once set by the field constructor it is never cleared here.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Used only while detached; an anchored instance leaves it at its default of all zeros and
        /// false.
        /// </summary>
        internal MeMstrShippingMethodCompositeData _CompositeStruct;

        /// <summary>
        /// A null composite throws ArgumentNullException instead of yielding a default struct.
        /// </summary>
        public static implicit operator MeMstrShippingMethodCompositeData(MeMstrShippingMethodCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Produces a detached copy; nothing links it back to the source value.
        /// </summary>
        public static implicit operator MeMstrShippingMethodCompositeReadOnly(MeMstrShippingMethodCompositeData composite) {
            return new MeMstrShippingMethodCompositeReadOnly(composite);
        }

        /// <summary>
        /// Rejecting null here keeps IsAnchored true for the whole life of an anchored instance.
        /// </summary>
        public MeMstrShippingMethodCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }

        public MeMstrShippingMethodCompositeReadOnly(MeMstrShippingMethodCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Each value is unboxed by component name, so the boxed types must be exactly short or
        /// bool as listed. The collection itself is not kept here, so later changes to it are not
        /// seen by this class.
        /// </summary>
        public MeMstrShippingMethodCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
            this._CompositeStruct.MeRangeSet = ((short)(components["ME_RangeSet"]));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }

        /// <summary>
        /// Anchored reads go through the eight getters, one field lookup each, so the result is a
        /// snapshot taken component by component at call time.
        /// </summary>
        public MeMstrShippingMethodCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                return new MeMstrShippingMethodCompositeData {
                    Index = this.Index.Value, 
                    IsAddingNew = this.IsAddingNew.Value, 
                    IsChanged = this.IsChanged.Value, 
                    IsCreated = this.IsCreated.Value, 
                    IsIndexSet = this.IsIndexSet.Value, 
                    IsRangeSet = this.IsRangeSet.Value, 
                    RowState = this.RowState.Value, 
                    MeRangeSet = this.MeRangeSet.Value
                };
            }
        }

        /// <summary>
        /// A detached call wraps the struct value current at that moment; an anchored call casts
        /// the field's component object for "Index".
        /// </summary>
        public FieldReadOnly<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
            }
        }

        public FieldReadOnly<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }

        public FieldReadOnly<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }

        public FieldReadOnly<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }

        public FieldReadOnly<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }

        public FieldReadOnly<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }

        public FieldReadOnly<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
            }
        }

        /// <summary>
        /// The property MeRangeSet maps to the dictionary component "ME_RangeSet".
        /// </summary>
        public FieldReadOnly<short> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }

        /// <summary>
        /// Anchored: the argument names the field by FullName and its dictionary's ProductId, and
        /// Value stays unset. Detached: a fresh collection carries all eight values under their
        /// dictionary names, and Handle and ProductId stay unset. The detached branch reads
        /// _CompositeStruct directly, so values a writable subclass stored there are included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument arg = new Argument();
            if (this.IsAnchored) {
                arg.Handle = ((DictionaryElement)(this._CompositeField)).FullName;
                arg.ProductId = ((DictionaryElement)(this._CompositeField)).Dictionary.ProductId;
            }
            else {
                ComponentValueCollection coll = new ComponentValueCollection();
                coll["Index"] = _CompositeStruct.Index;
                coll["IsAddingNew"] = _CompositeStruct.IsAddingNew;
                coll["IsChanged"] = _CompositeStruct.IsChanged;
                coll["IsCreated"] = _CompositeStruct.IsCreated;
                coll["IsIndexSet"] = _CompositeStruct.IsIndexSet;
                coll["IsRangeSet"] = _CompositeStruct.IsRangeSet;
                coll["RowState"] = _CompositeStruct.RowState;
                coll["ME_RangeSet"] = _CompositeStruct.MeRangeSet;
                arg.Value = coll;
            }
            return arg;
        }
    }
}
