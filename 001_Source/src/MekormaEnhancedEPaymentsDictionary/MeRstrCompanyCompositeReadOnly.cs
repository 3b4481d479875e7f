/*
 * Exposes a read-only view of a composite value with 23 components: 7 text components and 16 short
 * components. The value lives in one of two places. An anchored instance holds a CompositeField,
 * and each read fetches the matching component from it by name. An unanchored instance holds a
 * MeRstrCompanyCompositeData, and each read wraps the stored member in a new FieldReadOnly. Every
 * property, Value, IsEmpty, IsFilled and ToArgument first checks IsAnchored to pick the source.
 * The two argument builders pass an anchored value by handle, meaning its full name and product
 * ID, and an unanchored value as its component values.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The attribute carries the name "ME_Rstr_Company", in the same naming style as the component
    /// keys used throughout the class.
    /// </summary>
    [OriginalName("ME_Rstr_Company")]
    public class MeRstrCompanyCompositeReadOnly: IValue<MeRstrCompanyCompositeData>
    {
        /// <summary>
        /// A non-null value here is what makes the instance anchored. Only the CompositeField
        /// constructor sets it, and that constructor rejects null, so no instance switches between
        /// modes after construction.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the component values of an unanchored instance. No member reads it while the
        /// instance is anchored, and it stays at its default on that path.
        /// </summary>
        internal MeRstrCompanyCompositeData _CompositeStruct;
        
        /// <summary>
        /// A null wrapper throws ArgumentNullException instead of giving back a default struct. For
        /// an anchored instance, the conversion goes through Value, so it rebuilds the data from
        /// the live field on each use.
        /// </summary>
        public static implicit operator MeRstrCompanyCompositeData(MeRstrCompanyCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always produces an unanchored wrapper around the given data, so the result has no field
        /// handle and ToArgument will pass it by value.
        /// </summary>
        public static implicit operator MeRstrCompanyCompositeReadOnly(MeRstrCompanyCompositeData composite)
        {
            return new MeRstrCompanyCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Converts an array of these composites into one Argument. An anchored array is passed as
        /// a single handle built from its full name and its dictionary's product ID. Any other
        /// array becomes an Argument whose Value is an Argument array of the same length. For
        /// example, three elements give an Argument[3], each element filled from that element's own
        /// ToArgument.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrCompanyCompositeReadOnly, MeRstrCompanyCompositeData> array)
        {
            Argument result = new Argument();
            // When the array itself is anchored, its elements are not visited at all.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Each slot gets a fresh Argument that copies only the Value of the element's own
                // argument, so Handle and ProductId from the element are not carried over.
                Argument[] componentArguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    componentArguments[index] = new Argument();
                    componentArguments[index].Value = array[index].ToArgument().Value;
                }
                result.Value = componentArguments;
            }
            return result;
        }
        
        /// <summary>
        /// Anchors the instance to a live field. Null is rejected because a null field would make
        /// IsAnchored false, and the instance would quietly read the default struct instead.
        /// </summary>
        public MeRstrCompanyCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Creates an unanchored instance, so all reads are served from the given data.
        /// </summary>
        public MeRstrCompanyCompositeReadOnly(MeRstrCompanyCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Fills the struct from a collection looked up by component name. These keys are the exact
        /// ones ToArgument writes, including the uppercase "ID" in keys such as "ME_CompanyIDFrom",
        /// so an unanchored argument's Value can be read back here. Each entry is cast to short or
        /// string, so a stored value of another type makes the cast fail.
        /// </summary>
        public MeRstrCompanyCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            this._CompositeStruct.MeCityOp1 = ((short)(components["ME_CityOp1"]));
            this._CompositeStruct.MeCity1 = ((string)(components["ME_City1"]));
            this._CompositeStruct.MeCityOp2 = ((short)(components["ME_CityOp2"]));
            this._CompositeStruct.MeCity2 = ((string)(components["ME_City2"]));
            this._CompositeStruct.MeCompanyCountryOp1 = ((short)(components["ME_CompanyCountryOp1"]));
            this._CompositeStruct.MeCompanyCountry1 = ((string)(components["ME_CompanyCountry1"]));
            this._CompositeStruct.MeCompanyCountryOp2 = ((short)(components["ME_CompanyCountryOp2"]));
            this._CompositeStruct.MeCompanyCountry2 = ((string)(components["ME_CompanyCountry2"]));
            this._CompositeStruct.MeCompanyIdFrom = ((short)(components["ME_CompanyIDFrom"]));
            this._CompositeStruct.MeCompanyIdTo = ((short)(components["ME_CompanyIDTo"]));
            this._CompositeStruct.MeCompanyNameOp1 = ((short)(components["ME_CompanyNameOp1"]));
            this._CompositeStruct.MeCompanyName1 = ((string)(components["ME_CompanyName1"]));
            this._CompositeStruct.MeCompanyNameOp2 = ((short)(components["ME_CompanyNameOp2"]));
            this._CompositeStruct.MeCompanyName2 = ((string)(components["ME_CompanyName2"]));
            this._CompositeStruct.MeIntercompanyIdOp1 = ((short)(components["ME_IntercompanyIDOp1"]));
            this._CompositeStruct.MeIntercompanyID1 = ((string)(components["ME_IntercompanyID1"]));
            this._CompositeStruct.MeIntercompanyIdOp2 = ((short)(components["ME_IntercompanyIDOp2"]));
            this._CompositeStruct.MeIntercompanyID2 = ((string)(components["ME_IntercompanyID2"]));
            this._CompositeStruct.MeStateOp1 = ((short)(components["ME_StateOp1"]));
            this._CompositeStruct.MeState1 = ((string)(components["ME_State1"]));
            this._CompositeStruct.MeStateOp2 = ((short)(components["ME_StateOp2"]));
            this._CompositeStruct.MeState2 = ((string)(components["ME_State2"]));
        }

        /// <summary>
        /// This is derived only from whether _CompositeField is set, and it is hidden from editor
        /// browsing even though it is public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return !(this._CompositeField == null);
            }
        }

        /// <summary>
        /// Returns the whole composite as data. Unanchored instances return the stored struct.
        /// Anchored instances read each component from the field at the moment of the call, so the
        /// result does not follow later changes to the field.
        /// </summary>
        public MeRstrCompanyCompositeData Value
        {
            get
            {
                if (!IsAnchored)
                {
                    return this._CompositeStruct;
                }
                // Each assignment below goes through the matching property, and each of those does
                // its own name lookup on _CompositeField.Value.
                MeRstrCompanyCompositeData temp = new MeRstrCompanyCompositeData();
                temp.MeSelectionStates = this.MeSelectionStates.Value;
                temp.MeCityOp1 = this.MeCityOp1.Value;
                temp.MeCity1 = this.MeCity1.Value;
                temp.MeCityOp2 = this.MeCityOp2.Value;
                temp.MeCity2 = this.MeCity2.Value;
                temp.MeCompanyCountryOp1 = this.MeCompanyCountryOp1.Value;
                temp.MeCompanyCountry1 = this.MeCompanyCountry1.Value;
                temp.MeCompanyCountryOp2 = this.MeCompanyCountryOp2.Value;
                temp.MeCompanyCountry2 = this.MeCompanyCountry2.Value;
                temp.MeCompanyIdFrom = this.MeCompanyIdFrom.Value;
                temp.MeCompanyIdTo = this.MeCompanyIdTo.Value;
                temp.MeCompanyNameOp1 = this.MeCompanyNameOp1.Value;
                temp.MeCompanyName1 = this.MeCompanyName1.Value;
                temp.MeCompanyNameOp2 = this.MeCompanyNameOp2.Value;
                temp.MeCompanyName2 = this.MeCompanyName2.Value;
                temp.MeIntercompanyIdOp1 = this.MeIntercompanyIdOp1.Value;
                temp.MeIntercompanyID1 = this.MeIntercompanyID1.Value;
                temp.MeIntercompanyIdOp2 = this.MeIntercompanyIdOp2.Value;
                temp.MeIntercompanyID2 = this.MeIntercompanyID2.Value;
                temp.MeStateOp1 = this.MeStateOp1.Value;
                temp.MeState1 = this.MeState1.Value;
                temp.MeStateOp2 = this.MeStateOp2.Value;
                temp.MeState2 = this.MeState2.Value;
                return temp;
            }
        }
        
        /// <summary>
        /// Unanchored instances ask CompositeValues to judge the stored struct. Anchored instances
        /// use the field's own IsEmpty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// The mode is chosen the same way as in IsEmpty, with CompositeValues.IsFilled for the
        /// struct and the field's own flag otherwise.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Every component property below follows the same pattern. Unanchored, it returns a new
        /// FieldReadOnly around the struct member, so each access creates a new wrapper. Anchored,
        /// it looks the component up by its name string and casts it to FieldReadOnly of the
        /// member's type.
        /// </summary>
        public FieldReadOnly<short> MeSelectionStates
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeSelectionStates);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }

        /// <summary>
        /// The key is "ME_CityOp1". It must match the component's name in the composite field, or
        /// the anchored lookup will not find it.
        /// </summary>
        public FieldReadOnly<short> MeCityOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCityOp1);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CityOp1"]));
            }
        }

        /// <summary>
        /// This is a text component, so the anchored lookup is cast to FieldReadOnly of string
        /// rather than short.
        /// </summary>
        public FieldReadOnly<string> MeCity1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeCity1);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_City1"]));
            }
        }

        public FieldReadOnly<short> MeCityOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCityOp2);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CityOp2"]));
            }
        }

        public FieldReadOnly<string> MeCity2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeCity2);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_City2"]));
            }
        }

        /// <summary>
        /// This component sits in the same position as MeCityOp1 within its own set of four
        /// components.
        /// </summary>
        public FieldReadOnly<short> MeCompanyCountryOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCompanyCountryOp1);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CompanyCountryOp1"]));
            }
        }

        public FieldReadOnly<string> MeCompanyCountry1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeCompanyCountry1);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_CompanyCountry1"]));
            }
        }

        public FieldReadOnly<short> MeCompanyCountryOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCompanyCountryOp2);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CompanyCountryOp2"]));
            }
        }

        public FieldReadOnly<string> MeCompanyCountry2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeCompanyCountry2);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_CompanyCountry2"]));
            }
        }

        /// <summary>
        /// The key here uses uppercase "ID" ("ME_CompanyIDFrom") while the property says "Id". The
        /// other company ID key, "ME_CompanyIDTo", and the intercompany keys follow the same
        /// spelling.
        /// </summary>
        public FieldReadOnly<short> MeCompanyIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCompanyIdFrom);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CompanyIDFrom"]));
            }
        }

        /// <summary>
        /// Unlike the other groups, this pair stores two short values and has no text component.
        /// </summary>
        public FieldReadOnly<short> MeCompanyIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCompanyIdTo);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CompanyIDTo"]));
            }
        }

        public FieldReadOnly<short> MeCompanyNameOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCompanyNameOp1);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CompanyNameOp1"]));
            }
        }

        public FieldReadOnly<string> MeCompanyName1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeCompanyName1);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_CompanyName1"]));
            }
        }

        public FieldReadOnly<short> MeCompanyNameOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeCompanyNameOp2);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_CompanyNameOp2"]));
            }
        }

        public FieldReadOnly<string> MeCompanyName2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeCompanyName2);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_CompanyName2"]));
            }
        }

        /// <summary>
        /// The property name uses "Id", but the key is "ME_IntercompanyIDOp1". Renaming the
        /// property does not require changing the key string.
        /// </summary>
        public FieldReadOnly<short> MeIntercompanyIdOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeIntercompanyIdOp1);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_IntercompanyIDOp1"]));
            }
        }

        /// <summary>
        /// Here both the property name and the key keep uppercase "ID", unlike the Op properties of
        /// the same group.
        /// </summary>
        public FieldReadOnly<string> MeIntercompanyID1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeIntercompanyID1);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_IntercompanyID1"]));
            }
        }

        public FieldReadOnly<short> MeIntercompanyIdOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeIntercompanyIdOp2);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_IntercompanyIDOp2"]));
            }
        }

        public FieldReadOnly<string> MeIntercompanyID2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeIntercompanyID2);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_IntercompanyID2"]));
            }
        }

        /// <summary>
        /// This is the first of the last four components, which form the state group.
        /// </summary>
        public FieldReadOnly<short> MeStateOp1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeStateOp1);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_StateOp1"]));
            }
        }

        public FieldReadOnly<string> MeState1
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeState1);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_State1"]));
            }
        }

        public FieldReadOnly<short> MeStateOp2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeStateOp2);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_StateOp2"]));
            }
        }

        /// <summary>
        /// This is the last of the 23 components, and it is also the last key added in ToArgument
        /// and read in the collection constructor.
        /// </summary>
        public FieldReadOnly<string> MeState2
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeState2);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_State2"]));
            }
        }
        
        /// <summary>
        /// Builds the Argument for this single composite. An anchored instance is passed by
        /// reference to its field, using the field's full name and its dictionary's product ID. An
        /// unanchored instance passes a ComponentValueCollection holding all 23 struct members
        /// under the same keys the collection constructor reads. ArrayToArgument calls this on each
        /// element and keeps only its Value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument result = new Argument();
            if (IsAnchored)
            {
                // On this path Value is left unset, so only the handle and product ID identify the
                // composite.
                result.Handle = this._CompositeField.FullName;
                result.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                // Members are added from _CompositeStruct directly rather than through the
                // properties, since this branch only runs when the instance is unanchored.
                ComponentValueCollection componentValues = new ComponentValueCollection();
                componentValues.Add("ME_SelectionStates", this._CompositeStruct.MeSelectionStates);
                componentValues.Add("ME_CityOp1", this._CompositeStruct.MeCityOp1);
                componentValues.Add("ME_City1", this._CompositeStruct.MeCity1);
                componentValues.Add("ME_CityOp2", this._CompositeStruct.MeCityOp2);
                componentValues.Add("ME_City2", this._CompositeStruct.MeCity2);
                componentValues.Add("ME_CompanyCountryOp1", this._CompositeStruct.MeCompanyCountryOp1);
                componentValues.Add("ME_CompanyCountry1", this._CompositeStruct.MeCompanyCountry1);
                componentValues.Add("ME_CompanyCountryOp2", this._CompositeStruct.MeCompanyCountryOp2);
                componentValues.Add("ME_CompanyCountry2", this._CompositeStruct.MeCompanyCountry2);
                componentValues.Add("ME_CompanyIDFrom", this._CompositeStruct.MeCompanyIdFrom);
                componentValues.Add("ME_CompanyIDTo", this._CompositeStruct.MeCompanyIdTo);
                componentValues.Add("ME_CompanyNameOp1", this._CompositeStruct.MeCompanyNameOp1);
                componentValues.Add("ME_CompanyName1", this._CompositeStruct.MeCompanyName1);
                componentValues.Add("ME_CompanyNameOp2", this._CompositeStruct.MeCompanyNameOp2);
                componentValues.Add("ME_CompanyName2", this._CompositeStruct.MeCompanyName2);
                componentValues.Add("ME_IntercompanyIDOp1", this._CompositeStruct.MeIntercompanyIdOp1);
                componentValues.Add("ME_IntercompanyID1", this._CompositeStruct.MeIntercompanyID1);
                componentValues.Add("ME_IntercompanyIDOp2", this._CompositeStruct.MeIntercompanyIdOp2);
                componentValues.Add("ME_IntercompanyID2", this._CompositeStruct.MeIntercompanyID2);
                componentValues.Add("ME_StateOp1", this._CompositeStruct.MeStateOp1);
                componentValues.Add("ME_State1", this._CompositeStruct.MeState1);
                componentValues.Add("ME_StateOp2", this._CompositeStruct.MeStateOp2);
                componentValues.Add("ME_State2", this._CompositeStruct.MeState2);
                result.Value = componentValues;
            }
            return result;
        }
    }
}
