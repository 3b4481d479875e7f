/*
 * Defines MEEP_Trx_Payment twice: as a plain value struct and as a read-only wrapper around it.
 * The struct holds thirteen fields, compares them with value equality and hashes them with XOR; ==
 * and != route through Equals. The wrapper is either anchored to a live CompositeField or holds a
 * copy of the struct. Its properties, Value, IsEmpty, IsFilled and ToArgument all branch on
 * IsAnchored to read from one or the other. Dictionary component names such as "ME_Alert" tie the
 * two together: the ComponentValueCollection constructor reads the same keys that ToArgument
 * writes, so values round-trip through an Argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;


using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
           
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    #region Composite Structure
    /// <summary>
    /// A mutable value type: assigning, passing or boxing it copies every field, so setting a
    /// property on a copy leaves the source unchanged. In default, the numbers are zero, the flags
    /// are false and the strings are null.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_Payment")]
    public struct MeepTrxPaymentCompositeData
    {
        /// <summary>
        /// Delegates to Equals, which boxes target, so all thirteen fields must match for == to be
        /// true.
        /// </summary>
        public static bool operator == (MeepTrxPaymentCompositeData source, MeepTrxPaymentCompositeData target)
        {
            return source.Equals(target);
        }

        /// <summary>
        /// Negates ==, so the two operators always give opposite answers.
        /// </summary>
        public static bool operator != (MeepTrxPaymentCompositeData source, MeepTrxPaymentCompositeData target)
        {
            return !(source == target);
        }

        #region Members

        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private short meRangeSet;
        private bool meIsLocked;
        private short meMode;
        /// <summary>
        /// meAlert and meNumberingKey are the only reference-type fields. They start null, and
        /// GetHashCode and Equals both handle null for them.
        /// </summary>
        private string meAlert;
        private int meAlertCode;
        private string meNumberingKey;

        public short Index
        {
            get
            {
                return this.index;
            }

            set
            {
                this.index = value;
            }
        }

        public bool IsAddingNew
        {
            get
            {
                return this.isAddingNew;
            }

            set
            {
                this.isAddingNew = value;
            }
        }

        public bool IsChanged
        {
            get
            {
                return this.isChanged;
            }

            set
            {
                this.isChanged = value;
            }
        }

        public bool IsCreated
        {
            get
            {
                return this.isCreated;
            }

            set
            {
                this.isCreated = value;
            }
        }

        public bool IsIndexSet
        {
            get
            {
                return this.isIndexSet;
            }

            set
            {
                this.isIndexSet = value;
            }
        }

        public bool IsRangeSet
        {
            get
            {
                return this.isRangeSet;
            }

            set
            {
                this.isRangeSet = value;
            }
        }

        public short RowState
        {
            get
            {
                return this.rowState;
            }

            set
            {
                this.rowState = value;
            }
        }

        public short MeRangeSet
        {
            get
            {
                return this.meRangeSet;
            }

            set
            {
                this.meRangeSet = value;
            }
        }

        public bool MeIsLocked
        {
            get
            {
                return this.meIsLocked;
            }

            set
            {
                this.meIsLocked = value;
            }
        }

        public short MeMode
        {
            get
            {
                return this.meMode;
            }

            set
            {
                this.meMode = value;
            }
        }

        public string MeAlert
        {
            get
            {
                return this.meAlert;
            }

            set
            {
                this.meAlert = value;
            }
        }

        public int MeAlertCode
        {
            get
            {
                return this.meAlertCode;
            }

            set
            {
                this.meAlertCode = value;
            }
        }

        public string MeNumberingKey
        {
            get
            {
                return this.meNumberingKey;
            }

            set
            {
                this.meNumberingKey = value;
            }
        }

        #endregion Members

        #region Methods

        /// <summary>
        /// XORs every field's hash, using 0 for a null string, so structs that Equals calls equal
        /// always hash alike. XOR lets values cancel out. A bool hashes to 1 for true and 0 for
        /// false, so IsAddingNew and IsChanged both true contribute 1^1 = 0, the same as both
        /// false.
        /// </summary>
        public override int GetHashCode() 
        {
            int hashcode = 0;

            hashcode ^= this.Index.GetHashCode();
            hashcode ^= this.IsAddingNew.GetHashCode();
            hashcode ^= this.IsChanged.GetHashCode();
            hashcode ^= this.IsCreated.GetHashCode();
            hashcode ^= this.IsIndexSet.GetHashCode();
            hashcode ^= this.IsRangeSet.GetHashCode();
            hashcode ^= this.RowState.GetHashCode();
            hashcode ^= this.MeRangeSet.GetHashCode();
            hashcode ^= this.MeIsLocked.GetHashCode();
            hashcode ^= this.MeMode.GetHashCode();
            hashcode ^= (this.MeAlert == null ? 0 : this.MeAlert.GetHashCode());
            hashcode ^= this.MeAlertCode.GetHashCode();
            hashcode ^= (this.MeNumberingKey == null ? 0 : this.MeNumberingKey.GetHashCode());

            return hashcode;
        }

        /// <summary>
        /// Returns false for null and for any other type, including the wrapper classes, because
        /// the is test needs a boxed MeepTrxPaymentCompositeData and ignores implicit conversions.
        /// Fields are then compared in declaration order, stopping at the first mismatch.
        /// </summary>
        public override bool Equals(object obj) 
        {
            if (!(obj is MeepTrxPaymentCompositeData))
                return false;

            MeepTrxPaymentCompositeData value = (MeepTrxPaymentCompositeData)obj;

            if (this.Index != value.Index)
                return false;
            if (this.IsAddingNew != value.IsAddingNew)
                return false;
            if (this.IsChanged != value.IsChanged)
                return false;
            if (this.IsCreated != value.IsCreated)
                return false;
            if (this.IsIndexSet != value.IsIndexSet)
                return false;
            if (this.IsRangeSet != value.IsRangeSet)
                return false;
            if (this.RowState != value.RowState)
                return false;
            if (this.MeRangeSet != value.MeRangeSet)
                return false;
            if (this.MeIsLocked != value.MeIsLocked)
                return false;
            if (this.MeMode != value.MeMode)
                return false;
            // String != compares contents, not references, so two separately built equal strings
            // match; null matches only null.
            if (this.MeAlert != value.MeAlert)
                return false;
            if (this.MeAlertCode != value.MeAlertCode)
                return false;
            if (this.MeNumberingKey != value.MeNumberingKey)
                return false;

            return true;
        }

        #endregion Methods
    }
    #endregion

    #region Read-Only Composite
    /// <summary>
    /// Read-only view in which only one of _CompositeField and _CompositeStruct is used, chosen by
    /// which constructor ran; IsAnchored reports which. Nothing in this class writes to the
    /// dictionary field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_Payment")]
    public class MeepTrxPaymentCompositeReadOnly : IValue<MeepTrxPaymentCompositeData>
    {
        /// <summary>
        /// Non-null means anchored. The CompositeField constructor sets it and rejects null.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Detached copy of the values; it is read only while _CompositeField is null.
        /// </summary>
        internal MeepTrxPaymentCompositeData _CompositeStruct;

        #region Conversion

        /// <summary>
        /// Null throws ArgumentNullException instead of producing a default struct. For an anchored
        /// wrapper, Value assembles the struct field by field from the live field.
        /// </summary>
        public static implicit operator MeepTrxPaymentCompositeData(MeepTrxPaymentCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Wraps a copy of the struct; the result is never anchored, because that constructor
        /// leaves _CompositeField null.
        /// </summary>
        public static implicit operator MeepTrxPaymentCompositeReadOnly(MeepTrxPaymentCompositeData composite)
        {
            return new MeepTrxPaymentCompositeReadOnly(composite);
        }

        /// <summary>
        /// Anchored arrays are passed by full name and product ID. Otherwise each element's
        /// component values are copied into an Argument[] of the same length; for example, Length 2
        /// gives Argument[2].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentCompositeReadOnly, MeepTrxPaymentCompositeData> array)
        {
            Argument arg = new Argument();

            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arr = new Argument[array.Length];

                for (int i = 0; i < array.Length; ++i)
                {
                    arr[i] = new Argument();
                    // For a detached element, ToArgument below puts a ComponentValueCollection in
                    // Value, which this cast expects; anything else stored there throws
                    // InvalidCastException.
                    arr[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                arg.Value = arr;
            }

            return arg;
        }
        #endregion

        #region Constructors

        public MeepTrxPaymentCompositeReadOnly(CompositeField compositeField)
        {
            // Rejecting null keeps IsAnchored true for every wrapper built by this constructor.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }

            this._CompositeField = compositeField;
        }

        public MeepTrxPaymentCompositeReadOnly(MeepTrxPaymentCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Unboxes each entry, looked up by its dictionary name, into the detached struct; the
        /// result is not anchored. Unboxing needs the exact type: a short under "Index" works, but
        /// an int stored there throws InvalidCastException. The keys are the ones ToArgument
        /// writes, so a collection built by ToArgument reads back the same values.
        /// </summary>
        public MeepTrxPaymentCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.Index = (short)components["Index"];
            this._CompositeStruct.IsAddingNew = (bool)components["IsAddingNew"];
            this._CompositeStruct.IsChanged = (bool)components["IsChanged"];
            this._CompositeStruct.IsCreated = (bool)components["IsCreated"];
            this._CompositeStruct.IsIndexSet = (bool)components["IsIndexSet"];
            this._CompositeStruct.IsRangeSet = (bool)components["IsRangeSet"];
            this._CompositeStruct.RowState = (short)components["RowState"];
            this._CompositeStruct.MeRangeSet = (short)components["ME_RangeSet"];
            this._CompositeStruct.MeIsLocked = (bool)components["ME_IsLocked"];
            this._CompositeStruct.MeMode = (short)components["ME_Mode"];
            // A null entry under a string key gives a null string. Under a value-type key such as
            // "ME_AlertCode", unboxing null throws NullReferenceException.
            this._CompositeStruct.MeAlert = (string)components["ME_Alert"];
            this._CompositeStruct.MeAlertCode = (int)components["ME_AlertCode"];
            this._CompositeStruct.MeNumberingKey = (string)components["ME_NumberingKey"];
        }
        #endregion

        #region Members
        /// <summary>
        /// EditorBrowsable Never only hides this from editor completion; it stays public and
        /// callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (this._CompositeField != null);
            }
        }

        /// <summary>
        /// A detached wrapper returns a copy of its stored struct. An anchored one reads all
        /// thirteen fields from the live field and returns a snapshot, so later changes to the
        /// field are not reflected in it.
        /// </summary>
        public MeepTrxPaymentCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return this._CompositeStruct;
                }
                else
                {
                    MeepTrxPaymentCompositeData composite = new MeepTrxPaymentCompositeData();
                    // Each this.X.Value read goes through the anchored branch of the matching
                    // property, which looks the component up by name.
                    composite.Index = this.Index.Value;
                    composite.IsAddingNew = this.IsAddingNew.Value;
                    composite.IsChanged = this.IsChanged.Value;
                    composite.IsCreated = this.IsCreated.Value;
                    composite.IsIndexSet = this.IsIndexSet.Value;
                    composite.IsRangeSet = this.IsRangeSet.Value;
                    composite.RowState = this.RowState.Value;
                    composite.MeRangeSet = this.MeRangeSet.Value;
                    composite.MeIsLocked = this.MeIsLocked.Value;
                    composite.MeMode = this.MeMode.Value;
                    composite.MeAlert = this.MeAlert.Value;
                    composite.MeAlertCode = this.MeAlertCode.Value;
                    composite.MeNumberingKey = this.MeNumberingKey.Value;
                    return composite;
                }
            }
        }

        public bool IsEmpty
        {
            get
            {
                // Detached values are judged by CompositeValues over the struct; anchored ones ask
                // the field itself.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        public bool IsFilled
        {
            get
            {
                // Same split as IsEmpty. IsFilled is a separate check, not derived from IsEmpty.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// A detached wrapper returns a new FieldReadOnly over a copy of the stored value on each
        /// read. An anchored one fetches the component by its dictionary name and casts it, and a
        /// component of another type throws InvalidCastException.
        /// </summary>
        public FieldReadOnly<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["Index"];
                }
            }
        }

        public FieldReadOnly<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsAddingNew"];
                }
            }
        }

        public FieldReadOnly<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsChanged"];
                }
            }
        }

        public FieldReadOnly<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsCreated"];
                }
            }
        }

        public FieldReadOnly<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsIndexSet"];
                }
            }
        }

        public FieldReadOnly<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["IsRangeSet"];
                }
            }
        }

        public FieldReadOnly<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["RowState"];
                }
            }
        }

        /// <summary>
        /// The anchored key is "ME_RangeSet", not the property name. The same mapping appears in
        /// the ComponentValueCollection constructor and in ToArgument, so all three must change
        /// together.
        /// </summary>
        public FieldReadOnly<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeRangeSet);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["ME_RangeSet"];
                }
            }
        }

        public FieldReadOnly<bool> MeIsLocked
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.MeIsLocked);
                }
                else
                {
                    return (FieldReadOnly<bool>)_CompositeField.Value["ME_IsLocked"];
                }
            }
        }

        public FieldReadOnly<short> MeMode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeMode);
                }
                else
                {
                    return (FieldReadOnly<short>)_CompositeField.Value["ME_Mode"];
                }
            }
        }

        /// <summary>
        /// Detached reads can carry a null string, since the struct's string fields start null.
        /// </summary>
        public FieldReadOnly<string> MeAlert
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeAlert);
                }
                else
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["ME_Alert"];
                }
            }
        }

        public FieldReadOnly<int> MeAlertCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(this._CompositeStruct.MeAlertCode);
                }
                else
                {
                    return (FieldReadOnly<int>)_CompositeField.Value["ME_AlertCode"];
                }
            }
        }

        public FieldReadOnly<string> MeNumberingKey
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeNumberingKey);
                }
                else
                {
                    return (FieldReadOnly<string>)_CompositeField.Value["ME_NumberingKey"];
                }
            }
        }
        #endregion Members

        #region Methods


        /// <summary>
        /// An anchored wrapper sends only the field's full name and product ID, so the callee works
        /// with the live field. A detached one copies all thirteen values into a
        /// ComponentValueCollection under their dictionary names, which are the keys the
        /// ComponentValueCollection constructor reads back. The method is virtual, so a derived
        /// wrapper may replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument arg = new Argument();

            if (IsAnchored)
            {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                ComponentValueCollection comps = new ComponentValueCollection();

                // The Add calls follow the struct's declaration order, but the reading constructor
                // looks entries up by key, so only the keys must stay in step with it.
                comps.Add("Index", this._CompositeStruct.Index);
                comps.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                comps.Add("IsChanged", this._CompositeStruct.IsChanged);
                comps.Add("IsCreated", this._CompositeStruct.IsCreated);
                comps.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                comps.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                comps.Add("RowState", this._CompositeStruct.RowState);
                comps.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                comps.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                comps.Add("ME_Mode", this._CompositeStruct.MeMode);
                comps.Add("ME_Alert", this._CompositeStruct.MeAlert);
                comps.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                comps.Add("ME_NumberingKey", this._CompositeStruct.MeNumberingKey);

                arg.Value = comps;
            }

            return arg;
        }
        #endregion Methods
    }
    #endregion
}
