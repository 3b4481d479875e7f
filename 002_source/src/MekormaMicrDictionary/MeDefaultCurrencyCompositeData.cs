using System;
using Microsoft.Dexterity.Bridge;
using System.Linq.Expressions;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// A structure that can be used to set or get the values of a composite of type ME_DefaultCurrency without events.
    /// </summary>
    /// <example>
    /// To retrieve the values of a composite of type ME_DefaultCurrency in a structure, call the <see cref="MeDefaultCurrencyCompositeReadOnly.Value"/> property on a <see cref="MeDefaultCurrencyCompositeReadOnly"/>.
    /// </example>
    [OriginalNameAttribute("ME_DefaultCurrency")]
    public struct MeDefaultCurrencyCompositeData
    {
        /// <summary>
        /// Equals and GetHashCode each read all nine of these fields. A field added here but left
        /// out of Equals makes values that differ only in that field compare equal.
        /// </summary>
        private String currencySymbol;
        private Boolean meCurrencySymbolPlacement;
        private Boolean includeSpace;
        private System.Int16 decimalPlacesCurrency;
        private String meDecimalSymbol;
        private String meThousandSymbol;
        private String meNegativeSymbol;
        private Boolean meNegativeSymbolAmountPlacement;
        private Boolean meNegativeSymbolPlacement;

        public static bool operator == (MeDefaultCurrencyCompositeData source, MeDefaultCurrencyCompositeData target)
        {
            // Delegates to Equals(object), which boxes target. Equality is by field values, not
            // identity.
            return source.Equals(target);
        }

        public static bool operator != (MeDefaultCurrencyCompositeData source, MeDefaultCurrencyCompositeData target)
        {
            // Defined through == so the two operators can never disagree.
            return !(source == target);
        }

        /// <summary>
        /// Gets or sets the value of the <b>Currency Symbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="String"/>.
        /// </value>
        public String CurrencySymbol { get { return currencySymbol; } set { currencySymbol = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>ME_CurrencySymbolPlacement</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="Boolean"/>.
        /// </value>
        public Boolean MeCurrencySymbolPlacement { get { return meCurrencySymbolPlacement; } set { meCurrencySymbolPlacement = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>Include Space</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="Boolean"/>.
        /// </value>
        public Boolean IncludeSpace { get { return includeSpace; } set { includeSpace = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>Decimal Places Currency</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="Int16"/>.
        /// </value>
        public System.Int16 DecimalPlacesCurrency { get { return decimalPlacesCurrency; } set { decimalPlacesCurrency = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>ME_DecimalSymbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="String"/>.
        /// </value>
        public String MeDecimalSymbol { get { return meDecimalSymbol; } set { meDecimalSymbol = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>ME_ThousandSymbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="String"/>.
        /// </value>
        public String MeThousandSymbol { get { return meThousandSymbol; } set { meThousandSymbol = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>ME_NegativeSymbol</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="String"/>.
        /// </value>
        public String MeNegativeSymbol { get { return meNegativeSymbol; } set { meNegativeSymbol = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>ME_NegativeSymbolAmountPlacement</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="Boolean"/>.
        /// </value>
        public Boolean MeNegativeSymbolAmountPlacement { get { return meNegativeSymbolAmountPlacement; } set { meNegativeSymbolAmountPlacement = value; } }

        /// <summary>
        /// Gets or sets the value of the <b>ME_NegativeSymbolPlacement</b> field.
        /// </summary>
        /// <value>
        /// A value of type <see cref="Boolean"/>.
        /// </value>
        public Boolean MeNegativeSymbolPlacement { get { return meNegativeSymbolPlacement; } set { meNegativeSymbolPlacement = value; } }

        /// <summary>
        /// Serves as a hash function for the current structure.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        /// <exclude />
        public override int GetHashCode()
        {
            // XOR ignores order and cancels equal terms. Boolean.GetHashCode gives 1 for true and
            // 0 for false, so MeCurrencySymbolPlacement and IncludeSpace both true give 1 ^ 1 = 0,
            // the same as both false. Such values collide, but results stay correct because Equals
            // decides.
            int hashCode = 0;

            // A null string contributes 0, which keeps two nulls consistent with Equals, where
            // they compare equal.
            hashCode ^= CurrencySymbol == null ? 0 : CurrencySymbol.GetHashCode();
            hashCode ^= MeCurrencySymbolPlacement.GetHashCode();
            hashCode ^= IncludeSpace.GetHashCode();
            hashCode ^= DecimalPlacesCurrency.GetHashCode();
            hashCode ^= MeDecimalSymbol == null ? 0 : MeDecimalSymbol.GetHashCode();
            hashCode ^= MeThousandSymbol == null ? 0 : MeThousandSymbol.GetHashCode();
            hashCode ^= MeNegativeSymbol == null ? 0 : MeNegativeSymbol.GetHashCode();
            hashCode ^= MeNegativeSymbolAmountPlacement.GetHashCode();
            hashCode ^= MeNegativeSymbolPlacement.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current structure.
        /// </summary>
        /// <param name="obj">The object to compare with the current structure.</param>
        /// <returns>
        ///     <c>true</c> if the specified object  is equal to the current structure; otherwise, <c>false</c>.
        /// </returns>
        /// <exclude />
        public override bool Equals(object obj)
        {
            // A null obj or any other type returns false. This includes the composite classes that
            // convert implicitly to this struct, because "is" does not apply user-defined
            // conversions.
            if (!(obj is MeDefaultCurrencyCompositeData))
            {
                return false;
            }

            MeDefaultCurrencyCompositeData cs = (MeDefaultCurrencyCompositeData)obj;
            // String != compares contents ordinally and case-sensitively, so "A" and "a" differ,
            // and null differs from any non-null string. The first mismatch returns, so field
            // order affects only speed.
            if (CurrencySymbol != cs.CurrencySymbol)
            {
                return false;
            }
            if (MeCurrencySymbolPlacement != cs.MeCurrencySymbolPlacement)
            {
                return false;
            }
            if (IncludeSpace != cs.IncludeSpace)
            {
                return false;
            }
            if (DecimalPlacesCurrency != cs.DecimalPlacesCurrency)
            {
                return false;
            }
            if (MeDecimalSymbol != cs.MeDecimalSymbol)
            {
                return false;
            }
            if (MeThousandSymbol != cs.MeThousandSymbol)
            {
                return false;
            }
            if (MeNegativeSymbol != cs.MeNegativeSymbol)
            {
                return false;
            }
            if (MeNegativeSymbolAmountPlacement != cs.MeNegativeSymbolAmountPlacement)
            {
                return false;
            }
            if (MeNegativeSymbolPlacement != cs.MeNegativeSymbolPlacement)
            {
                return false;
            }
            return true;
        }
    }
}
