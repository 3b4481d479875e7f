/*
 * Extends the events wrapper for ME_Rstr_Company with one typed property per member of the
 * composite, each returning a field object that can raise its own events. Every property getter
 * follows the same two-way rule. When the composite is not anchored, it wraps the matching member
 * of _CompositeStruct together with a ValueSynchronizer bound to that member's synchronize_
 * method. When it is anchored, it looks the member up by its stored name in _CompositeField.Value
 * and casts the result. The conversions and ArrayToArgument repeat the base class's logic but are
 * typed to this class, so arrays and implicit casts yield the fuller wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The strongly typed class for the Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.ME_Rstr_Company_Composite table.
    /// <para>Display Name: ME_Rstr_Company</para>
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_Company")]
    public class MeRstrCompanyCompositeWithFullEvents : MeRstrCompanyCompositeWithEvents
    {
        /// <summary>
        /// The synchronizer is handed unchanged to the inherited constructor chain.
        /// </summary>
        public MeRstrCompanyCompositeWithFullEvents(MeRstrCompanyCompositeData compositeStruct, ValueSynchronizer<MeRstrCompanyCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        public static implicit operator MeRstrCompanyCompositeData(MeRstrCompanyCompositeWithFullEvents composite)
        {
            // As in the base class, this implicit conversion throws ArgumentNullException for a
            // null wrapper instead of returning a default value.
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a new wrapper via the single-argument data constructor on every conversion. The
        /// base class's operator would give only the events wrapper, without the member properties
        /// below.
        /// </summary>
        public static implicit operator MeRstrCompanyCompositeWithFullEvents(MeRstrCompanyCompositeData composite)
        {
            return new MeRstrCompanyCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts a CompositeFieldArray of this type to an Argument.
        /// </summary>
        /// <param name="array">The CompositeFieldArray to convert.</param>
        /// <returns>An Argument representing the CompositeFieldArray</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrCompanyCompositeWithFullEvents, MeRstrCompanyCompositeData> array)
        {
            // This overload takes arrays typed with this class and otherwise matches the base
            // version: anchored arrays become a Handle plus ProductId, and unanchored ones become
            // a nested Argument per element.
            Argument toReturn = new Argument();

            if (array.IsAnchored)
            {
                toReturn.Handle = array.FullName;
                toReturn.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] tmp = new Argument[array.Length];

                for (int i = 0; i < array.Length; i++)
                {
                    tmp[i] = new Argument();
                    // Each element must yield a ComponentValueCollection from ToArgument().Value,
                    // or the cast throws InvalidCastException.
                    tmp[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                toReturn.Value = tmp;
            }

            return toReturn;
        }
        
        public MeRstrCompanyCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public MeRstrCompanyCompositeWithFullEvents(MeRstrCompanyCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// While unanchored, each read constructs a new SingleSelectList, so two reads return two
        /// distinct objects, each bound to the synchronize_MeSelectionStates callback.
        /// </summary>
        public SingleSelectList<short> MeSelectionStates
        {
            get
            {
                // Unanchored data lives in _CompositeStruct. The list is built from whatever that
                // member holds at the moment of the read, and the second ValueSynchronizer
                // argument is passed as null.
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(this.synchronize_MeSelectionStates, null));
                }
                // Anchored reads go through the name string, so "ME_SelectionStates" must match
                // the stored member name exactly as written. The direct cast throws
                // InvalidCastException if the stored object is of a different type.
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }

        /// <summary>
        /// The Op members are typed as SingleSelectList&lt;short&gt;, while the paired City1 and
        /// City2 members hold strings in FieldWithEvents&lt;string&gt;.
        /// </summary>
        public SingleSelectList<short> MeCityOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeCityOp1, new ValueSynchronizer<short>(this.synchronize_MeCityOp1, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_CityOp1"]));
            }
        }

        /// <summary>
        /// This follows the same pattern as the Op getters, but wraps the string member MeCity1 in
        /// a FieldWithEvents&lt;string&gt;.
        /// </summary>
        public FieldWithEvents<string> MeCity1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeCity1, new ValueSynchronizer<string>(this.synchronize_MeCity1, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_City1"]));
            }
        }

        public SingleSelectList<short> MeCityOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeCityOp2, new ValueSynchronizer<short>(this.synchronize_MeCityOp2, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_CityOp2"]));
            }
        }

        public FieldWithEvents<string> MeCity2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeCity2, new ValueSynchronizer<string>(this.synchronize_MeCity2, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_City2"]));
            }
        }

        /// <summary>
        /// The country, company name, intercompany ID and state members repeat the City layout: an
        /// Op1 list, a string value, an Op2 list and a second string value.
        /// </summary>
        public SingleSelectList<short> MeCompanyCountryOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeCompanyCountryOp1, new ValueSynchronizer<short>(this.synchronize_MeCompanyCountryOp1, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_CompanyCountryOp1"]));
            }
        }

        public FieldWithEvents<string> MeCompanyCountry1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeCompanyCountry1, new ValueSynchronizer<string>(this.synchronize_MeCompanyCountry1, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_CompanyCountry1"]));
            }
        }

        public SingleSelectList<short> MeCompanyCountryOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeCompanyCountryOp2, new ValueSynchronizer<short>(this.synchronize_MeCompanyCountryOp2, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_CompanyCountryOp2"]));
            }
        }

        public FieldWithEvents<string> MeCompanyCountry2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeCompanyCountry2, new ValueSynchronizer<string>(this.synchronize_MeCompanyCountry2, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_CompanyCountry2"]));
            }
        }

        /// <summary>
        /// MeCompanyIdFrom and MeCompanyIdTo are the only members here typed as
        /// FieldWithEvents&lt;short&gt;, and neither has an Op list beside it.
        /// </summary>
        public FieldWithEvents<short> MeCompanyIdFrom
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<short>(this._CompositeStruct.MeCompanyIdFrom, new ValueSynchronizer<short>(this.synchronize_MeCompanyIdFrom, null));
                }
                // The lookup key is spelled "ME_CompanyIDFrom" with upper-case ID, while the
                // property is MeCompanyIdFrom. The key, not the property name, is what must match
                // the stored member.
                return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_CompanyIDFrom"]));
            }
        }

        public FieldWithEvents<short> MeCompanyIdTo
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<short>(this._CompositeStruct.MeCompanyIdTo, new ValueSynchronizer<short>(this.synchronize_MeCompanyIdTo, null));
                }
                // Likewise keyed as "ME_CompanyIDTo". Renaming the property leaves anchored reads
                // unaffected, but changing this string changes which member is read.
                return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_CompanyIDTo"]));
            }
        }

        public SingleSelectList<short> MeCompanyNameOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeCompanyNameOp1, new ValueSynchronizer<short>(this.synchronize_MeCompanyNameOp1, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_CompanyNameOp1"]));
            }
        }

        public FieldWithEvents<string> MeCompanyName1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeCompanyName1, new ValueSynchronizer<string>(this.synchronize_MeCompanyName1, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_CompanyName1"]));
            }
        }

        public SingleSelectList<short> MeCompanyNameOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeCompanyNameOp2, new ValueSynchronizer<short>(this.synchronize_MeCompanyNameOp2, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_CompanyNameOp2"]));
            }
        }

        public FieldWithEvents<string> MeCompanyName2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeCompanyName2, new ValueSynchronizer<string>(this.synchronize_MeCompanyName2, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_CompanyName2"]));
            }
        }

        /// <summary>
        /// The property name uses Id while the paired value property is MeIntercompanyID1; both
        /// keys in _CompositeField.Value use "IntercompanyID".
        /// </summary>
        public SingleSelectList<short> MeIntercompanyIdOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeIntercompanyIdOp1, new ValueSynchronizer<short>(this.synchronize_MeIntercompanyIdOp1, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_IntercompanyIDOp1"]));
            }
        }

        public FieldWithEvents<string> MeIntercompanyID1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeIntercompanyID1, new ValueSynchronizer<string>(this.synchronize_MeIntercompanyID1, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_IntercompanyID1"]));
            }
        }

        public SingleSelectList<short> MeIntercompanyIdOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeIntercompanyIdOp2, new ValueSynchronizer<short>(this.synchronize_MeIntercompanyIdOp2, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_IntercompanyIDOp2"]));
            }
        }

        public FieldWithEvents<string> MeIntercompanyID2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeIntercompanyID2, new ValueSynchronizer<string>(this.synchronize_MeIntercompanyID2, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_IntercompanyID2"]));
            }
        }

        public SingleSelectList<short> MeStateOp1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeStateOp1, new ValueSynchronizer<short>(this.synchronize_MeStateOp1, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_StateOp1"]));
            }
        }

        public FieldWithEvents<string> MeState1
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeState1, new ValueSynchronizer<string>(this.synchronize_MeState1, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_State1"]));
            }
        }

        /// <summary>
        /// The Op2 getter reads MeStateOp2 and binds synchronize_MeStateOp2. A getter copied from
        /// another member without updating both the struct member and the callback would read one
        /// member and synchronize another.
        /// </summary>
        public SingleSelectList<short> MeStateOp2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new SingleSelectList<short>(this._CompositeStruct.MeStateOp2, new ValueSynchronizer<short>(this.synchronize_MeStateOp2, null));
                }
                return ((SingleSelectList<short>)(this._CompositeField.Value["ME_StateOp2"]));
            }
        }

        /// <summary>
        /// Each getter names the same member in three places: the struct member, the synchronize_
        /// callback and the key string. Any new or renamed member needs all three kept in step.
        /// </summary>
        public FieldWithEvents<string> MeState2
        {
            get
            {
                if ((this.IsAnchored == false))
                {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeState2, new ValueSynchronizer<string>(this.synchronize_MeState2, null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_State2"]));
            }
        }
    }
}
