/*
 * Lets callers read a MEEP_TrxLne_PaymentDetail composite either live from a Dexterity composite
 * field or from a detached MeepTrxLnePaymentDetailCompositeData copy. Whether _CompositeField is
 * set decides every member. When it is set (anchored), the component properties fetch named
 * components from the field, and Value snapshots them into a new struct. When it is not, the
 * properties wrap values taken from _CompositeStruct. The ComponentValueCollection constructor and
 * ToArgument use the same component names, so an unanchored value can be turned into a call
 * argument and rebuilt from one. ArrayToArgument applies the same anchored-or-copied choice to a
 * whole array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("MEEP_TrxLne_PaymentDetail")]
    public class MeepTrxLnePaymentDetailCompositeReadOnly : IValue<MeepTrxLnePaymentDetailCompositeData>
    {
        /// <summary>
        /// Set only by the CompositeField constructor; when non-null it is the source for every
        /// read, and _CompositeStruct is ignored.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <summary>
        /// Used only while _CompositeField is null; the struct constructor and the component
        /// constructor fill it.
        /// </summary>
        internal MeepTrxLnePaymentDetailCompositeData _CompositeStruct;

        /// <summary>
        /// Throws on null because a null wrapper has no value to give. For an anchored wrapper this
        /// reads the field's current components into a new struct through Value.
        /// </summary>
        public static implicit operator MeepTrxLnePaymentDetailCompositeData(MeepTrxLnePaymentDetailCompositeReadOnly composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Always yields a new unanchored wrapper holding a copy of the struct.
        /// </summary>
        public static implicit operator MeepTrxLnePaymentDetailCompositeReadOnly(MeepTrxLnePaymentDetailCompositeData composite)
        {
            return new MeepTrxLnePaymentDetailCompositeReadOnly(composite);
        }

        /// <summary>
        /// For an anchored array, the argument carries only the array's full name and product id,
        /// so the callee works on the field itself. Otherwise each element becomes its own Argument
        /// holding the ComponentValueCollection from that element's ToArgument, and the outer Value
        /// is the array of those Arguments. A zero-length array yields an empty Argument array.
        /// </summary>
        public static Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxLnePaymentDetailCompositeReadOnly, MeepTrxLnePaymentDetailCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];
                for (Int32 i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // The cast expects each element to give the component-value form, which
                    // ToArgument produces for elements that are not anchored.
                    arguments[i].Value = (Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Rejects null, since IsAnchored treats a null field as the unanchored case and would then
        /// read the empty struct.
        /// </summary>
        public MeepTrxLnePaymentDetailCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            if (compositeField == null)
                throw new ArgumentNullException("compositeField");
            this._CompositeField = compositeField;
        }

        /// <summary>
        /// The struct is a value type, so the wrapper keeps its own copy, and later changes to the
        /// caller's variable do not reach it.
        /// </summary>
        public MeepTrxLnePaymentDetailCompositeReadOnly(MeepTrxLnePaymentDetailCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Reads components by their dictionary names, which for the ME fields differ from the
        /// property names, for example ME_RangeSet for MeRangeSet. Each cast unboxes, so a value
        /// boxed as another type, such as an Int32 where Int16 is expected, throws
        /// InvalidCastException.
        /// </summary>
        public MeepTrxLnePaymentDetailCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            this._CompositeStruct.Index = (Int16)components["Index"];
            this._CompositeStruct.IsAddingNew = (Boolean)components["IsAddingNew"];
            this._CompositeStruct.IsChanged = (Boolean)components["IsChanged"];
            this._CompositeStruct.IsCreated = (Boolean)components["IsCreated"];
            this._CompositeStruct.IsIndexSet = (Boolean)components["IsIndexSet"];
            this._CompositeStruct.IsRangeSet = (Boolean)components["IsRangeSet"];
            this._CompositeStruct.RowState = (Int16)components["RowState"];
            this._CompositeStruct.MeRangeSet = (Int16)components["ME_RangeSet"];
            this._CompositeStruct.MeIsLocked = (Boolean)components["ME_IsLocked"];
            this._CompositeStruct.MeMode = (Int16)components["ME_Mode"];
            this._CompositeStruct.MeAlert = (String)components["ME_Alert"];
            this._CompositeStruct.MeAlertCode = (Int32)components["ME_AlertCode"];
            this._CompositeStruct.MeNumberingKey = (String)components["ME_NumberingKey"];
        }

        /// <summary>
        /// Hidden from editors. It is true exactly when a CompositeField was supplied, and every
        /// other member branches on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public Boolean IsAnchored
        {
            get
            {
                return !(this._CompositeField == null);
            }
        }

        /// <summary>
        /// Unanchored wrappers return the stored struct. Anchored ones read each component through
        /// the properties below, so each call takes a fresh snapshot of the field's current values
        /// rather than caching one.
        /// </summary>
        public MeepTrxLnePaymentDetailCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                    return this._CompositeStruct;
                return new MeepTrxLnePaymentDetailCompositeData() {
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
                    MeNumberingKey = this.MeNumberingKey.Value,
                };
            }
        }

        public Boolean IsEmpty
        {
            get
            {
                // Unanchored values are judged by the CompositeValues helper applied to the stored
                // struct; anchored ones defer to the field's own IsEmpty.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        public Boolean IsFilled
        {
            get
            {
                // Uses the same split as IsEmpty, with CompositeValues.IsFilled for the copy and
                // the field's IsFilled when anchored.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Unanchored, this wraps the stored value. Anchored, it casts the field to a
        /// FieldReadWrite of Composite, looks up the "Index" component and casts that to
        /// FieldReadOnly&lt;Int16&gt;, so the component's type must match the property type. Every
        /// component property below follows this pattern.
        /// </summary>
        public FieldReadOnly<Int16> Index
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Int16>(this._CompositeStruct.Index);
                return (FieldReadOnly<Int16>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["Index"];
            }
        }

        public FieldReadOnly<Boolean> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.IsAddingNew);
                return (FieldReadOnly<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsAddingNew"];
            }
        }

        public FieldReadOnly<Boolean> IsChanged
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.IsChanged);
                return (FieldReadOnly<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsChanged"];
            }
        }

        public FieldReadOnly<Boolean> IsCreated
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.IsCreated);
                return (FieldReadOnly<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsCreated"];
            }
        }

        public FieldReadOnly<Boolean> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.IsIndexSet);
                return (FieldReadOnly<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsIndexSet"];
            }
        }

        public FieldReadOnly<Boolean> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.IsRangeSet);
                return (FieldReadOnly<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["IsRangeSet"];
            }
        }

        public FieldReadOnly<Int16> RowState
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Int16>(this._CompositeStruct.RowState);
                return (FieldReadOnly<Int16>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["RowState"];
            }
        }

        public FieldReadOnly<Int16> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeRangeSet);
                // Looks up "ME_RangeSet" rather than the property name; each Me property maps to
                // its ME_ component name in the same way.
                return (FieldReadOnly<Int16>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_RangeSet"];
            }
        }

        public FieldReadOnly<Boolean> MeIsLocked
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Boolean>(this._CompositeStruct.MeIsLocked);
                return (FieldReadOnly<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_IsLocked"];
            }
        }

        public FieldReadOnly<Int16> MeMode
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Int16>(this._CompositeStruct.MeMode);
                return (FieldReadOnly<Int16>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_Mode"];
            }
        }

        public FieldReadOnly<String> MeAlert
        {
            get
            {
                // Unanchored, this can wrap a null string when the struct was built without an
                // alert.
                if (!IsAnchored)
                    return new FieldReadOnly<String>(this._CompositeStruct.MeAlert);
                return (FieldReadOnly<String>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_Alert"];
            }
        }

        public FieldReadOnly<Int32> MeAlertCode
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<Int32>(this._CompositeStruct.MeAlertCode);
                return (FieldReadOnly<Int32>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_AlertCode"];
            }
        }

        public FieldReadOnly<String> MeNumberingKey
        {
            get
            {
                if (!IsAnchored)
                    return new FieldReadOnly<String>(this._CompositeStruct.MeNumberingKey);
                return (FieldReadOnly<String>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)this._CompositeField).Value["ME_NumberingKey"];
            }
        }

        /// <summary>
        /// Anchored, it passes a handle made of the full name and product id, so the call sees the
        /// live field. Unanchored, it packs every struct field into a ComponentValueCollection
        /// under the same names the component constructor reads. As a result, passing that
        /// collection to the component constructor rebuilds a struct equal to the original. The
        /// method is virtual, so a subclass can replace how the argument is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            if (IsAnchored)
            {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.ComponentValueCollection componentValues = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                componentValues.Add("Index", this._CompositeStruct.Index);
                componentValues.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                componentValues.Add("IsChanged", this._CompositeStruct.IsChanged);
                componentValues.Add("IsCreated", this._CompositeStruct.IsCreated);
                componentValues.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                componentValues.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                componentValues.Add("RowState", this._CompositeStruct.RowState);
                componentValues.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                componentValues.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                componentValues.Add("ME_Mode", this._CompositeStruct.MeMode);
                componentValues.Add("ME_Alert", this._CompositeStruct.MeAlert);
                componentValues.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                componentValues.Add("ME_NumberingKey", this._CompositeStruct.MeNumberingKey);
                argument.Value = componentValues;
            }
            return argument;
        }

    }
}
