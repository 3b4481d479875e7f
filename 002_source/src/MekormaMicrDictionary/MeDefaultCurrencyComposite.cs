/*
 * Wraps the nine-component ME_DefaultCurrency composite as a read-write object that works in one
 * of two modes. When the composite is anchored to a field, each component property returns that
 * field's own entry from _CompositeField.Value by component name, and the UI methods act on that
 * field. Otherwise each property returns a new wrapper over the in-memory _CompositeStruct. Writes
 * through those wrappers come back into the synchronize_ methods, which update _CompositeStruct,
 * mirror the value into _ComponentCollection when one was given, and pass the whole struct to the
 * optional outer synchronizer. The Value setter and FromResult load all components at once, and
 * ArrayToArgument packs arrays of these composites into one Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("ME_DefaultCurrency")]
    public class MeDefaultCurrencyComposite : MeDefaultCurrencyCompositeReadOnly {
        
        /// <summary>
        /// Optional outer sink, set only by the two-argument constructor. While it is null,
        /// synchronize does nothing, so composites built from a field, a data value or a component
        /// collection never push their changes outward.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeDefaultCurrencyCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. The synchronize_ methods copy each
        /// changed component back into it under that component's name, and skip the copy when it is
        /// null.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Pairs a data value with a synchronizer, so that every component change made through this
        /// wrapper is passed on to the owner of that synchronizer.
        /// </summary>
        public MeDefaultCurrencyComposite(MeDefaultCurrencyCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeDefaultCurrencyCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Returns the inherited Value. A null composite throws ArgumentNullException instead of
        /// failing later on the member access.
        /// </summary>
        public static implicit operator MeDefaultCurrencyCompositeData(MeDefaultCurrencyComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds an unanchored wrapper with no synchronizer and no component collection. Edits
        /// made through the result change only its own _CompositeStruct and are reported nowhere.
        /// </summary>
        public static implicit operator MeDefaultCurrencyComposite(MeDefaultCurrencyCompositeData composite) {
            return new MeDefaultCurrencyComposite(composite);
        }
        
        /// <summary>
        /// Common exit for every change: hands the given value to the outer synchronizer if there
        /// is one. Otherwise the change stays local to this object.
        /// </summary>
        private void synchronize(MeDefaultCurrencyCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// An anchored array is passed by reference, as its FullName plus its dictionary's
        /// ProductId, and no element is read. An unanchored array is flattened: each element's own
        /// ToArgument value goes into a new Argument, and the Argument array becomes the result's
        /// Value. For example, a three-element unanchored array yields an Argument whose Value is
        /// an Argument[3], and an empty one yields an empty array. A null array throws
        /// NullReferenceException at the IsAnchored check.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeDefaultCurrencyComposite, MeDefaultCurrencyCompositeData> array) {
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
        /// Enable through Fill all forward straight to the composite field. None of them reads or
        /// changes _CompositeStruct or calls the synchronizer.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        public void Show() {
            this._CompositeField.Show();
        }
        
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// Callback wired into the unanchored CurrencySymbol wrapper. It stores the new value in
        /// _CompositeStruct first, then mirrors it under "Currency Symbol" when a component
        /// collection exists, and then reports the whole struct. The order matters: synchronize
        /// sends _CompositeStruct, so the struct must already hold the new value.
        /// </summary>
        internal void synchronize_CurrencySymbol(string value, object synchKey) {
            this._CompositeStruct.CurrencySymbol = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Currency Symbol"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps as synchronize_CurrencySymbol, for the bool component keyed
        /// "ME_CurrencySymbolPlacement".
        /// </summary>
        internal void synchronize_MeCurrencySymbolPlacement(bool value, object synchKey) {
            this._CompositeStruct.MeCurrencySymbolPlacement = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CurrencySymbolPlacement"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the bool component keyed "Include Space".
        /// </summary>
        internal void synchronize_IncludeSpace(bool value, object synchKey) {
            this._CompositeStruct.IncludeSpace = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Include Space"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the short component keyed "Decimal Places Currency".
        /// </summary>
        internal void synchronize_DecimalPlacesCurrency(short value, object synchKey) {
            this._CompositeStruct.DecimalPlacesCurrency = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Decimal Places Currency"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the string component keyed "ME_DecimalSymbol".
        /// </summary>
        internal void synchronize_MeDecimalSymbol(string value, object synchKey) {
            this._CompositeStruct.MeDecimalSymbol = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_DecimalSymbol"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the string component keyed "ME_ThousandSymbol".
        /// </summary>
        internal void synchronize_MeThousandSymbol(string value, object synchKey) {
            this._CompositeStruct.MeThousandSymbol = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_ThousandSymbol"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the string component keyed "ME_NegativeSymbol".
        /// </summary>
        internal void synchronize_MeNegativeSymbol(string value, object synchKey) {
            this._CompositeStruct.MeNegativeSymbol = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_NegativeSymbol"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the bool component keyed "ME_NegativeSymbolAmountPlacement".
        /// </summary>
        internal void synchronize_MeNegativeSymbolAmountPlacement(bool value, object synchKey) {
            this._CompositeStruct.MeNegativeSymbolAmountPlacement = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_NegativeSymbolAmountPlacement"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three steps, for the bool component keyed "ME_NegativeSymbolPlacement".
        /// </summary>
        internal void synchronize_MeNegativeSymbolPlacement(bool value, object synchKey) {
            this._CompositeStruct.MeNegativeSymbolPlacement = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_NegativeSymbolPlacement"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Wraps an existing composite field. Whenever IsAnchored is true, the component properties
        /// and UI methods use _CompositeField instead of _CompositeStruct.
        /// </summary>
        public MeDefaultCurrencyComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored value with no synchronizer and no component collection, so changes stay in
        /// _CompositeStruct.
        /// </summary>
        public MeDefaultCurrencyComposite(MeDefaultCurrencyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps the collection, so that later writes through the synchronize_ methods are copied
        /// back into it. No outer synchronizer is attached.
        /// </summary>
        public MeDefaultCurrencyComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The setter writes all nine components in declaration order through their properties. An
        /// anchored composite therefore updates its field entries, while an unanchored one routes
        /// each write to the matching synchronize_ callback. The incoming value is also sent to the
        /// outer synchronizer after each write, nine calls from this setter alone, each carrying
        /// the full new value.
        /// </summary>
        public new MeDefaultCurrencyCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.CurrencySymbol.Value = value.CurrencySymbol;
                this.synchronize(value);
                this.MeCurrencySymbolPlacement.Value = value.MeCurrencySymbolPlacement;
                this.synchronize(value);
                this.IncludeSpace.Value = value.IncludeSpace;
                this.synchronize(value);
                this.DecimalPlacesCurrency.Value = value.DecimalPlacesCurrency;
                this.synchronize(value);
                this.MeDecimalSymbol.Value = value.MeDecimalSymbol;
                this.synchronize(value);
                this.MeThousandSymbol.Value = value.MeThousandSymbol;
                this.synchronize(value);
                this.MeNegativeSymbol.Value = value.MeNegativeSymbol;
                this.synchronize(value);
                this.MeNegativeSymbolAmountPlacement.Value = value.MeNegativeSymbolAmountPlacement;
                this.synchronize(value);
                this.MeNegativeSymbolPlacement.Value = value.MeNegativeSymbolPlacement;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Unanchored: returns a new wrapper seeded with the current CurrencySymbol and wired to
        /// synchronize_CurrencySymbol. A wrapper kept by the caller holds the value it was seeded
        /// with. Anchored: returns the field's own "Currency Symbol" entry cast to
        /// FieldReadWrite&lt;string&gt;, and the cast fails if that entry is of another type.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencySymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.CurrencySymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_CurrencySymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Currency Symbol"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern as CurrencySymbol, keyed "ME_CurrencySymbolPlacement" and wired to
        /// synchronize_MeCurrencySymbolPlacement.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeCurrencySymbolPlacement {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.MeCurrencySymbolPlacement, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeCurrencySymbolPlacement), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["ME_CurrencySymbolPlacement"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, keyed "Include Space".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSpace {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.IncludeSpace, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_IncludeSpace), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["Include Space"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, carrying a short, keyed "Decimal Places Currency".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.DecimalPlacesCurrency, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_DecimalPlacesCurrency), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, keyed "ME_DecimalSymbol".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeDecimalSymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeDecimalSymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeDecimalSymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_DecimalSymbol"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, keyed "ME_ThousandSymbol".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeThousandSymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeThousandSymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeThousandSymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_ThousandSymbol"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, keyed "ME_NegativeSymbol".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNegativeSymbol {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeNegativeSymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeNegativeSymbol), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_NegativeSymbol"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, keyed "ME_NegativeSymbolAmountPlacement".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNegativeSymbolAmountPlacement {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.MeNegativeSymbolAmountPlacement, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeNegativeSymbolAmountPlacement), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["ME_NegativeSymbolAmountPlacement"]));
            }
        }
        
        /// <summary>
        /// Same two-mode pattern, keyed "ME_NegativeSymbolPlacement".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MeNegativeSymbolPlacement {
            get {
                if ((this.IsAnchored != true)) {
                    return new FieldReadWrite<bool>(this._CompositeStruct.MeNegativeSymbolPlacement, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(this.synchronize_MeNegativeSymbolPlacement), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["ME_NegativeSymbolPlacement"]));
            }
        }
        
        /// <summary>
        /// Loads all nine components from a result collection by component name and unboxes each
        /// one to its declared type. An entry of another type throws InvalidCastException, and a
        /// null bool or short entry throws NullReferenceException. Values go straight into
        /// _CompositeStruct, bypassing the component properties and _ComponentCollection. The outer
        /// synchronizer is told once, at the end, after all nine are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.MeNegativeSymbolPlacement = ((bool)(result["ME_NegativeSymbolPlacement"]));
            this._CompositeStruct.MeNegativeSymbolAmountPlacement = ((bool)(result["ME_NegativeSymbolAmountPlacement"]));
            this._CompositeStruct.MeNegativeSymbol = ((string)(result["ME_NegativeSymbol"]));
            this._CompositeStruct.MeThousandSymbol = ((string)(result["ME_ThousandSymbol"]));
            this._CompositeStruct.MeDecimalSymbol = ((string)(result["ME_DecimalSymbol"]));
            this._CompositeStruct.DecimalPlacesCurrency = ((short)(result["Decimal Places Currency"]));
            this._CompositeStruct.IncludeSpace = ((bool)(result["Include Space"]));
            this._CompositeStruct.MeCurrencySymbolPlacement = ((bool)(result["ME_CurrencySymbolPlacement"]));
            this._CompositeStruct.CurrencySymbol = ((string)(result["Currency Symbol"]));
            this.synchronize(this._CompositeStruct);
        }
    }
}
