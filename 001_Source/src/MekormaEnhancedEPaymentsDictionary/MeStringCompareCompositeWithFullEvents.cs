namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// Provides a strongly typed view of the ME_StringCompare composite data structure through an abstraction that supported value synchronization. This class provides events that fire when each component value changes. While the events provided by this class are less efficient than those provided by the MeStringCompareCompositeWithEvents class, they are fire for changes made locally or remotely, whereas the MeStringCompareCompositeWithEvents class only fires for local changes.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareCompositeWithFullEvents : Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeWithEvents {
        public MeStringCompareCompositeWithFullEvents(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator MeStringCompareCompositeData(MeStringCompareCompositeWithFullEvents composite) {
            // A null wrapper throws here instead of turning into a default struct, which would
            // otherwise happen silently.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The resulting wrapper is unanchored and wraps the given struct value.
        /// </summary>
        public static implicit operator MeStringCompareCompositeWithFullEvents(MeStringCompareCompositeData composite) {
            return new MeStringCompareCompositeWithFullEvents(composite);
        }
        
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeStringCompareCompositeWithFullEvents, MeStringCompareCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by reference, as its full name plus the dictionary's
            // product id, so the callee works on the live field. An unanchored array has no such
            // name and is copied element by element instead.
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                // The result has one Argument per element. An empty array gives an empty Argument
                // array, not a null Value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int index = 0; (index < arguments.Length); index = (index + 1)) {
                    arguments[index] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element contributes only the component collection from its own
                    // ToArgument. The cast throws InvalidCastException if that Value is any other
                    // type.
                    arguments[index].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[index].ToArgument().Value));
                }
                result.Value = arguments;
            }
            return result;
        }
        
        public MeStringCompareCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeStringCompareCompositeWithFullEvents(Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeStringCompareCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Provides access to the ME_Comparator1 SingleSelectList with an ability to respond to changes made to that view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeComparator1 {
            get {
                if ((IsAnchored == false)) {
                    // When unanchored, every read builds a new wrapper over the struct's current
                    // value. Its synchronizer calls back into synchronize_MeComparator1 so that
                    // writes reach this composite.
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeComparator1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeComparator1), null));
                }
                // When anchored, the component is looked up by its dictionary name, not the
                // property name. The key must match "ME_Comparator1" exactly.
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_Comparator1"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_String1 FieldWithEvents with an ability to respond to changes made to that view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeString1 {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeString1, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeString1), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_String1"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_Comparator2 SingleSelectList with an ability to respond to changes made to that view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.SingleSelectList<short> MeComparator2 {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.SingleSelectList<short>(this._CompositeStruct.MeComparator2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeComparator2), null));
                }
                return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this._CompositeField.Value["ME_Comparator2"]));
            }
        }
        
        /// <summary>
        /// Provides access to the ME_String2 FieldWithEvents with an ability to respond to changes made to that view.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MeString2 {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.MeString2, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeString2), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this._CompositeField.Value["ME_String2"]));
            }
        }
    }
}
