/*
 * Adds event-capable views of each ME_DefaultCurrency component on top of the event-forwarding
 * composite. Its component properties hide the base ones: text and check components come back as
 * FieldWithEvents, and DecimalPlacesCurrency as SingleSelectList<short>. They follow the base
 * two-mode rule. When unanchored, each builds a new wrapper over _CompositeStruct wired to the
 * inherited synchronize_ callback; when anchored, it casts the field's own entry. Because these
 * properties hide rather than override, the inherited Value setter and any reference typed as a
 * base class still use the base FieldReadWrite properties.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("ME_DefaultCurrency")]
    public class MeDefaultCurrencyCompositeWithFullEvents : MeDefaultCurrencyCompositeWithEvents {
        
        /// <summary>
        /// Keeps the outer synchronizer, so writes through these properties, which call the
        /// inherited synchronize_ methods, still reach it.
        /// </summary>
        public MeDefaultCurrencyCompositeWithFullEvents(MeDefaultCurrencyCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeDefaultCurrencyCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Same null check and inherited Value as the base conversions.
        /// </summary>
        public static implicit operator MeDefaultCurrencyCompositeData(MeDefaultCurrencyCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The result is unanchored and has no synchronizer, so its properties return wrappers
        /// whose writes change only its own _CompositeStruct.
        /// </summary>
        public static implicit operator MeDefaultCurrencyCompositeWithFullEvents(MeDefaultCurrencyCompositeData composite) {
            return new MeDefaultCurrencyCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Handle-or-flatten packing for arrays typed with this class. Anchored arrays pass
        /// FullName and ProductId only, and unanchored ones turn each element's ToArgument value
        /// into an Argument.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeDefaultCurrencyCompositeWithFullEvents, MeDefaultCurrencyCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
                return argument;
            }
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
            for (int index = 0; (index < array.Length); index = (index + 1)) {
                arguments[index] = new Microsoft.Dexterity.Bridge.Argument();
                arguments[index].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[index].ToArgument().Value));
            }
            argument.Value = arguments;
            return argument;
        }
        
        /// <summary>
        /// Wraps an existing composite field. Whenever IsAnchored is true, the properties below
        /// return that field's entries.
        /// </summary>
        public MeDefaultCurrencyCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored value with no synchronizer, so the properties below return new wrappers over
        /// _CompositeStruct.
        /// </summary>
        public MeDefaultCurrencyCompositeWithFullEvents(MeDefaultCurrencyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Unanchored: returns a new FieldWithEvents seeded from _CompositeStruct and wired to
        /// synchronize_CurrencySymbol. Anchored: returns the field's "Currency Symbol" entry, which
        /// must be a FieldWithEvents&lt;string&gt; for the cast to succeed.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencySymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CurrencySymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_CurrencySymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["Currency Symbol"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "ME_CurrencySymbolPlacement" and wired to
        /// synchronize_MeCurrencySymbolPlacement.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeCurrencySymbolPlacement {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MeCurrencySymbolPlacement, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeCurrencySymbolPlacement), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["ME_CurrencySymbolPlacement"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "Include Space".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeSpace {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IncludeSpace, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IncludeSpace), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["Include Space"]));
            }
        }
        
        /// <summary>
        /// The only list-typed component. It returns SingleSelectList&lt;short&gt; instead of
        /// FieldWithEvents, built the same way and wired to synchronize_DecimalPlacesCurrency. The
        /// anchored entry must be of that list type.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
            get {
                if ((this.IsAnchored != true)) {
                    return new SingleSelectList<short>(this._CompositeStruct.DecimalPlacesCurrency, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_DecimalPlacesCurrency), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "ME_DecimalSymbol".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeDecimalSymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeDecimalSymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeDecimalSymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_DecimalSymbol"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "ME_ThousandSymbol".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeThousandSymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeThousandSymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeThousandSymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_ThousandSymbol"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "ME_NegativeSymbol".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeNegativeSymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeNegativeSymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeNegativeSymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_NegativeSymbol"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "ME_NegativeSymbolAmountPlacement".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeNegativeSymbolAmountPlacement {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MeNegativeSymbolAmountPlacement, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeNegativeSymbolAmountPlacement), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["ME_NegativeSymbolAmountPlacement"]));
            }
        }
        
        /// <summary>
        /// Same pattern, keyed "ME_NegativeSymbolPlacement".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MeNegativeSymbolPlacement {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MeNegativeSymbolPlacement, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeNegativeSymbolPlacement), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.Value["ME_NegativeSymbolPlacement"]));
            }
        }
    }
}
