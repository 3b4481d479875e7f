namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// ME_StringCompare is the read-only representation of the ME_StringCompare
    /// Dexterity fragment.
    /// </summary>
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareCompositeReadOnly : IValue<MeStringCompareCompositeData> {
        
        /// <summary>
        /// A non-null value means anchored. Every read then goes to the live Dexterity field and
        /// _CompositeStruct is ignored.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Holds the data only while unanchored. It is a struct copy, so later changes to the
        /// caller's struct do not show here.
        /// </summary>
        internal MeStringCompareCompositeData _CompositeStruct;

        /// <summary>
        /// Converts an instance of the MeStringCompareCompositeReadOnly class to
        /// a MeStringCompareCompositeData structure.
        /// </summary>
        /// <param name="composite">
        /// An instance of MeStringCompareCompositeReadOnly
        /// </param>
        /// <returns>
        /// A MeStringCompareCompositeData structure.
        /// </returns>
        public static implicit operator MeStringCompareCompositeData(MeStringCompareCompositeReadOnly composite) {
            // A struct cannot represent a missing wrapper, so null is rejected instead of becoming
            // a default value.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converts an instance of the MeStringCompareCompositeData structure to
        /// a MeStringCompareCompositeReadOnly class.
        /// </summary>
        /// <param name="composite">
        /// A MeStringCompareCompositeData structure.
        /// </param>
        /// <returns>
        /// A MeStringCompareCompositeReadOnly class.
        /// </returns>
        public static implicit operator MeStringCompareCompositeReadOnly(MeStringCompareCompositeData composite) {
            // The resulting wrapper is unanchored and owns its own copy of the struct.
            return new MeStringCompareCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds an Argument that represents the MeStringCompareCompositeReadOnly class.
        /// </summary>
        /// <param name="array">
        /// A MeStringCompareCompositeReadOnly array.
        /// </param>
        /// <returns>
        /// A Dynamics.Argument.
        /// </returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeStringCompareCompositeReadOnly, MeStringCompareCompositeData> array) {
            Argument arg = new Argument();
            // Anchored arrays pass a handle and product id so the callee sees the live field.
            // Unanchored arrays pass each element's values instead.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] s = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    s[i] = new Argument();
                    // This cast relies on the element being unanchored. Only then does ToArgument
                    // set Value to a ComponentValueCollection.
                    s[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = s;
            }
            return arg;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareCompositeReadOnly class.
        /// </summary>
        /// <param name="compositeField">
        /// A Dynamics field.
        /// </param>
        public MeStringCompareCompositeReadOnly(CompositeField compositeField) {
            // Accepting null would make the instance silently unanchored with an all-default
            // struct.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareCompositeReadOnly class.
        /// </summary>
        /// <param name="compositeStruct">
        /// An instance of the MeStringCompareCompositeData structure.
        /// </param>
        public MeStringCompareCompositeReadOnly(MeStringCompareCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Initializes a new instance of the MeStringCompareCompositeReadOnly class.
        /// </summary>
        /// <param name="components">
        /// A Dynamics.ComponentValueCollection object that represents the
        /// composite components for this composite.
        /// </param>
        public MeStringCompareCompositeReadOnly(ComponentValueCollection components) {
            // Keys are the Dexterity component names and must match those written by ToArgument. A
            // null under a short key fails the unbox cast. The collection itself is not kept.
            this._CompositeStruct.MeComparator1 = ((short)(components["ME_Comparator1"]));
            this._CompositeStruct.MeString1 = ((string)(components["ME_String1"]));
            this._CompositeStruct.MeComparator2 = ((short)(components["ME_Comparator2"]));
            this._CompositeStruct.MeString2 = ((string)(components["ME_String2"]));
        }

        /// <summary>
        /// Gets a value indicating whether this class is anchored to a Dynamics
        /// composite component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Every member branches on this. Anchoring is fixed by the constructor chosen and
                // never changes afterwards.
                return (this._CompositeField != null);
            }
        }

        /// <summary>
        /// Gets the value of the MeStringCompareCompositeReadOnly class.
        /// </summary>
        public MeStringCompareCompositeData Value {
            get {
                // When anchored, a new struct is built from four separate component reads. It is a
                // snapshot that later field changes do not update.
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                return new MeStringCompareCompositeData {
                    MeComparator1 = this.MeComparator1.Value, 
                    MeString1 = this.MeString1.Value, 
                    MeComparator2 = this.MeComparator2.Value, 
                    MeString2 = this.MeString2.Value
                };
            }
        }

        /// <summary>
        /// Gets a value indicating whether this Composite is empty.
        /// </summary>
        public bool IsEmpty {
            get {
                // Unanchored instances judge emptiness from the struct; anchored ones ask the live
                // field.
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this Composite is filled.
        /// </summary>
        public bool IsFilled {
            get {
                // Same split as IsEmpty, applied to the filled test.
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }

        /// <summary>
        /// Gets the value of the ME_StringCompare::ME_Comparator1.
        /// </summary>
        public FieldReadOnly<short> MeComparator1 {
            get {
                if ((this.IsAnchored == false)) {
                    // Unanchored reads wrap a copy of the struct value. Anchored reads return the
                    // live component from the field.
                    return new FieldReadOnly<short>(this._CompositeStruct.MeComparator1);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_Comparator1"]));
            }
        }

        /// <summary>
        /// Gets the value of the ME_StringCompare::ME_String1.
        /// </summary>
        public FieldReadOnly<string> MeString1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeString1);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_String1"]));
            }
        }

        /// <summary>
        /// Gets the value of the ME_StringCompare::ME_Comparator2.
        /// </summary>
        public FieldReadOnly<short> MeComparator2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.MeComparator2);
                }
                return ((FieldReadOnly<short>)(this._CompositeField.Value["ME_Comparator2"]));
            }
        }

        /// <summary>
        /// Gets the value of the ME_StringCompare::ME_String2.
        /// </summary>
        public FieldReadOnly<string> MeString2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.MeString2);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["ME_String2"]));
            }
        }

        /// <summary>
        /// Converts a MeStringCompareCompositeReadOnly instance to an instance
        /// of the Dynamics.Argument structure.
        /// </summary>
        /// <returns>A Dynamics.Argument structure.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Anchored instances are passed by reference, with Value left unset. Unanchored ones
            // are passed by value as a component collection.
            Argument arg = new Argument();
            if (this.IsAnchored) {
                arg.Handle = ((DictionaryElement)(this._CompositeField)).FullName;
                arg.ProductId = ((DictionaryElement)(this._CompositeField)).Dictionary.ProductId;
            }
            else {
                ComponentValueCollection coll = new ComponentValueCollection();
                // Keys must match those read by the ComponentValueCollection constructor so a
                // value survives the round trip.
                coll.Add("ME_Comparator1", _CompositeStruct.MeComparator1);
                coll.Add("ME_String1", _CompositeStruct.MeString1);
                coll.Add("ME_Comparator2", _CompositeStruct.MeComparator2);
                coll.Add("ME_String2", _CompositeStruct.MeString2);
                arg.Value = coll;
            }
            return arg;
        }
    }
}
