/*
 * Gives read-only access to a MEEP_Setp_ConfigCheckbook composite that lives in one of two places:
 * a live CompositeField (anchored) or a private copy of MeepSetpConfigCheckbookCompositeData
 * (unanchored). The constructor that runs decides the mode, and every member checks it first.
 * Anchored reads look up the live field by its dictionary name, while unanchored reads come from
 * the copy. Value turns either mode into a struct snapshot, and the implicit operators convert
 * between wrapper and struct. ToArgument and ArrayToArgument package one composite or an array of
 * them as an Argument: by reference when anchored and by value otherwise.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Applications;

    // MEEP_Setp_ConfigCheckbook
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_ConfigCheckbook")]
    public class MeepSetpConfigCheckbookCompositeReadOnly : global::Microsoft.Dexterity.Bridge.IValue<Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData>
    {
        /// <summary>
        /// Non-null only when built from a CompositeField, and IsAnchored tests exactly this. While
        /// it is set, _CompositeStruct stays at its default and no member reads it.
        /// </summary>
        internal global::Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        /// <summary>
        /// The unanchored copy. Being a struct, it is copied in and out, so changes the caller
        /// makes to its own struct after construction do not reach it.
        /// </summary>
        internal Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData _CompositeStruct;

        /// <summary>
        /// Throws ArgumentNullException for a null wrapper rather than returning a default struct.
        /// Otherwise it returns Value, so an anchored wrapper yields a snapshot read at conversion
        /// time.
        /// </summary>
        public static implicit operator Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData(MeepSetpConfigCheckbookCompositeReadOnly composite)
        {
            if ((object)composite is null) throw new global::System.ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Always produces an unanchored wrapper holding a copy of the struct.
        /// </summary>
        public static implicit operator MeepSetpConfigCheckbookCompositeReadOnly(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData composite)
        {
            return new MeepSetpConfigCheckbookCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds one Argument for a whole array. An anchored array is passed by reference: its
        /// FullName becomes the Handle, and its dictionary's ProductId travels with it. Otherwise
        /// each element is serialized separately.
        /// </summary>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepSetpConfigCheckbookCompositeReadOnly, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument math_Argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                math_Argument.Handle = array.FullName;
                math_Argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // One slot per element, so a zero-length array yields an empty Argument array
                // rather than null. For three elements, slots 0 to 2 each receive the
                // ComponentValueCollection produced by that element's ToArgument.
                global::Microsoft.Dexterity.Bridge.Argument[] cs_argumentValue = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (global::System.Int32 loopCounter = 0; loopCounter < array.Length; loopCounter++)
                {
                    cs_argumentValue[loopCounter] = new global::Microsoft.Dexterity.Bridge.Argument();
                    // The cast expects the unanchored form of ToArgument, whose Value is the
                    // name-keyed ComponentValueCollection built there.
                    cs_argumentValue[loopCounter].Value = (global::Microsoft.Dexterity.Bridge.ComponentValueCollection)array[loopCounter].ToArgument().Value;
                }
                math_Argument.Value = cs_argumentValue;
            }
            return math_Argument;
        }

        /// <summary>
        /// Anchored constructor. A null field is rejected because a null _CompositeField would
        /// quietly switch the wrapper to unanchored mode.
        /// </summary>
        public MeepSetpConfigCheckbookCompositeReadOnly(global::Microsoft.Dexterity.Bridge.CompositeField compositeField)
        {
            if ((object)compositeField is null) throw new global::System.ArgumentNullException("compositeField");
            this._CompositeField = compositeField;
        }

        /// <summary>
        /// Unanchored constructor; _CompositeField stays null, so IsAnchored is false.
        /// </summary>
        public MeepSetpConfigCheckbookCompositeReadOnly(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Rebuilds the copy from a name-keyed collection using the same keys ToArgument writes, so
        /// the two pair up. The keys are dictionary names, for example ME_RangeSet for the
        /// MeRangeSet property, not the C# property names.
        /// </summary>
        public MeepSetpConfigCheckbookCompositeReadOnly(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components)
        {
            this._CompositeStruct.Index = (global::System.Int16)components["Index"];
            this._CompositeStruct.IsAddingNew = (global::System.Boolean)components["IsAddingNew"];
            this._CompositeStruct.IsChanged = (global::System.Boolean)components["IsChanged"];
            this._CompositeStruct.IsCreated = (global::System.Boolean)components["IsCreated"];
            this._CompositeStruct.IsIndexSet = (global::System.Boolean)components["IsIndexSet"];
            this._CompositeStruct.IsRangeSet = (global::System.Boolean)components["IsRangeSet"];
            this._CompositeStruct.RowState = (global::System.Int16)components["RowState"];
            this._CompositeStruct.MeRangeSet = (global::System.Int16)components["ME_RangeSet"];
            this._CompositeStruct.MeIsLocked = (global::System.Boolean)components["ME_IsLocked"];
            this._CompositeStruct.MeMode = (global::System.Int16)components["ME_Mode"];
            // MeAlert may come back null; the struct's Equals and GetHashCode both accept a null
            // alert.
            this._CompositeStruct.MeAlert = (global::System.String)components["ME_Alert"];
            this._CompositeStruct.MeAlertCode = (global::System.Int32)components["ME_AlertCode"];
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never) but still public. True exactly when a
        /// live CompositeField was supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::System.Boolean IsAnchored
        {
            get
            {
                return !(this._CompositeField is null);
            }
        }

        public Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigCheckbookCompositeData Value
        {
            get
            {
                // Unanchored, it returns the stored copy. Anchored, it reads each live field
                // through the properties below at this moment, so two calls can differ if the
                // field changes in between.
                if (!this.IsAnchored) return this._CompositeStruct;
                return new MeepSetpConfigCheckbookCompositeData
                {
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
                };
            }
        }

        public global::System.Boolean IsEmpty
        {
            get
            {
                // For a copy, the emptiness rule is supplied by CompositeValues.IsEmpty; an
                // anchored composite answers for itself.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        public global::System.Boolean IsFilled
        {
            get
            {
                // Same split as IsEmpty, using CompositeValues.IsFilled for the copy.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> Index
        {
            get
            {
                // Every field getter follows this pattern. Unanchored, it wraps the copy's current
                // value in a new FieldReadOnly on each call. Anchored, it indexes the live
                // composite by dictionary name and casts the stored field object.
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>(this._CompositeStruct.Index);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)this._CompositeField.Value["Index"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> IsAddingNew
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>(this._CompositeStruct.IsAddingNew);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)this._CompositeField.Value["IsAddingNew"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> IsChanged
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>(this._CompositeStruct.IsChanged);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)this._CompositeField.Value["IsChanged"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> IsCreated
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>(this._CompositeStruct.IsCreated);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)this._CompositeField.Value["IsCreated"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> IsIndexSet
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>(this._CompositeStruct.IsIndexSet);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)this._CompositeField.Value["IsIndexSet"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> IsRangeSet
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>(this._CompositeStruct.IsRangeSet);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)this._CompositeField.Value["IsRangeSet"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> RowState
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>(this._CompositeStruct.RowState);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)this._CompositeField.Value["RowState"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> MeRangeSet
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>(this._CompositeStruct.MeRangeSet);
                // The dictionary names for the ME properties keep the underscore, here
                // ME_RangeSet. They must match the keys used by the components constructor and
                // ToArgument.
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)this._CompositeField.Value["ME_RangeSet"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean> MeIsLocked
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>(this._CompositeStruct.MeIsLocked);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Boolean>)this._CompositeField.Value["ME_IsLocked"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16> MeMode
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>(this._CompositeStruct.MeMode);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int16>)this._CompositeField.Value["ME_Mode"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String> MeAlert
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>(this._CompositeStruct.MeAlert);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.String>)this._CompositeField.Value["ME_Alert"];
            }
        }

        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32> MeAlertCode
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>(this._CompositeStruct.MeAlertCode);
                return (global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.Int32>)this._CompositeField.Value["ME_AlertCode"];
            }
        }

        /// <summary>
        /// Virtual and hidden from IntelliSense. An anchored wrapper sends a reference (Handle plus
        /// ProductId); an unanchored one sends every value under its dictionary name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            global::Microsoft.Dexterity.Bridge.Argument data_Argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored)
            {
                // Relies on the composite field being a DictionaryElement, which supplies both
                // FullName and the owning dictionary.
                data_Argument.Handle = (this._CompositeField as global::Microsoft.Dexterity.Bridge.DictionaryElement).FullName;
                data_Argument.ProductId = (this._CompositeField as global::Microsoft.Dexterity.Bridge.DictionaryElement).Dictionary.ProductId;
            }
            else
            {
                // The keys here match the components constructor. Adding a field to the struct
                // means adding it here, in that constructor and in Value.
                global::Microsoft.Dexterity.Bridge.ComponentValueCollection argumentValue = new global::Microsoft.Dexterity.Bridge.ComponentValueCollection();
                argumentValue.Add("Index", this._CompositeStruct.Index);
                argumentValue.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                argumentValue.Add("IsChanged", this._CompositeStruct.IsChanged);
                argumentValue.Add("IsCreated", this._CompositeStruct.IsCreated);
                argumentValue.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                argumentValue.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                argumentValue.Add("RowState", this._CompositeStruct.RowState);
                argumentValue.Add("ME_RangeSet", this._CompositeStruct.MeRangeSet);
                argumentValue.Add("ME_IsLocked", this._CompositeStruct.MeIsLocked);
                argumentValue.Add("ME_Mode", this._CompositeStruct.MeMode);
                argumentValue.Add("ME_Alert", this._CompositeStruct.MeAlert);
                // ME_Alert is added even when the copy's alert is null.
                argumentValue.Add("ME_AlertCode", this._CompositeStruct.MeAlertCode);
                data_Argument.Value = argumentValue;
            }
            return data_Argument;
        }
    }
}
