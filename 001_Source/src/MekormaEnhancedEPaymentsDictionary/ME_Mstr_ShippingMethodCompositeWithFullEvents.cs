/*
 * Wraps one ME_Mstr_ShippingMethod composite in one of two states: anchored to a live dictionary
 * CompositeField, or detached and holding a MeMstrShippingMethodCompositeData struct. Each member
 * property checks IsAnchored. If anchored, it looks the component up by its dictionary name in the
 * CompositeField. If detached, it builds a FieldWithEvents around the stored value, with a
 * ValueSynchronizer over the base class's matching synchronize_ callback. Implicit conversions
 * move between this wrapper and the plain struct, and ArrayToArgument turns an array of wrappers
 * into a single Argument, either by handle or by copied values.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
           

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    #region Composite With Full Events
    /// <summary>
    /// The properties below are declared with new, so they hide the same-named members of
    /// MeMstrShippingMethodCompositeWithEvents. A caller whose reference is typed as the base class
    /// gets the base versions, not these.
    /// </summary>
    [OriginalNameAttribute("ME_Mstr_ShippingMethod")]
    public class MeMstrShippingMethodCompositeWithFullEvents : MeMstrShippingMethodCompositeWithEvents
    {
        /// <summary>
        /// Hands the struct and the synchronizer to the base constructor unchanged; this class
        /// keeps no state of its own.
        /// </summary>
        public MeMstrShippingMethodCompositeWithFullEvents(MeMstrShippingMethodCompositeData compositeStruct, ValueSynchronizer<MeMstrShippingMethodCompositeData> s) : base(compositeStruct, s)
        {}
        public static implicit operator MeMstrShippingMethodCompositeData(MeMstrShippingMethodCompositeWithFullEvents composite)
        {
            // A null wrapper has no value to copy, so it throws rather than yielding a default
            // struct.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        public static implicit operator MeMstrShippingMethodCompositeWithFullEvents(MeMstrShippingMethodCompositeData composite)
        {
            // Goes through the one-argument constructor below. The struct is passed by value, so
            // the wrapper does not share the caller's variable.
            return new MeMstrShippingMethodCompositeWithFullEvents(composite);
        }

        public static Argument ArrayToArgument(CompositeFieldArray<MeMstrShippingMethodCompositeWithFullEvents, MeMstrShippingMethodCompositeData> array)
        {
            Argument arg = new Argument();

            // Anchored arrays go out as the full field name plus the dictionary product ID, and
            // only Handle and ProductId are set. Detached arrays have every element's values
            // copied.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Example: a detached array of Length 3 yields an Argument whose Value is an
                // Argument[3], each holding one element's component values. Length 0 yields an
                // empty array.
                Argument[] arr = new Argument[array.Length];

                for (int i = 0; i < array.Length; ++i)
                {
                    arr[i] = new Argument();
                    // The cast expects each element's ToArgument to leave a
                    // ComponentValueCollection in Value; any other object there throws
                    // InvalidCastException.
                    arr[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                arg.Value = arr;
            }

            return arg;
        }

        public MeMstrShippingMethodCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        { }

        public MeMstrShippingMethodCompositeWithFullEvents(MeMstrShippingMethodCompositeData compositeStruct) : base(compositeStruct)
        { }
        
        #region Members

        /// <summary>
        /// When detached, every read builds a new FieldWithEvents from the current struct value, so
        /// two reads return different objects, and the base's synchronize_Index is passed as the
        /// synchronizer callback. When anchored, the component is fetched by name and cast.
        /// </summary>
        public new FieldWithEvents<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
                }
                else
                {
                    return (FieldWithEvents<short>)_CompositeField.Value["Index"];
                }
            }
        }

        public new FieldWithEvents<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)_CompositeField.Value["IsAddingNew"];
                }
            }
        }

        public new FieldWithEvents<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)_CompositeField.Value["IsChanged"];
                }
            }
        }

        public new FieldWithEvents<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)_CompositeField.Value["IsCreated"];
                }
            }
        }

        public new FieldWithEvents<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)_CompositeField.Value["IsIndexSet"];
                }
            }
        }

        public new FieldWithEvents<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                else
                {
                    return (FieldWithEvents<bool>)_CompositeField.Value["IsRangeSet"];
                }
            }
        }

        public new FieldWithEvents<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
                }
                else
                {
                    return (FieldWithEvents<short>)_CompositeField.Value["RowState"];
                }
            }
        }

        /// <summary>
        /// The anchored key is "ME_RangeSet", not the property name, so renaming the property must
        /// leave that key as it is.
        /// </summary>
        public new FieldWithEvents<short> MeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
                }
                else
                {
                    return (FieldWithEvents<short>)_CompositeField.Value["ME_RangeSet"];
                }
            }
        }

        #endregion Members
    }
    #endregion
}
