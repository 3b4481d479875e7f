using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>Represents a read-only version of the Composite <c>MEEP_Setp_Configuration</c>.</summary>
    [OriginalName("MEEP_Setp_Configuration")]
    public class MeepSetpConfigurationCompositeReadOnly : IValue<MeepSetpConfigurationCompositeData> {
        /// <summary>
        /// When this field is set, every read goes to the live dictionary field and
        /// _CompositeStruct is not consulted. When it is null, _CompositeStruct is the only source
        /// of values.
        /// </summary>
        internal CompositeField _CompositeField;
        internal MeepSetpConfigurationCompositeData _CompositeStruct;
        
        public static implicit operator MeepSetpConfigurationCompositeData(MeepSetpConfigurationCompositeReadOnly composite) {
            // A null wrapper is refused here instead of being turned into default data. For an
            // anchored instance the result reflects the field at conversion time.
            if ((object)composite == null) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The result is always an unanchored instance built from the given data.
        /// </summary>
        public static implicit operator MeepSetpConfigurationCompositeReadOnly(MeepSetpConfigurationCompositeData composite) {
            return new MeepSetpConfigurationCompositeReadOnly(composite);
        }
        
        /// <summary>Converts a Composite array to an <c>Argument</c>.</summary>
        /// <param name="array">Composite array to convert.</param>
        /// <returns>An <c>Argument</c> that represents the given Composite array.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepSetpConfigurationCompositeReadOnly, MeepSetpConfigurationCompositeData> array) {
            // An anchored array travels by full name and product ID, so the callee operates on the
            // dictionary array itself. An unanchored array is sent as one Argument per element. An
            // empty array gives a zero-length array rather than a null Value.
            Argument result = new Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    arguments[i] = new Argument();
                    // The cast assumes the element's ToArgument filled Value with a
                    // ComponentValueCollection, which this class does only when the element is
                    // unanchored.
                    arguments[i].Value = (global::Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = arguments;
            }
            return result;
        }
        
        /// <summary>Initializes a new instance of the <c>MeepSetpConfigurationCompositeReadOnly</c> class anchored to the specified field.</summary>
        /// <param name="compositeField">The Composite field to anchor the instance to.</param>
        public MeepSetpConfigurationCompositeReadOnly(CompositeField compositeField) {
            // Rejecting null keeps IsAnchored meaningful: a null field would leave the instance
            // unanchored with no data behind it.
            if ((object)compositeField == null) {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>Initializes a new instance of the <c>MeepSetpConfigurationCompositeReadOnly</c> class with the specified Composite structure.</summary>
        /// <param name="compositeStruct">The Composite structure that contains values to use.</param>
        public MeepSetpConfigurationCompositeReadOnly(MeepSetpConfigurationCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>Initializes a new instance of the <c>MeepSetpConfigurationCompositeReadOnly</c> class with the specified list of components.</summary>
        /// <param name="components">The list of components that contains values to use.</param>
        public MeepSetpConfigurationCompositeReadOnly(ComponentValueCollection components) {
            // Keys must match those written by ToArgument exactly, since a round trip through an
            // Argument depends on them. This composite has thirteen components, one more than
            // MEEP_Setp_ConfigCheckbook, so the two classes' code cannot be swapped.
            this._CompositeStruct.Index = (short)(components["Index"]);
            this._CompositeStruct.IsAddingNew = (bool)(components["IsAddingNew"]);
            this._CompositeStruct.IsChanged = (bool)(components["IsChanged"]);
            this._CompositeStruct.IsCreated = (bool)(components["IsCreated"]);
            this._CompositeStruct.IsIndexSet = (bool)(components["IsIndexSet"]);
            this._CompositeStruct.IsRangeSet = (bool)(components["IsRangeSet"]);
            this._CompositeStruct.RowState = (short)(components["RowState"]);
            this._CompositeStruct.MeRangeSet = (short)(components["ME_RangeSet"]);
            this._CompositeStruct.MeIsLocked = (bool)(components["ME_IsLocked"]);
            this._CompositeStruct.MeMode = (short)(components["ME_Mode"]);
            this._CompositeStruct.MeAlert = (string)(components["ME_Alert"]);
            this._CompositeStruct.MeAlertCode = (int)(components["ME_AlertCode"]);
            // The dictionary spells this key ME_ObjIDKey with a capital ID, while the property is
            // MeObjIdKey. The key must keep the dictionary spelling.
            this._CompositeStruct.MeObjIdKey = (string)(components["ME_ObjIDKey"]);
        }
        
        /// <summary>Gets whether this instance is anchored to a Composite field.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchoring is decided only by whether a field reference is present.
                return ((object)this._CompositeField != null);
            }
        }
        
        /// <summary>Gets or sets the value for this field.</summary>
        /// <value>The <c>MeepSetpConfigurationCompositeData</c> value that represents the value for this Composite field.</value>
        public MeepSetpConfigurationCompositeData Value {
            get {
                if (!IsAnchored) {
                    return this._CompositeStruct;
                }
                // Thirteen separate reads of the live field build a new snapshot. Later changes to
                // the field are not reflected in the returned data.
                return new MeepSetpConfigurationCompositeData() {
                    Index = this.Index.Value,
                    IsAddingNew = this.IsAddingNew.Value,
                    IsChanged = this.IsChanged.Value,
                    IsCreated = this.IsCreated.Value,
                    IsIndexSet = this.IsIndexSet.Value,
                    IsRangeSet = this.IsRangeSet.Value,
                    RowState = this.RowState.Value,
                    MeRangeSet = this.MeRangeSet.Value,
                    MeIsLocked = this.MeIsLocked.Value,
                    MeMode = this.MeMode.Value,
                    MeAlert = this.MeAlert.Value,
                    MeAlertCode = this.MeAlertCode.Value,
                    MeObjIdKey = this.MeObjIdKey.Value
                };
            }
        }
        
        /// <summary>Gets whether this instance is empty.</summary>
        public bool IsEmpty {
            get {
                // Unanchored data is checked through CompositeValues; anchored instances report
                // the field's own empty state.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>Gets whether this instance is filled.</summary>
        public bool IsFilled {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>Gets the <c>Index</c> field for this Composite field.</summary>
        /// <value>The <c>Index</c> field.</value>
        public FieldReadOnly<short> Index {
            get {
                // An unanchored read wraps the held member in a new read-only field on each call.
                // An anchored read looks the component up by its dictionary name and casts it to
                // the expected type.
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>Gets the <c>IsAddingNew</c> field for this Composite field.</summary>
        /// <value>The <c>IsAddingNew</c> field.</value>
        public FieldReadOnly<bool> IsAddingNew {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>Gets the <c>IsChanged</c> field for this Composite field.</summary>
        /// <value>The <c>IsChanged</c> field.</value>
        public FieldReadOnly<bool> IsChanged {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>Gets the <c>IsCreated</c> field for this Composite field.</summary>
        /// <value>The <c>IsCreated</c> field.</value>
        public FieldReadOnly<bool> IsCreated {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>Gets the <c>IsIndexSet</c> field for this Composite field.</summary>
        /// <value>The <c>IsIndexSet</c> field.</value>
        public FieldReadOnly<bool> IsIndexSet {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>Gets the <c>IsRangeSet</c> field for this Composite field.</summary>
        /// <value>The <c>IsRangeSet</c> field.</value>
        public FieldReadOnly<bool> IsRangeSet {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>Gets the <c>RowState</c> field for this Composite field.</summary>
        /// <value>The <c>RowState</c> field.</value>
        public FieldReadOnly<short> RowState {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>Gets the <c>ME_RangeSet</c> field for this Composite field.</summary>
        /// <value>The <c>ME_RangeSet</c> field.</value>
        public FieldReadOnly<short> MeRangeSet {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                // The dictionary name keeps the ME_ prefix that the property drops. ME_IsLocked,
                // ME_Mode, ME_Alert and ME_AlertCode follow the same mapping.
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        /// <summary>Gets the <c>ME_IsLocked</c> field for this Composite field.</summary>
        /// <value>The <c>ME_IsLocked</c> field.</value>
        public FieldReadOnly<bool> MeIsLocked {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
                }
                return ((FieldReadOnly<bool>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        /// <summary>Gets the <c>ME_Mode</c> field for this Composite field.</summary>
        /// <value>The <c>ME_Mode</c> field.</value>
        public FieldReadOnly<short> MeMode {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeMode);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        
        /// <summary>Gets the <c>ME_Alert</c> field for this Composite field.</summary>
        /// <value>The <c>ME_Alert</c> field.</value>
        public FieldReadOnly<string> MeAlert {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeAlert);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        
        /// <summary>Gets the <c>ME_AlertCode</c> field for this Composite field.</summary>
        /// <value>The <c>ME_AlertCode</c> field.</value>
        public FieldReadOnly<int> MeAlertCode {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        /// <summary>Gets the <c>ME_ObjIDKey</c> field for this Composite field.</summary>
        /// <value>The <c>ME_ObjIDKey</c> field.</value>
        public FieldReadOnly<string> MeObjIdKey {
            get {
                if (!IsAnchored) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeObjIdKey);
                }
                // The lookup uses the dictionary spelling ME_ObjIDKey, which differs in case from
                // the property name.
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_ObjIDKey"]));
            }
        }
        
        /// <summary>Gets an <c>Argument</c> that represents the same value as the current instance.</summary>
        /// <returns>An <c>Argument</c> that represents the same value as the current instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument result = new Argument();
            if (IsAnchored) {
                // An anchored instance passes a reference, not values, so the callee sees the
                // dictionary field itself, including any later changes to it.
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // These keys mirror the ones read by the ComponentValueCollection constructor, in
                // the same order. A new member must be added there, in Value and as a getter too.
                ComponentValueCollection composite = new ComponentValueCollection();
                composite.Add("Index", this._CompositeStruct.Index);
                composite.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                composite.Add("IsChanged", this._CompositeStruct.IsChanged);
                composite.Add("IsCreated", this._CompositeStruct.IsCreated);
                composite.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                composite.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                composite.Add("RowState", this._CompositeStruct.RowState);
                composite.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                composite.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                composite.Add("ME_Mode", this._CompositeStruct.MeMode);
                composite.Add("ME_Alert", this._CompositeStruct.MeAlert);
                composite.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                composite.Add("ME_ObjIDKey", this._CompositeStruct.MeObjIdKey);
                result.Value = composite;
            }
            return result;
        }
    }
}
