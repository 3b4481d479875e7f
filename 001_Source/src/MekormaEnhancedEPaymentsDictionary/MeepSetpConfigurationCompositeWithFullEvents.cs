/*
 * Extends MeepSetpConfigurationCompositeWithEvents so that each field property returns a
 * FieldWithEvents<T>. Like the wrappers it mirrors, it works in two modes. Anchored on a live
 * CompositeField, getters look the field up by dictionary name. Unanchored on a copy of
 * MeepSetpConfigurationCompositeData, getters wrap the copied value together with a
 * ValueSynchronizer bound to an inherited synchronize_ method. The class declares no fields: the
 * constructors only forward to the base, and the implicit operators and ArrayToArgument move
 * values between this wrapper, the struct and an Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Applications;

    // MEEP_Setp_Configuration
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_Configuration")]
    public class MeepSetpConfigurationCompositeWithFullEvents : Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeWithEvents
    {
        /// <summary>
        /// Forwards both the copy and the synchronizer s to the matching base constructor; this
        /// class keeps no state of its own.
        /// </summary>
        public MeepSetpConfigurationCompositeWithFullEvents(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeData> s) :
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// A null wrapper throws ArgumentNullException; otherwise it returns the inherited Value.
        /// </summary>
        public static implicit operator Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeData(MeepSetpConfigurationCompositeWithFullEvents composite)
        {
            if ((object)composite is null) throw new global::System.ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Goes through the struct-only constructor, not the one taking a synchronizer.
        /// </summary>
        public static implicit operator MeepSetpConfigurationCompositeWithFullEvents(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeData composite)
        {
            return new MeepSetpConfigurationCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// The new modifier hides the base's static method for arrays of this wrapper type. The
        /// logic is the same: an anchored array is sent by FullName and ProductId, and any other
        /// array element by element.
        /// </summary>
        public static new global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepSetpConfigurationCompositeWithFullEvents, Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument math_Argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                // The whole array travels as one reference, so no element is read here.
                math_Argument.Handle = array.FullName;
                math_Argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For an unanchored array of n elements, this fills n Arguments, each holding the
                // ComponentValueCollection from that element's ToArgument; n = 0 gives an empty
                // array.
                global::Microsoft.Dexterity.Bridge.Argument[] cs_argumentValue = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (global::System.Int32 loopCounter = 0; loopCounter < array.Length; loopCounter++)
                {
                    cs_argumentValue[loopCounter] = new global::Microsoft.Dexterity.Bridge.Argument();
                    // The cast requires each element's ToArgument to carry a
                    // ComponentValueCollection as its Value.
                    cs_argumentValue[loopCounter].Value = (global::Microsoft.Dexterity.Bridge.ComponentValueCollection)array[loopCounter].ToArgument().Value;
                }
                math_Argument.Value = cs_argumentValue;
            }
            return math_Argument;
        }

        /// <summary>
        /// Anchoring is set up entirely by the base constructor.
        /// </summary>
        public MeepSetpConfigurationCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) :
                base(compositeField)
        {
        }

        /// <summary>
        /// Unanchored construction without a synchronizer; the implicit conversion from the struct
        /// uses it.
        /// </summary>
        public MeepSetpConfigurationCompositeWithFullEvents(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepSetpConfigurationCompositeData compositeStruct) :
                base(compositeStruct)
        {
        }

        /// <summary>
        /// The new modifier hides the base Index, so this FieldWithEvents version is seen only
        /// through a reference typed as this class. Code holding a base-class reference still gets
        /// the base property.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> Index
        {
            get
            {
                // Unanchored, each get builds a fresh FieldWithEvents around the copied Index. It
                // pairs it with a new ValueSynchronizer whose callback is synchronize_Index on
                // this instance and whose second argument is null, so objects from separate gets
                // are distinct.
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.Index, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Int16>(synchronize_Index), null));
                // Anchored, the live entry is looked up by dictionary name and cast to
                // FieldWithEvents. Each property below repeats this two-branch pattern with its
                // own field and callback.
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["Index"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsAddingNew
        {
            get
            {
                // The flag properties follow Index exactly; only the type parameter, Boolean here,
                // and the callback name change.
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsAddingNew, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Boolean>(synchronize_IsAddingNew), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsAddingNew"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsChanged
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsChanged, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Boolean>(synchronize_IsChanged), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsChanged"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsCreated
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsCreated, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Boolean>(synchronize_IsCreated), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsCreated"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsIndexSet
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsIndexSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Boolean>(synchronize_IsIndexSet), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsIndexSet"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> IsRangeSet
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.IsRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Boolean>(synchronize_IsRangeSet), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["IsRangeSet"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> RowState
        {
            get
            {
                // RowState is Int16 like Index, so its field, synchronizer and callback are all
                // typed Int16.
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.RowState, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Int16>(synchronize_RowState), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["RowState"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> MeRangeSet
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.MeRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Int16>(synchronize_MeRangeSet), null));
                // The ME_ dictionary names differ from the property names, and the lookup key must
                // match the dictionary spelling exactly, here ME_RangeSet.
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["ME_RangeSet"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean> MeIsLocked
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>(this._CompositeStruct.MeIsLocked, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Boolean>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Boolean>(synchronize_MeIsLocked), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Boolean>)this._CompositeField.Value["ME_IsLocked"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16> MeMode
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>(this._CompositeStruct.MeMode, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int16>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Int16>(synchronize_MeMode), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int16>)this._CompositeField.Value["ME_Mode"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> MeAlert
        {
            get
            {
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>(this._CompositeStruct.MeAlert, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.String>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.String>(synchronize_MeAlert), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)this._CompositeField.Value["ME_Alert"];
            }
        }

        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32> MeAlertCode
        {
            get
            {
                // MeAlertCode is the only Int32 field here, so its field, synchronizer and
                // callback are all typed Int32.
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>(this._CompositeStruct.MeAlertCode, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.Int32>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.Int32>(synchronize_MeAlertCode), null));
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.Int32>)this._CompositeField.Value["ME_AlertCode"];
            }
        }

        /// <summary>
        /// MeObjIdKey belongs to the configuration composite and has no counterpart in the
        /// checkbook composite; it is hidden with new like the others.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String> MeObjIdKey
        {
            get
            {
                // Unanchored, it wraps the copy's MeObjIdKey with synchronize_MeObjIdKey as the
                // callback, the same way as every other field.
                if (this._CompositeField is null)
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>(this._CompositeStruct.MeObjIdKey, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<global::System.String>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<global::System.String>(synchronize_MeObjIdKey), null));
                // The dictionary key is ME_ObjIDKey, with a capital ID, unlike the property name
                // MeObjIdKey.
                return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.String>)this._CompositeField.Value["ME_ObjIDKey"];
            }
        }
    }
}
