namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// ME_StringCompare is the representation of the ME_StringCompare Dexterity
    /// fragment.
    /// </summary>
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareComposite : MeStringCompareCompositeReadOnly {
        
        /// <summary>
        /// Notified with the whole struct after any component changes. It is null unless the
        /// two-argument constructor supplied one, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeStringCompareCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When present, each per-component
        /// callback also writes the new value into that collection.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Initializes a new instance of the MeStringCompareComposite class.
        /// </summary>
        /// <param name="compositeStruct">
        /// An instance of the MeStringCompareCompositeData structure.
        /// </param>
        /// <param name="s">
        /// A ValueSynchronizer that will be used to synchronize
        /// changes to the MeStringCompareComposite field.
        /// </param>
        public MeStringCompareComposite(MeStringCompareCompositeData compositeStruct, ValueSynchronizer<MeStringCompareCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }

        /// <summary>
        /// Converts an instance of the MeStringCompareComposite class to a MeStringCompareCompositeData
        /// structure.
        /// </summary>
        /// <param name="composite">A MeStringCompareComposite.</param>
        /// <returns>A MeStringCompareCompositeData structure.</returns>
        public static implicit operator MeStringCompareCompositeData(MeStringCompareComposite composite) {
            // A struct cannot carry null, so a null wrapper is rejected instead of turned into a
            // default value.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converts an instance of the MeStringCompareCompositeData structure to
        /// a MeStringCompareComposite class.
        /// </summary>
        /// <param name="composite">
        /// A MeStringCompareCompositeData structure.
        /// </param>
        /// <returns>A MeStringCompareComposite class.</returns>
        public static implicit operator MeStringCompareComposite(MeStringCompareCompositeData composite) {
            // The result is unanchored and has no synchronizer, so edits to it reach no owner.
            return new MeStringCompareComposite(composite);
        }
        
        /// <summary>
        /// Always pushes the complete struct, never just the component that changed.
        /// </summary>
        private void synchronize(MeStringCompareCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Builds an Argument that represents the MeStringCompareComposite class.
        /// </summary>
        /// <param name="array">
        /// An MeStringCompareComposite array.
        /// </param>
        /// <returns>
        /// A Dynamics.Argument.
        /// </returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeStringCompareComposite, MeStringCompareCompositeData> array) {
            Argument arg = new Argument();
            // An anchored array goes by reference, as a handle plus product id, so the callee
            // works on the live field. Otherwise each element's values are copied into a nested
            // Argument.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] s = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    s[i] = new Argument();
                    // This cast relies on each element being unanchored. ToArgument fills Value
                    // with a ComponentValueCollection only in that case.
                    s[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = s;
            }
            return arg;
        }

        /// <summary>
        /// Enables the ME_StringCompare Composite. This method is called after
        /// being disabled by the <see cref="MeStringCompareComposite.Disable"/>
        /// method.
        /// </summary>
        public void Enable() {
            // Enable through Fill all dereference _CompositeField, which is null on an unanchored
            // instance. Call them only when IsAnchored is true.
            this._CompositeField.Enable();
        }
        
        /// <summary>
        /// Disables the ME_StringCompare Composite.
        /// </summary>
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        /// <summary>
        /// Makes the ME_StringCompare Composite visible. This method is called after
        /// being hidden by the <see cref="MeStringCompareComposite.Hide"/> method.
        /// </summary>
        public void Show() {
               this._CompositeField.Show();
        }
        
        /// <summary>
        /// Hides the ME_StringCompare Composite from view.
        /// </summary>
        public void Hide() {
               this._CompositeField.Hide();
        }
        
        /// <summary>
        /// Locks all of the ME_StringCompare Component Fields.
        /// </summary>
        public void Lock() {
               this._CompositeField.Lock();
        }
        
        /// <summary>Unlocks all of the ME_StringCompare Component Fields.</summary>
        public void Unlock() {
               this._CompositeField.Unlock();
        }
        
        /// <summary>Clears the ME_StringCompare Composite.</summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        /// <summary>
        /// Fills the ME_StringCompare Composite.
        /// </summary>
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Runs when the unanchored MeComparator1 wrapper reports a new value. The struct is
        /// updated first, so the struct pushed at the end already holds the change.
        /// </summary>
        internal void synchronize_MeComparator1(short value, object synchKey) {
            this._CompositeStruct.MeComparator1 = value;
            // The collection exists only for instances built from a ComponentValueCollection.
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Comparator1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeString1(string value, object synchKey) {
            this._CompositeStruct.MeString1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_String1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeComparator2(short value, object synchKey) {
            this._CompositeStruct.MeComparator2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Comparator2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeString2(string value, object synchKey) {
            this._CompositeStruct.MeString2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_String2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareComposite class.
        /// </summary>
        /// <param name="compositeField">A Dynamics field.</param>
        public MeStringCompareComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareComposite class.
        /// </summary>
        /// <param name="compositeStruct">
        /// An instance of the MeStringCompareCompositeData structure.
        /// </param>
        public MeStringCompareComposite(MeStringCompareCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareComposite class.
        /// </summary>
        /// <param name="components">
        /// A Dynamics.ComponentValueCollection object that represents the
        /// composite components for this composite.
        /// </param>
        public MeStringCompareComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }

        /// <summary>Gets or sets the value of the MeStringCompareComposite class.</summary>
        public new MeStringCompareCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Each assignment goes through the component property. It writes the live field
                // when anchored and the wrapper bound to synchronize_X otherwise. synchronize runs
                // after every component, so an owner receives the full incoming value four times
                // rather than once.
                this.MeComparator1.Value = value.MeComparator1;
                synchronize(value);
                this.MeString1.Value = value.MeString1;
                synchronize(value);
                this.MeComparator2.Value = value.MeComparator2;
                synchronize(value);
                this.MeString2.Value = value.MeString2;
                synchronize(value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_StringCompare::ME_Comparator1.
        /// </summary>
        public new FieldReadWrite<short> MeComparator1 {
            get {
                // Unanchored reads return a new wrapper around a copy of the component, wired back
                // to synchronize_MeComparator1. Writes through it therefore update this instance.
                // Anchored reads return the live component.
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeComparator1, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeComparator1), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_Comparator1"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_StringCompare::ME_String1.
        /// </summary>
        public new FieldReadWrite<string> MeString1 {
            get {
                // Same pattern as MeComparator1, wired to synchronize_MeString1.
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeString1, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeString1), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_String1"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_StringCompare::ME_Comparator2.
        /// </summary>
        public new FieldReadWrite<short> MeComparator2 {
            get {
                // Same pattern as MeComparator1, wired to synchronize_MeComparator2.
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.MeComparator2, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeComparator2), null));
                }
                return ((FieldReadWrite<short>)(this._CompositeField.Value["ME_Comparator2"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_StringCompare::ME_String2.
        /// </summary>
        public new FieldReadWrite<string> MeString2 {
            get {
                // Same pattern as MeComparator1, wired to synchronize_MeString2.
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.MeString2, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeString2), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["ME_String2"]));
            }
        }
        
        /// <summary>
        /// Updates an MeStringCompareComposite instance from an instance of the
        /// Dynamics.ComponentValueCollection.
        /// </summary>
        /// <param name="result">
        /// A Dynamics.ComponentValueCollection object that represents the
        /// composite components for this composite.
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Overwrites only the struct; neither the anchored field nor _ComponentCollection is
            // touched. A null under a short component fails the unbox cast, while a null string
            // passes through. The owner is notified once, after all four writes.
            this._CompositeStruct.MeString2 = ((string)(result["ME_String2"]));
            this._CompositeStruct.MeComparator2 = ((short)(result["ME_Comparator2"]));
            this._CompositeStruct.MeString1 = ((string)(result["ME_String1"]));
            this._CompositeStruct.MeComparator1 = ((short)(result["ME_Comparator1"]));
            this.synchronize(this._CompositeStruct);
        }
    }
}
