/*
 * Wraps the restriction record named "MEEP_Rstr_PaymentDetail" in one of two ways: anchored to a
 * live CompositeField, or unanchored around a MeepRstrPaymentDetailCompositeData value. Every
 * getter checks IsAnchored first. Anchored reads look a component up by its dictionary name in
 * _CompositeField.Value. Unanchored reads come from _CompositeStruct. ToArgument and
 * ArrayToArgument send anchored data as a handle (full name plus product id) and unanchored data
 * as a ComponentValueCollection. The ComponentValueCollection constructor reads that collection
 * back with the same keys, so the two must stay in step.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The attribute carries the dictionary name this class is mapped to, which is the name
    /// ArrayToArgument and ToArgument do not need but the anchored field lookups do through
    /// _CompositeField.
    /// </summary>
    [OriginalName("MEEP_Rstr_PaymentDetail")]
    public class MeepRstrPaymentDetailCompositeReadOnly : IValue<MeepRstrPaymentDetailCompositeData>
    {
        /// <summary>
        /// A non-null value makes the instance anchored, and every read then goes through this
        /// field. Only the CompositeField constructor sets it, and that constructor rejects null.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Used only while _CompositeField is null. For an anchored instance it keeps its default
        /// and no getter reads it.
        /// </summary>
        internal MeepRstrPaymentDetailCompositeData _CompositeStruct;

        /// <summary>
        /// Rejects null, then returns Value. For an anchored source this builds a new data instance
        /// from the live field's components at the moment of conversion, not from _CompositeStruct.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeData(MeepRstrPaymentDetailCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Produces an unanchored wrapper, so later reads return the data given here and ToArgument
        /// serializes it as a component collection rather than a handle.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeReadOnly(MeepRstrPaymentDetailCompositeData composite)
        {
            return new MeepRstrPaymentDetailCompositeReadOnly(composite);
        }

        /// <summary>
        /// When the array itself is anchored, the result carries only its full name and product id.
        /// Otherwise the result's Value is an Argument[] with one entry per element, in index
        /// order, each holding that element's component collection; for example a three-element
        /// unanchored array yields an Argument[3].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentDetailCompositeReadOnly, MeepRstrPaymentDetailCompositeData> array)
        {
            var argument = new Argument();
            // An anchored array is passed by reference, and none of its elements are read here.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // The output array is sized to array.Length, so a zero-length array produces an
                // empty Argument[] rather than null.
                var args = new Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // An unanchored element's ToArgument puts a ComponentValueCollection in Value,
                    // and this cast unwraps it so each entry carries just the collection, not the
                    // element's whole Argument.
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = args;
            }

            return argument;
        }

        /// <summary>
        /// Creates an anchored instance. Passing null throws ArgumentNullException, so IsAnchored
        /// is true for the life of any instance built here.
        /// </summary>
        public MeepRstrPaymentDetailCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }

            this._CompositeField = compositeField;
        }

        /// <summary>
        /// Creates an unanchored instance whose getters, Value, IsEmpty and IsFilled all work from
        /// this data.
        /// </summary>
        public MeepRstrPaymentDetailCompositeReadOnly(MeepRstrPaymentDetailCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Rebuilds unanchored data from a collection keyed by the same 28 names that ToArgument
        /// writes. Each entry is unboxed with an explicit cast, so a value boxed as a different
        /// type, such as an int where a short is expected, throws InvalidCastException.
        /// </summary>
        public MeepRstrPaymentDetailCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.MeSelectionStates = (short)components["ME_SelectionStates"];
            this._CompositeStruct.MeepApplyFromDocumentTypeFrom = (short)components["MEEP_ApplyFromDocumentTypeFrom"];
            this._CompositeStruct.MeepApplyFromDocumentTypeTo = (short)components["MEEP_ApplyFromDocumentTypeTo"];
            this._CompositeStruct.MeepApplyFromVoucherNumberOp1 = (short)components["MEEP_ApplyFromVoucherNumberOp1"];
            this._CompositeStruct.MeepApplyFromVoucherNumber1 = (string)components["MEEP_ApplyFromVoucherNumber1"];
            this._CompositeStruct.MeepApplyFromVoucherNumberOp2 = (short)components["MEEP_ApplyFromVoucherNumberOp2"];
            this._CompositeStruct.MeepApplyFromVoucherNumber2 = (string)components["MEEP_ApplyFromVoucherNumber2"];
            // This component is unboxed as int, unlike the short selector and operator components
            // around it, so the collection must hold an int here.
            this._CompositeStruct.MeepApplyToDocumentTypeSlctr = (int)components["MEEP_ApplyToDocumentTypeSlctr"];
            this._CompositeStruct.MeepApplyToVoucherNumberOp1 = (short)components["MEEP_ApplyToVoucherNumberOp1"];
            this._CompositeStruct.MeepApplyToVoucherNumber1 = (string)components["MEEP_ApplyToVoucherNumber1"];
            this._CompositeStruct.MeepApplyToVoucherNumberOp2 = (short)components["MEEP_ApplyToVoucherNumberOp2"];
            this._CompositeStruct.MeepApplyToVoucherNumber2 = (string)components["MEEP_ApplyToVoucherNumber2"];
            // The key is spelled "MEEP_CurrencyIDOp1" even though the struct member is
            // MeepCurrencyIdOp1. The string key is what has to match ToArgument and the
            // dictionary.
            this._CompositeStruct.MeepCurrencyIdOp1 = (short)components["MEEP_CurrencyIDOp1"];
            this._CompositeStruct.MeepCurrencyID1 = (string)components["MEEP_CurrencyID1"];
            this._CompositeStruct.MeepCurrencyIdOp2 = (short)components["MEEP_CurrencyIDOp2"];
            this._CompositeStruct.MeepCurrencyID2 = (string)components["MEEP_CurrencyID2"];
            this._CompositeStruct.MeepCurrencyIndexFrom = (short)components["MEEP_CurrencyIndexFrom"];
            this._CompositeStruct.MeepCurrencyIndexTo = (short)components["MEEP_CurrencyIndexTo"];
            // Both date bounds are unboxed as DateTime, so the collection must hold a boxed
            // DateTime under each key.
            this._CompositeStruct.MeepDocumentDateFrom = (DateTime)components["MEEP_DocumentDateFrom"];
            this._CompositeStruct.MeepDocumentDateTo = (DateTime)components["MEEP_DocumentDateTo"];
            this._CompositeStruct.MeepDocumentNumberOp1 = (short)components["MEEP_DocumentNumberOp1"];
            this._CompositeStruct.MeepDocumentNumber1 = (string)components["MEEP_DocumentNumber1"];
            this._CompositeStruct.MeepDocumentNumberOp2 = (short)components["MEEP_DocumentNumberOp2"];
            this._CompositeStruct.MeepDocumentNumber2 = (string)components["MEEP_DocumentNumber2"];
            this._CompositeStruct.MeepVoucherNumberOp1 = (short)components["MEEP_VoucherNumberOp1"];
            this._CompositeStruct.MeepVoucherNumber1 = (string)components["MEEP_VoucherNumber1"];
            this._CompositeStruct.MeepVoucherNumberOp2 = (short)components["MEEP_VoucherNumberOp2"];
            this._CompositeStruct.MeepVoucherNumber2 = (string)components["MEEP_VoucherNumber2"];
        }

        /// <summary>
        /// The only test of anchoring is whether _CompositeField was set, which happens only in the
        /// CompositeField constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get { return !(this._CompositeField == null); }
        }

        /// <summary>
        /// Unanchored instances return the stored data as is. Anchored instances build a new data
        /// instance on every call from the property getters, so the result reflects the live field
        /// at the time of that call.
        /// </summary>
        public MeepRstrPaymentDetailCompositeData Value
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return this._CompositeStruct;
                }
                // Each member is filled through its property getter, which in the anchored case
                // looks the component up in _CompositeField.Value by name and casts it to the
                // matching FieldReadOnly type before taking .Value.
                return new MeepRstrPaymentDetailCompositeData
                {
                    MeSelectionStates = this.MeSelectionStates.Value,
                    MeepApplyFromDocumentTypeFrom = this.MeepApplyFromDocumentTypeFrom.Value,
                    MeepApplyFromDocumentTypeTo = this.MeepApplyFromDocumentTypeTo.Value,
                    MeepApplyFromVoucherNumberOp1 = this.MeepApplyFromVoucherNumberOp1.Value,
                    MeepApplyFromVoucherNumber1 = this.MeepApplyFromVoucherNumber1.Value,
                    MeepApplyFromVoucherNumberOp2 = this.MeepApplyFromVoucherNumberOp2.Value,
                    MeepApplyFromVoucherNumber2 = this.MeepApplyFromVoucherNumber2.Value,
                    MeepApplyToDocumentTypeSlctr = this.MeepApplyToDocumentTypeSlctr.Value,
                    MeepApplyToVoucherNumberOp1 = this.MeepApplyToVoucherNumberOp1.Value,
                    MeepApplyToVoucherNumber1 = this.MeepApplyToVoucherNumber1.Value,
                    MeepApplyToVoucherNumberOp2 = this.MeepApplyToVoucherNumberOp2.Value,
                    MeepApplyToVoucherNumber2 = this.MeepApplyToVoucherNumber2.Value,
                    MeepCurrencyIdOp1 = this.MeepCurrencyIdOp1.Value,
                    MeepCurrencyID1 = this.MeepCurrencyID1.Value,
                    MeepCurrencyIdOp2 = this.MeepCurrencyIdOp2.Value,
                    MeepCurrencyID2 = this.MeepCurrencyID2.Value,
                    MeepCurrencyIndexFrom = this.MeepCurrencyIndexFrom.Value,
                    MeepCurrencyIndexTo = this.MeepCurrencyIndexTo.Value,
                    MeepDocumentDateFrom = this.MeepDocumentDateFrom.Value,
                    MeepDocumentDateTo = this.MeepDocumentDateTo.Value,
                    MeepDocumentNumberOp1 = this.MeepDocumentNumberOp1.Value,
                    MeepDocumentNumber1 = this.MeepDocumentNumber1.Value,
                    MeepDocumentNumberOp2 = this.MeepDocumentNumberOp2.Value,
                    MeepDocumentNumber2 = this.MeepDocumentNumber2.Value,
                    MeepVoucherNumberOp1 = this.MeepVoucherNumberOp1.Value,
                    MeepVoucherNumber1 = this.MeepVoucherNumber1.Value,
                    MeepVoucherNumberOp2 = this.MeepVoucherNumberOp2.Value,
                    MeepVoucherNumber2 = this.MeepVoucherNumber2.Value,
                };
            }
        }

        /// <summary>
        /// The test is delegated: CompositeValues.IsEmpty examines the stored data when unanchored,
        /// and the live field's own IsEmpty answers when anchored.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        /// <summary>
        /// Like IsEmpty, this delegates to CompositeValues.IsFilled or to the field's IsFilled. It
        /// is a separate check, not computed as the negation of IsEmpty.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Every component property below follows this pattern. Unanchored, it wraps the stored
        /// value in a new FieldReadOnly. Anchored, it indexes _CompositeField.Value by dictionary
        /// name and casts the result, so a wrong key or type fails only when the property is read.
        /// </summary>
        public FieldReadOnly<short> MeSelectionStates
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
                }
                // The cast expects the component stored under this name to be a
                // FieldReadOnly<short>. Renaming the string breaks the lookup without any compile
                // error.
                return ((FieldReadOnly<short>)this._CompositeField.Value["ME_SelectionStates"]);
            }
        }

        public FieldReadOnly<short> MeepApplyFromDocumentTypeFrom
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepApplyFromDocumentTypeFrom);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_ApplyFromDocumentTypeFrom"]);
            }
        }

        public FieldReadOnly<short> MeepApplyFromDocumentTypeTo
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepApplyFromDocumentTypeTo);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_ApplyFromDocumentTypeTo"]);
            }
        }

        public FieldReadOnly<short> MeepApplyFromVoucherNumberOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepApplyFromVoucherNumberOp1);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_ApplyFromVoucherNumberOp1"]);
            }
        }

        /// <summary>
        /// String components use FieldReadOnly&lt;string&gt;. Unanchored, they return whatever
        /// string the data holds, which may be null if it was never set.
        /// </summary>
        public FieldReadOnly<string> MeepApplyFromVoucherNumber1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepApplyFromVoucherNumber1);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_ApplyFromVoucherNumber1"]);
            }
        }

        public FieldReadOnly<short> MeepApplyFromVoucherNumberOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepApplyFromVoucherNumberOp2);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_ApplyFromVoucherNumberOp2"]);
            }
        }

        public FieldReadOnly<string> MeepApplyFromVoucherNumber2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepApplyFromVoucherNumber2);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_ApplyFromVoucherNumber2"]);
            }
        }

        /// <summary>
        /// This is the one component exposed as FieldReadOnly&lt;int&gt;, matching the int unboxing
        /// in the ComponentValueCollection constructor and the int written by ToArgument.
        /// </summary>
        public FieldReadOnly<int> MeepApplyToDocumentTypeSlctr
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<int>(this._CompositeStruct.MeepApplyToDocumentTypeSlctr);
                }
                return ((FieldReadOnly<int>)this._CompositeField.Value["MEEP_ApplyToDocumentTypeSlctr"]);
            }
        }

        public FieldReadOnly<short> MeepApplyToVoucherNumberOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepApplyToVoucherNumberOp1);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_ApplyToVoucherNumberOp1"]);
            }
        }

        public FieldReadOnly<string> MeepApplyToVoucherNumber1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepApplyToVoucherNumber1);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_ApplyToVoucherNumber1"]);
            }
        }

        public FieldReadOnly<short> MeepApplyToVoucherNumberOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepApplyToVoucherNumberOp2);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_ApplyToVoucherNumberOp2"]);
            }
        }

        public FieldReadOnly<string> MeepApplyToVoucherNumber2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepApplyToVoucherNumber2);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_ApplyToVoucherNumber2"]);
            }
        }

        public FieldReadOnly<short> MeepCurrencyIdOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepCurrencyIdOp1);
                }
                // As in the constructor, the lookup key uses "IDOp1" while the property is named
                // MeepCurrencyIdOp1. The key must match the dictionary exactly.
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_CurrencyIDOp1"]);
            }
        }

        public FieldReadOnly<string> MeepCurrencyID1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepCurrencyID1);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_CurrencyID1"]);
            }
        }

        public FieldReadOnly<short> MeepCurrencyIdOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepCurrencyIdOp2);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_CurrencyIDOp2"]);
            }
        }

        public FieldReadOnly<string> MeepCurrencyID2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepCurrencyID2);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_CurrencyID2"]);
            }
        }

        /// <summary>
        /// The two currency index bounds are shorts read from the components
        /// "MEEP_CurrencyIndexFrom" and "MEEP_CurrencyIndexTo".
        /// </summary>
        public FieldReadOnly<short> MeepCurrencyIndexFrom
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepCurrencyIndexFrom);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_CurrencyIndexFrom"]);
            }
        }

        public FieldReadOnly<short> MeepCurrencyIndexTo
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepCurrencyIndexTo);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_CurrencyIndexTo"]);
            }
        }

        /// <summary>
        /// Date bounds come back as FieldReadOnly&lt;DateTime&gt;. Unanchored, they return the
        /// stored DateTime, which is default(DateTime) if the data never assigned one.
        /// </summary>
        public FieldReadOnly<DateTime> MeepDocumentDateFrom
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.MeepDocumentDateFrom);
                }
                return ((FieldReadOnly<DateTime>)this._CompositeField.Value["MEEP_DocumentDateFrom"]);
            }
        }

        public FieldReadOnly<DateTime> MeepDocumentDateTo
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<DateTime>(this._CompositeStruct.MeepDocumentDateTo);
                }
                return ((FieldReadOnly<DateTime>)this._CompositeField.Value["MEEP_DocumentDateTo"]);
            }
        }

        public FieldReadOnly<short> MeepDocumentNumberOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepDocumentNumberOp1);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_DocumentNumberOp1"]);
            }
        }

        public FieldReadOnly<string> MeepDocumentNumber1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepDocumentNumber1);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_DocumentNumber1"]);
            }
        }

        public FieldReadOnly<short> MeepDocumentNumberOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepDocumentNumberOp2);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_DocumentNumberOp2"]);
            }
        }

        public FieldReadOnly<string> MeepDocumentNumber2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepDocumentNumber2);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_DocumentNumber2"]);
            }
        }

        public FieldReadOnly<short> MeepVoucherNumberOp1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepVoucherNumberOp1);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_VoucherNumberOp1"]);
            }
        }

        public FieldReadOnly<string> MeepVoucherNumber1
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepVoucherNumber1);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_VoucherNumber1"]);
            }
        }

        public FieldReadOnly<short> MeepVoucherNumberOp2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeepVoucherNumberOp2);
                }
                return ((FieldReadOnly<short>)this._CompositeField.Value["MEEP_VoucherNumberOp2"]);
            }
        }

        /// <summary>
        /// This is the last of the 28 component properties, and their names are the same set
        /// written by ToArgument and read by the ComponentValueCollection constructor.
        /// </summary>
        public FieldReadOnly<string> MeepVoucherNumber2
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeepVoucherNumber2);
                }
                return ((FieldReadOnly<string>)this._CompositeField.Value["MEEP_VoucherNumber2"]);
            }
        }

        /// <summary>
        /// Anchored instances produce an Argument holding only the field's full name and product
        /// id, with no Value. Unanchored instances produce an Argument whose Value is a
        /// ComponentValueCollection of all 28 components. ArrayToArgument relies on that collection
        /// for unanchored elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            var argument = new Argument();
            // An anchored instance is passed by reference, so whoever receives the argument
            // resolves the live field by name instead of getting a copy of its values here.
            if (this.IsAnchored)
            {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                // The keys and boxed types here mirror the ComponentValueCollection constructor
                // one for one. Adding or renaming a component means changing this list, that
                // constructor, Value and the matching property together.
                var value = new ComponentValueCollection();
                value.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                value.Add("MEEP_ApplyFromDocumentTypeFrom", this._CompositeStruct.MeepApplyFromDocumentTypeFrom);
                value.Add("MEEP_ApplyFromDocumentTypeTo", this._CompositeStruct.MeepApplyFromDocumentTypeTo);
                value.Add("MEEP_ApplyFromVoucherNumberOp1", this._CompositeStruct.MeepApplyFromVoucherNumberOp1);
                value.Add("MEEP_ApplyFromVoucherNumber1", this._CompositeStruct.MeepApplyFromVoucherNumber1);
                value.Add("MEEP_ApplyFromVoucherNumberOp2", this._CompositeStruct.MeepApplyFromVoucherNumberOp2);
                value.Add("MEEP_ApplyFromVoucherNumber2", this._CompositeStruct.MeepApplyFromVoucherNumber2);
                // The selector is added from an int member, so it is boxed as int. The
                // constructor's (int) cast depends on that.
                value.Add("MEEP_ApplyToDocumentTypeSlctr", this._CompositeStruct.MeepApplyToDocumentTypeSlctr);
                value.Add("MEEP_ApplyToVoucherNumberOp1", this._CompositeStruct.MeepApplyToVoucherNumberOp1);
                value.Add("MEEP_ApplyToVoucherNumber1", this._CompositeStruct.MeepApplyToVoucherNumber1);
                value.Add("MEEP_ApplyToVoucherNumberOp2", this._CompositeStruct.MeepApplyToVoucherNumberOp2);
                value.Add("MEEP_ApplyToVoucherNumber2", this._CompositeStruct.MeepApplyToVoucherNumber2);
                value.Add("MEEP_CurrencyIDOp1", this._CompositeStruct.MeepCurrencyIdOp1);
                value.Add("MEEP_CurrencyID1", this._CompositeStruct.MeepCurrencyID1);
                value.Add("MEEP_CurrencyIDOp2", this._CompositeStruct.MeepCurrencyIdOp2);
                value.Add("MEEP_CurrencyID2", this._CompositeStruct.MeepCurrencyID2);
                value.Add("MEEP_CurrencyIndexFrom", this._CompositeStruct.MeepCurrencyIndexFrom);
                value.Add("MEEP_CurrencyIndexTo", this._CompositeStruct.MeepCurrencyIndexTo);
                value.Add("MEEP_DocumentDateFrom", this._CompositeStruct.MeepDocumentDateFrom);
                value.Add("MEEP_DocumentDateTo", this._CompositeStruct.MeepDocumentDateTo);
                value.Add("MEEP_DocumentNumberOp1", this._CompositeStruct.MeepDocumentNumberOp1);
                value.Add("MEEP_DocumentNumber1", this._CompositeStruct.MeepDocumentNumber1);
                value.Add("MEEP_DocumentNumberOp2", this._CompositeStruct.MeepDocumentNumberOp2);
                value.Add("MEEP_DocumentNumber2", this._CompositeStruct.MeepDocumentNumber2);
                value.Add("MEEP_VoucherNumberOp1", this._CompositeStruct.MeepVoucherNumberOp1);
                value.Add("MEEP_VoucherNumber1", this._CompositeStruct.MeepVoucherNumber1);
                value.Add("MEEP_VoucherNumberOp2", this._CompositeStruct.MeepVoucherNumberOp2);
                value.Add("MEEP_VoucherNumber2", this._CompositeStruct.MeepVoucherNumber2);
                
                // The collection becomes the argument's Value and Handle stays unset, which is how
                // an unanchored argument differs from an anchored one.
                argument.Value = value;
            }

            return argument;
        }
    }
}
