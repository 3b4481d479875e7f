using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// A class for working with a read-only composite of type ME_DefaultCurrency.
    /// </summary>
    /// <example>
    /// To read the fields of a composite of type ME_DefaultCurrency, call the <see cref="Value"/> property on a <see cref="MeDefaultCurrencyCompositeReadOnly"/>.
    /// </example>
    [OriginalNameAttribute("ME_DefaultCurrency")]
    public class MeDefaultCurrencyCompositeReadOnly : IValue<MeDefaultCurrencyCompositeData>
    {
        /// <summary>
        /// Only the CompositeField constructor makes this non-null, and IsAnchored tests nothing
        /// else. While it is set, every accessor reads the live field and _CompositeStruct is
        /// ignored.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// This holds the values only while the instance is unanchored. The CompositeField
        /// constructor leaves it at its default.
        /// </summary>
        internal MeDefaultCurrencyCompositeData _CompositeStruct;

        /// <summary>
        /// Converts a <see cref="MeDefaultCurrencyCompositeReadOnly"/> to a <see cref="MeDefaultCurrencyCompositeData"/>.
        /// </summary>
        /// <param name="composite">The composite to be converted.</param>
        /// <returns>A structure equivalent to the read-only composite.</returns>
        public static implicit operator MeDefaultCurrencyCompositeData(MeDefaultCurrencyCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Converts a <see cref="MeDefaultCurrencyCompositeData"/> to a <see cref="MeDefaultCurrencyCompositeReadOnly"/>.
        /// </summary>
        /// <param name="composite">The composite to be converted.</param>
        /// <returns>A <see cref="MeDefaultCurrencyCompositeReadOnly"/> based on the structure.</returns>
        public static implicit operator MeDefaultCurrencyCompositeReadOnly(MeDefaultCurrencyCompositeData composite)
        {
            // The result is unanchored, so its accessors return this structure's values rather
            // than any live field.
            return new MeDefaultCurrencyCompositeReadOnly(composite);
        }        

        /// <summary>
        /// Convert an array of <see cref="MeDefaultCurrencyCompositeReadOnly"/> to an <see cref="Argument"/>.
        /// </summary>
        /// <param name="array">The array to be converted.</param>
        /// <returns>An equivalent <see cref="Argument"/>.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeDefaultCurrencyCompositeReadOnly, MeDefaultCurrencyCompositeData> array)
        {
            Argument result = new Argument();
            // An anchored array travels as a handle, the full name plus the product id, so the
            // script sees the live array and no element values are packed.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array becomes one Argument per element. A length of 0 yields an
                // empty array, not null.
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    // An unanchored element's ToArgument puts a ComponentValueCollection in Value,
                    // which is what this cast expects.
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                result.Value = args;
            }

            return result;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeDefaultCurrencyCompositeReadOnly"/> class with the specified <see cref="CompositeField"/>.
        /// </summary>
        /// <remarks>
        /// The constructor is public to provide support for the Argument Converter functionality.
        /// </remarks>
        /// <param name="compositeField">The <see cref="CompositeField"/> associated with the instance.</param>
        public MeDefaultCurrencyCompositeReadOnly(CompositeField compositeField)
        {
            // Without this check, a null field would quietly produce an unanchored instance
            // holding default values.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }

            _CompositeField = compositeField;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeDefaultCurrencyCompositeReadOnly"/> class with the specified composite structure.
        /// </summary>
        /// <param name="compositeStruct">The composite structure.</param>
        public MeDefaultCurrencyCompositeReadOnly(MeDefaultCurrencyCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeDefaultCurrencyCompositeReadOnly"/> class with the specified <see cref="ComponentValueCollection"/>.
        /// </summary>
        /// <param name="components">A <see cref="ComponentValueCollection"/> instance, the properties of which are used to initialize the components of the structure.</param>
        /// <remarks>
        /// The constructor is public to provide support for the Argument Converter functionality.
        /// </remarks>
        public MeDefaultCurrencyCompositeReadOnly(ComponentValueCollection components)
        {
            // The keys are the Dexterity component names and match those written by ToArgument, so
            // a collection built there rebuilds the same struct here. The casts unbox, so each
            // entry must hold exactly a String, Boolean or Int16. A boxed Int32, or a null for a
            // Boolean or Int16 entry, throws. The new instance is unanchored.
            _CompositeStruct.CurrencySymbol = (String)components["Currency Symbol"];
            _CompositeStruct.MeCurrencySymbolPlacement = (Boolean)components["ME_CurrencySymbolPlacement"];
            _CompositeStruct.IncludeSpace = (Boolean)components["Include Space"];
            _CompositeStruct.DecimalPlacesCurrency = (System.Int16)components["Decimal Places Currency"];
            _CompositeStruct.MeDecimalSymbol = (String)components["ME_DecimalSymbol"];
            _CompositeStruct.MeThousandSymbol = (String)components["ME_ThousandSymbol"];
            _CompositeStruct.MeNegativeSymbol = (String)components["ME_NegativeSymbol"];
            _CompositeStruct.MeNegativeSymbolAmountPlacement = (Boolean)components["ME_NegativeSymbolAmountPlacement"];
            _CompositeStruct.MeNegativeSymbolPlacement = (Boolean)components["ME_NegativeSymbolPlacement"];
        }

        /// <summary>
        /// Gets a value indicating whether the object is anchored locally.
        /// </summary>
        /// <value>
        /// <c>true</c> if the object is anchored; otherwise <c>false</c>.
        /// </value>
        /// <remarks>
        /// The object is anchored locally when it is associated with a value.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored { get { return !(_CompositeField == null); } }

        /// <summary>
        /// Gets the value of the composite as a structure.
        /// </summary>
        /// <value>
        /// A <see cref="MeDefaultCurrencyCompositeData"/> structure.
        /// </value>
        public MeDefaultCurrencyCompositeData Value
        {
            get
            {
                // When unanchored, the stored structure is returned as it is.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                }

                // When anchored, a fresh structure is built from the live fields on every call,
                // with one name lookup per field. Two reads can therefore differ if the window
                // changed in between.
                return new MeDefaultCurrencyCompositeData
                {
                    CurrencySymbol = CurrencySymbol.Value,
                    MeCurrencySymbolPlacement = MeCurrencySymbolPlacement.Value,
                    IncludeSpace = IncludeSpace.Value,
                    DecimalPlacesCurrency = DecimalPlacesCurrency.Value,
                    MeDecimalSymbol = MeDecimalSymbol.Value,
                    MeThousandSymbol = MeThousandSymbol.Value,
                    MeNegativeSymbol = MeNegativeSymbol.Value,
                    MeNegativeSymbolAmountPlacement = MeNegativeSymbolAmountPlacement.Value,
                    MeNegativeSymbolPlacement = MeNegativeSymbolPlacement.Value,
                };
            }
        }

        /// <summary>
        /// Gets a value indicating whether all the fields in the composite are empty, that is, they have not been assigned a value.
        /// </summary>
        /// <value>
        /// <c>true</c> if all the fields of the composite are empty; otherwise <c>false</c>.
        /// </value>
        public bool IsEmpty { get { return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty); } }

        /// <summary>
        /// Gets a value indicating whether all the fields in the composite are filled, that is, they all have assigned values.
        /// </summary>
        /// <value>
        /// <c>true</c> if all the fields of the composite are filled; otherwise <c>false</c>.
        /// </value>
        public bool IsFilled { get { return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled); } }

        /// <summary>
        /// Gets the <b>Currency Symbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;String&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.String> CurrencySymbol { get { if (!IsAnchored) { return new FieldReadOnly<System.String>(_CompositeStruct.CurrencySymbol); } return (FieldReadOnly<System.String>)_CompositeField.Value["Currency Symbol"]; } }

        /// <summary>
        /// Gets the <b>ME_CurrencySymbolPlacement</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;Boolean&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.Boolean> MeCurrencySymbolPlacement { get { if (!IsAnchored) { return new FieldReadOnly<System.Boolean>(_CompositeStruct.MeCurrencySymbolPlacement); } return (FieldReadOnly<System.Boolean>)_CompositeField.Value["ME_CurrencySymbolPlacement"]; } }

        /// <summary>
        /// Gets the <b>Include Space</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;Boolean&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.Boolean> IncludeSpace { get { if (!IsAnchored) { return new FieldReadOnly<System.Boolean>(_CompositeStruct.IncludeSpace); } return (FieldReadOnly<System.Boolean>)_CompositeField.Value["Include Space"]; } }

        /// <summary>
        /// Gets the <b>Decimal Places Currency</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;Int16&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.Int16> DecimalPlacesCurrency { get { if (!IsAnchored) { return new FieldReadOnly<System.Int16>(_CompositeStruct.DecimalPlacesCurrency); } return (FieldReadOnly<System.Int16>)_CompositeField.Value["Decimal Places Currency"]; } }

        /// <summary>
        /// Gets the <b>ME_DecimalSymbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;String&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.String> MeDecimalSymbol { get { if (!IsAnchored) { return new FieldReadOnly<System.String>(_CompositeStruct.MeDecimalSymbol); } return (FieldReadOnly<System.String>)_CompositeField.Value["ME_DecimalSymbol"]; } }

        /// <summary>
        /// Gets the <b>ME_ThousandSymbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;String&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.String> MeThousandSymbol { get { if (!IsAnchored) { return new FieldReadOnly<System.String>(_CompositeStruct.MeThousandSymbol); } return (FieldReadOnly<System.String>)_CompositeField.Value["ME_ThousandSymbol"]; } }

        /// <summary>
        /// Gets the <b>ME_NegativeSymbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;String&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.String> MeNegativeSymbol { get { if (!IsAnchored) { return new FieldReadOnly<System.String>(_CompositeStruct.MeNegativeSymbol); } return (FieldReadOnly<System.String>)_CompositeField.Value["ME_NegativeSymbol"]; } }

        /// <summary>
        /// Gets the <b>ME_NegativeSymbolAmountPlacement</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;Boolean&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.Boolean> MeNegativeSymbolAmountPlacement { get { if (!IsAnchored) { return new FieldReadOnly<System.Boolean>(_CompositeStruct.MeNegativeSymbolAmountPlacement); } return (FieldReadOnly<System.Boolean>)_CompositeField.Value["ME_NegativeSymbolAmountPlacement"]; } }

        /// <summary>
        /// Gets the <b>ME_NegativeSymbolPlacement</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="FieldReadOnly&lt;Boolean&gt;"/> that you can call to work with the underlying field.
        /// </value>
        public FieldReadOnly<System.Boolean> MeNegativeSymbolPlacement { get { if (!IsAnchored) { return new FieldReadOnly<System.Boolean>(_CompositeStruct.MeNegativeSymbolPlacement); } return (FieldReadOnly<System.Boolean>)_CompositeField.Value["ME_NegativeSymbolPlacement"]; } }

        /// <summary>
        /// Convert a <see cref="MeDefaultCurrencyCompositeReadOnly"/> to an <see cref="Argument"/>.
        /// </summary>
        /// <returns>An equivalent <see cref="Argument"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            // An anchored composite is passed by handle, so the script reads and writes the live
            // field. An unanchored one is passed as a collection of its nine values keyed by
            // component name. This method copies nothing back into _CompositeStruct.
            Argument result = new Argument();
            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // The ComponentValueCollection constructor and FromResult read back these same
                // nine keys. Renaming one here means renaming it there as well.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("Currency Symbol", _CompositeStruct.CurrencySymbol);
                components.Add("ME_CurrencySymbolPlacement", _CompositeStruct.MeCurrencySymbolPlacement);
                components.Add("Include Space", _CompositeStruct.IncludeSpace);
                components.Add("Decimal Places Currency", _CompositeStruct.DecimalPlacesCurrency);
                components.Add("ME_DecimalSymbol", _CompositeStruct.MeDecimalSymbol);
                components.Add("ME_ThousandSymbol", _CompositeStruct.MeThousandSymbol);
                components.Add("ME_NegativeSymbol", _CompositeStruct.MeNegativeSymbol);
                components.Add("ME_NegativeSymbolAmountPlacement", _CompositeStruct.MeNegativeSymbolAmountPlacement);
                components.Add("ME_NegativeSymbolPlacement", _CompositeStruct.MeNegativeSymbolPlacement);
                result.Value = components;
            }

            return result;
        }
    }
}
