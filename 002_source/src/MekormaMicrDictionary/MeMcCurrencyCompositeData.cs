namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
   using Microsoft.Dexterity.Bridge;

   /// <summary>
   /// Represents the user-defined composite ME_MC_Currency.
   /// </summary>
   [OriginalName("ME_MC_Currency")]
   public partial struct MeMcCurrencyCompositeData
   {
      /// <summary>Gets or sets the Currency ID element value.</summary>
      /// <remarks>
      /// <para>Length: 15</para>
      /// </remarks>
      private string currencyId;

      /// <summary>Gets or sets the Currency Index element value.</summary>
      private short currencyIndex;

      /// <summary>Gets or sets the Currency Symbol element value.</summary>
      /// <remarks>
      /// <para>Length: 10</para>
      /// </remarks>
      private string currencySymbol;

      /// <summary>Gets or sets the Currency Symbol Placement element value.</summary>
      private short currencySymbolPlacement;

      /// <summary>Gets or sets the Include Space element value.</summary>
      private bool includeSpace;

      /// <summary>Gets or sets the Negative Symbol element value.</summary>
      private short negativeSymbol;

      /// <summary>Gets or sets the Negative Symbol Amount Placement element value.</summary>
      private short negativeSymbolAmountPlacement;

      /// <summary>Gets or sets the Negative Symbol Placement element value.</summary>
      private short negativeSymbolPlacement;

      /// <summary>Gets or sets the Decimal Symbol element value.</summary>
      private short decimalSymbol;

      /// <summary>Gets or sets the Decimal Places - Currency element value.</summary>
      private short decimalPlacesCurrency;

      /// <summary>Gets or sets the Thousands Symbol element value.</summary>
      private short thousandsSymbol;

      /// <summary>Gets or sets the Currency Language ID element value.</summary>
      private short currencyLanguageId;

      /// <summary>Gets or sets the Error element value.</summary>
      private short error;

      /// <summary>
      /// Compares element by element through Equals(object), which boxes the right-hand value.
      /// </summary>
      public static bool operator ==(MeMcCurrencyCompositeData source, MeMcCurrencyCompositeData target)
      {
         return source.Equals(target);
      }

      public static bool operator !=(MeMcCurrencyCompositeData source, MeMcCurrencyCompositeData target)
      {
         // Defined in terms of ==, so the two operators always agree.
         return !(source == target);
      }

      /// <summary>Gets or sets the Currency ID element value.</summary>
      /// <remarks>
      /// <para>Length: 15</para>
      /// </remarks>
      public string CurrencyId
      {
         get
         {
            return this.currencyId;
         }

         set
         {
            this.currencyId = value;
         }
      }

      /// <summary>Gets or sets the Currency Index element value.</summary>
      public short CurrencyIndex
      {
         get
         {
            return this.currencyIndex;
         }

         set
         {
            this.currencyIndex = value;
         }
      }

      /// <summary>Gets or sets the Currency Symbol element value.</summary>
      /// <remarks>
      /// <para>Length: 10</para>
      /// </remarks>
      public string CurrencySymbol
      {
         get
         {
            return this.currencySymbol;
         }

         set
         {
            this.currencySymbol = value;
         }
      }

      /// <summary>Gets or sets the Currency Symbol Placement element value.</summary>
      public short CurrencySymbolPlacement
      {
         get
         {
            return this.currencySymbolPlacement;
         }

         set
         {
            this.currencySymbolPlacement = value;
         }
      }

      /// <summary>Gets or sets the Include Space element value.</summary>
      public bool IncludeSpace
      {
         get
         {
            return this.includeSpace;
         }

         set
         {
            this.includeSpace = value;
         }
      }

      /// <summary>Gets or sets the Negative Symbol element value.</summary>
      public short NegativeSymbol
      {
         get
         {
            return this.negativeSymbol;
         }

         set
         {
            this.negativeSymbol = value;
         }
      }

      /// <summary>Gets or sets the Negative Symbol Amount Placement element value.</summary>
      public short NegativeSymbolAmountPlacement
      {
         get
         {
            return this.negativeSymbolAmountPlacement;
         }

         set
         {
            this.negativeSymbolAmountPlacement = value;
         }
      }

      /// <summary>Gets or sets the Negative Symbol Placement element value.</summary>
      public short NegativeSymbolPlacement
      {
         get
         {
            return this.negativeSymbolPlacement;
         }

         set
         {
            this.negativeSymbolPlacement = value;
         }
      }

      /// <summary>Gets or sets the Decimal Symbol element value.</summary>
      public short DecimalSymbol
      {
         get
         {
            return this.decimalSymbol;
         }

         set
         {
            this.decimalSymbol = value;
         }
      }

      /// <summary>Gets or sets the Decimal Places - Currency element value.</summary>
      public short DecimalPlacesCurrency
      {
         get
         {
            return this.decimalPlacesCurrency;
         }

         set
         {
            this.decimalPlacesCurrency = value;
         }
      }

      /// <summary>Gets or sets the Thousands Symbol element value.</summary>
      public short ThousandsSymbol
      {
         get
         {
            return this.thousandsSymbol;
         }

         set
         {
            this.thousandsSymbol = value;
         }
      }

      /// <summary>Gets or sets the Currency Language ID element value.</summary>
      public short CurrencyLanguageId
      {
         get
         {
            return this.currencyLanguageId;
         }

         set
         {
            this.currencyLanguageId = value;
         }
      }

      /// <summary>Gets or sets the Error element value.</summary>
      public short Error
      {
         get
         {
            return this.error;
         }

         set
         {
            this.error = value;
         }
      }

      /// <summary>
      /// Returns a hash code for this instance on a per property basis.
      /// </summary>
      /// <returns>A 32-bit signed integer hash code.</returns>
      public override int GetHashCode()
      {
		    // The hash ignores which element holds a value. CurrencyIndex 1 with NegativeSymbol 2
		    // hashes the same as CurrencyIndex 2 with NegativeSymbol 1. Equal structs still always
		    // get equal hashes, because Equals compares the same thirteen elements.
		    var hash = 0;

			// A null string adds 0 to the hash instead of throwing.
			hash = hash ^ (this.CurrencyId?.GetHashCode() ?? 0);
			hash = hash ^ this.CurrencyIndex.GetHashCode();
			hash = hash ^ (this.CurrencySymbol?.GetHashCode() ?? 0);
			hash = hash ^ this.CurrencySymbolPlacement.GetHashCode();
			hash = hash ^ this.IncludeSpace.GetHashCode();
			hash = hash ^ this.NegativeSymbol.GetHashCode();
			hash = hash ^ this.NegativeSymbolAmountPlacement.GetHashCode();
			hash = hash ^ this.NegativeSymbolPlacement.GetHashCode();
			hash = hash ^ this.DecimalSymbol.GetHashCode();
			hash = hash ^ this.DecimalPlacesCurrency.GetHashCode();
			hash = hash ^ this.ThousandsSymbol.GetHashCode();
			hash = hash ^ this.CurrencyLanguageId.GetHashCode();
			hash = hash ^ this.Error.GetHashCode();

		    return hash;
      }

      /// <summary>
      /// Check the current instance against another object for equality on a per property basis.
      /// </summary>
      /// <returns>true if the current instance and obj are equal; otherwise, false.</returns>
      public override bool Equals(object obj)
      {
         // Also false for null and for every other type, the read-only wrapper class included,
         // because only a boxed struct passes this test.
         if (!(obj is MeMcCurrencyCompositeData)) return false;

         var source = (MeMcCurrencyCompositeData)obj;

         // String comparison is ordinal and case-sensitive. Null and empty strings differ, and so
         // do values that differ only in trailing spaces.
         if (this.CurrencyId != source.CurrencyId) return false;
         if (this.CurrencyIndex != source.CurrencyIndex) return false;
         if (this.CurrencySymbol != source.CurrencySymbol) return false;
         if (this.CurrencySymbolPlacement != source.CurrencySymbolPlacement) return false;
         if (this.IncludeSpace != source.IncludeSpace) return false;
         if (this.NegativeSymbol != source.NegativeSymbol) return false;
         if (this.NegativeSymbolAmountPlacement != source.NegativeSymbolAmountPlacement) return false;
         if (this.NegativeSymbolPlacement != source.NegativeSymbolPlacement) return false;
         if (this.DecimalSymbol != source.DecimalSymbol) return false;
         if (this.DecimalPlacesCurrency != source.DecimalPlacesCurrency) return false;
         if (this.ThousandsSymbol != source.ThousandsSymbol) return false;
         if (this.CurrencyLanguageId != source.CurrencyLanguageId) return false;
         if (this.Error != source.Error) return false;

         return true;
      }
   }

   /// <summary>
   /// Represents the user-defined composite ME_MC_Currency.
   /// </summary>
   [OriginalName("ME_MC_Currency")]
   public partial class MeMcCurrencyCompositeReadOnly : IValue<MeMcCurrencyCompositeData>
   {
      /// <summary>Represents the value of the specified variable wrapped by the current instance.</summary>
      internal CompositeField _CompositeField;

      /// <summary>
      /// Holds the value only when unanchored. Once anchored, reads go to _CompositeField and this
      /// copy is not read.
      /// </summary>
      internal MeMcCurrencyCompositeData _CompositeStruct;

      /// <param name="composite">The composite<see cref="MeMcCurrencyCompositeReadOnly"/> to convert</param>
      /// <returns>The converted data<see cref="MeMcCurrencyCompositeData"/></returns>
      public static implicit operator MeMcCurrencyCompositeData(MeMcCurrencyCompositeReadOnly composite)
      {
         // Converting a null composite gives an ArgumentNullException rather than a
         // NullReferenceException.
         if (composite == null)
         {
            throw new System.ArgumentNullException(nameof(composite));
         }

         return composite.Value;
      }

      /// <param name="composite">The composite<see cref="MeMcCurrencyCompositeData"/> to convert</param>
      /// <returns>The converted data<see cref="MeMcCurrencyCompositeReadOnly"/></returns>
      public static implicit operator MeMcCurrencyCompositeReadOnly(MeMcCurrencyCompositeData composite)
      {
         // Wraps a copy of the struct. The result is unanchored, so it has no link to any field.
         return new MeMcCurrencyCompositeReadOnly(composite);
      }

      /// <param name="array">The array<see cref="CompositeFieldArray(MeMcCurrencyCompositeReadOnly, MeMcCurrencyCompositeData)"/></param>
      /// <returns>The <see cref="Argument"/></returns>
      public static Argument ArrayToArgument(CompositeFieldArray<MeMcCurrencyCompositeReadOnly, MeMcCurrencyCompositeData> array)
      {
         var argument = new Argument();

         // An anchored array is passed by full name and product ID only. Otherwise each element's
         // component values are copied into an argument of their own.
         if (array.IsAnchored)
         {
            argument.Handle = array.FullName;
            argument.ProductId = array.Dictionary.ProductId;
         }
         else
         {
            var arguments = new Argument[array.Length];

            for ( int i = 0; i < array.Length; i++)
            {
               arguments[i] = new Argument();
               arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
            }

            argument.Value = arguments;
         }

         return argument;
      }

      /// <param name="compositeField">An existing composite field variable wrapped by the current instance.</param>
      public MeMcCurrencyCompositeReadOnly(CompositeField compositeField)
      {
         // Rejecting null means every instance built this way reports IsAnchored as true.
         if (compositeField == null)
         {
            throw new System.ArgumentNullException(nameof(compositeField));
         }

         this._CompositeField = compositeField;
      }

      /// <param name="compositeStruct">An existing composite field variable stored by the current instance.</param>
      public MeMcCurrencyCompositeReadOnly(MeMcCurrencyCompositeData compositeStruct)
      {
         // Struct form: IsAnchored stays false and the value lives only in this copy.
         this._CompositeStruct = compositeStruct;
      }

      /// <summary>Initializes a new instance of the MeMcCurrencyCompositeReadOnly class using the ComponentValueCollection object.</summary>
      /// <param name="components">Component values used to initialize the current instance.</param>
      public MeMcCurrencyCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components)
      {
         // Each element is read by its dictionary name and unboxed. A null value throws a
         // NullReferenceException. A value of another type throws an InvalidCastException; for
         // example, a short stored as an int fails.
         this._CompositeStruct.CurrencyId = (string)components["Currency ID"];
         this._CompositeStruct.CurrencyIndex = (short)components["Currency Index"];
         this._CompositeStruct.CurrencySymbol = (string)components["Currency Symbol"];
         this._CompositeStruct.CurrencySymbolPlacement = (short)components["Currency Symbol Placement"];
         this._CompositeStruct.IncludeSpace = (bool)components["Include Space"];
         this._CompositeStruct.NegativeSymbol = (short)components["Negative Symbol"];
         this._CompositeStruct.NegativeSymbolAmountPlacement = (short)components["Negative Symbol Amount Placement"];
         this._CompositeStruct.NegativeSymbolPlacement = (short)components["Negative Symbol Placement"];
         this._CompositeStruct.DecimalSymbol = (short)components["Decimal Symbol"];
         this._CompositeStruct.DecimalPlacesCurrency = (short)components["Decimal Places Currency"];
         this._CompositeStruct.ThousandsSymbol = (short)components["Thousands Symbol"];
         this._CompositeStruct.CurrencyLanguageId = (short)components["Currency Language ID"];
         this._CompositeStruct.Error = (short)components["Error"];
      }

      /// <summary>Gets a value indicating whether the current instance wraps a composite field variable.</summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool IsAnchored
      {
         get
         {
            // Casting to object forces a reference comparison, so any == operator defined on
            // CompositeField is bypassed.
            return (object)this._CompositeField != null;
         }
      }

      /// <summary>Gets the value of the current instance.</summary>
      public MeMcCurrencyCompositeData Value
      {
         get
         {
            // When unanchored, this returns the stored copy. When anchored, it builds a new struct
            // from the live elements, reading each one once.
            if (!this.IsAnchored)
            {
               return this._CompositeStruct;
            }

            else
            {
               return new MeMcCurrencyCompositeData()
               {
			      CurrencyId = this.CurrencyId.Value, 
				  CurrencyIndex = this.CurrencyIndex.Value, 
				  CurrencySymbol = this.CurrencySymbol.Value, 
				  CurrencySymbolPlacement = this.CurrencySymbolPlacement.Value, 
				  IncludeSpace = this.IncludeSpace.Value, 
				  NegativeSymbol = this.NegativeSymbol.Value, 
				  NegativeSymbolAmountPlacement = this.NegativeSymbolAmountPlacement.Value, 
				  NegativeSymbolPlacement = this.NegativeSymbolPlacement.Value, 
				  DecimalSymbol = this.DecimalSymbol.Value, 
				  DecimalPlacesCurrency = this.DecimalPlacesCurrency.Value, 
				  ThousandsSymbol = this.ThousandsSymbol.Value, 
				  CurrencyLanguageId = this.CurrencyLanguageId.Value, 
				  Error = this.Error.Value, 
               };
            }
         }
      }

      /// <summary>Gets a value indicating whether all of the elements of the composite field are empty.</summary>
      public bool IsEmpty
      {
         get
         {
            // An unanchored instance is checked through CompositeValues against the stored struct.
            // An anchored one asks the field itself.
            return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
         }
      }

      /// <summary>Gets a value indicating all of the elements of the composite field contain a value.</summary>
      public bool IsFilled
      {
         get
         {
            return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
         }
      }

      /// <summary>Gets the variable for the Currency ID element.</summary>
      public FieldReadOnly<string> CurrencyId
      {
         get
         {
            // When unanchored, this returns a read-only wrapper over a copy. When anchored, it
            // casts the field's element to read-only, which throws if the element has another
            // type.
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<string>(this._CompositeStruct.CurrencyId);
            }

            else
            {
                return (FieldReadOnly<string>)this._CompositeField.Value["Currency ID"];
            }
         }
      }

      /// <summary>Gets the variable for the Currency Index element.</summary>
      public FieldReadOnly<short> CurrencyIndex
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.CurrencyIndex);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Currency Index"];
            }
         }
      }

      /// <summary>Gets the variable for the Currency Symbol element.</summary>
      public FieldReadOnly<string> CurrencySymbol
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<string>(this._CompositeStruct.CurrencySymbol);
            }

            else
            {
                return (FieldReadOnly<string>)this._CompositeField.Value["Currency Symbol"];
            }
         }
      }

      /// <summary>Gets the variable for the Currency Symbol Placement element.</summary>
      public FieldReadOnly<short> CurrencySymbolPlacement
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.CurrencySymbolPlacement);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Currency Symbol Placement"];
            }
         }
      }

      /// <summary>Gets the variable for the Include Space element.</summary>
      public FieldReadOnly<bool> IncludeSpace
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<bool>(this._CompositeStruct.IncludeSpace);
            }

            else
            {
                return (FieldReadOnly<bool>)this._CompositeField.Value["Include Space"];
            }
         }
      }

      /// <summary>Gets the variable for the Negative Symbol element.</summary>
      public FieldReadOnly<short> NegativeSymbol
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.NegativeSymbol);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Negative Symbol"];
            }
         }
      }

      /// <summary>Gets the variable for the Negative Symbol Amount Placement element.</summary>
      public FieldReadOnly<short> NegativeSymbolAmountPlacement
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.NegativeSymbolAmountPlacement);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Negative Symbol Amount Placement"];
            }
         }
      }

      /// <summary>Gets the variable for the Negative Symbol Placement element.</summary>
      public FieldReadOnly<short> NegativeSymbolPlacement
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.NegativeSymbolPlacement);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Negative Symbol Placement"];
            }
         }
      }

      /// <summary>Gets the variable for the Decimal Symbol element.</summary>
      public FieldReadOnly<short> DecimalSymbol
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.DecimalSymbol);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Decimal Symbol"];
            }
         }
      }

      /// <summary>Gets the variable for the Decimal Places - Currency element.</summary>
      public FieldReadOnly<short> DecimalPlacesCurrency
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.DecimalPlacesCurrency);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Decimal Places Currency"];
            }
         }
      }

      /// <summary>Gets the variable for the Thousands Symbol element.</summary>
      public FieldReadOnly<short> ThousandsSymbol
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.ThousandsSymbol);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Thousands Symbol"];
            }
         }
      }

      /// <summary>Gets the variable for the Currency Language ID element.</summary>
      public FieldReadOnly<short> CurrencyLanguageId
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.CurrencyLanguageId);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Currency Language ID"];
            }
         }
      }

      /// <summary>Gets the variable for the Error element.</summary>
      public FieldReadOnly<short> Error
      {
         get
         {
            if (!this.IsAnchored)
            {
               return new FieldReadOnly<short>(this._CompositeStruct.Error);
            }

            else
            {
                return (FieldReadOnly<short>)this._CompositeField.Value["Error"];
            }
         }
      }

      /// <returns>The <see cref="Argument"/></returns>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Argument ToArgument()
      {
         var argument = new Argument();

         // An anchored instance passes only a handle made of the full name and product ID, not
         // values. An unanchored one sends every element by name in a value collection.
         if (this.IsAnchored)
         {
            argument.Handle = this._CompositeField.FullName;
            argument.ProductId = this._CompositeField.Dictionary.ProductId;
         }
         else
         {
            var components = new ComponentValueCollection();
            // Keys must match the dictionary element names exactly. They are the same names the
            // components constructor reads.
            components.Add("Currency ID", this._CompositeStruct.CurrencyId);
            components.Add("Currency Index", this._CompositeStruct.CurrencyIndex);
            components.Add("Currency Symbol", this._CompositeStruct.CurrencySymbol);
            components.Add("Currency Symbol Placement", this._CompositeStruct.CurrencySymbolPlacement);
            components.Add("Include Space", this._CompositeStruct.IncludeSpace);
            components.Add("Negative Symbol", this._CompositeStruct.NegativeSymbol);
            components.Add("Negative Symbol Amount Placement", this._CompositeStruct.NegativeSymbolAmountPlacement);
            components.Add("Negative Symbol Placement", this._CompositeStruct.NegativeSymbolPlacement);
            components.Add("Decimal Symbol", this._CompositeStruct.DecimalSymbol);
            components.Add("Decimal Places Currency", this._CompositeStruct.DecimalPlacesCurrency);
            components.Add("Thousands Symbol", this._CompositeStruct.ThousandsSymbol);
            components.Add("Currency Language ID", this._CompositeStruct.CurrencyLanguageId);
            components.Add("Error", this._CompositeStruct.Error);
            argument.Value = components;
         }

         return argument;
      }
   }
}
