namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// ME_StringCompare is the managed representation of the ME_StringCompare Dexterity
    /// fragment. Note that this class includes FieldWithEvents fields.
    /// </summary>
    [OriginalNameAttribute("ME_StringCompare")]
    public class MeStringCompareCompositeWithEvents : MeStringCompareComposite {
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeStruct">
        /// An instance of the MeStringCompareCompositeData structure.
        /// </param>
        /// <param name="s">
        /// A ValueSynchronizer for synchronizing changes to the
        /// instance.
        /// </param>
        public MeStringCompareCompositeWithEvents(MeStringCompareCompositeData compositeStruct, ValueSynchronizer<MeStringCompareCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Converts an instance of the MeStringCompareCompositeWithEvents class to a MeStringCompareCompositeData
        /// structure.
        /// </summary>
        /// <param name="composite">
        /// An instance of MeStringCompareCompositeWithEvents
        /// </param>
        /// <returns>An instance of MeStringCompareCompositeData</returns>
        public static implicit operator MeStringCompareCompositeData(MeStringCompareCompositeWithEvents composite) {
            // Null cannot be turned into a structure value, so it is rejected with the parameter
            // name rather than failing on the Value read.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converts an instance of the MeStringCompareCompositeData structure to
        /// a MeStringCompareCompositeWithEvents class.
        /// </summary>
        /// <param name="composite">
        /// MeStringCompareCompositeData structure.
        /// </param>
        /// <returns>
        /// A MeStringCompareCompositeWithEvents class.
        /// </returns>
        public static implicit operator MeStringCompareCompositeWithEvents(MeStringCompareCompositeData composite) {
            // The result holds only the structure, so it is unanchored; events and Focus go
            // through _CompositeField, which this instance did not receive from a Dexterity field.
            return new MeStringCompareCompositeWithEvents(composite);
        }

        /// <summary>Generates a Field::Focus event.</summary>
        public void Focus() {
            // Focus, RunValidate and ForceValidate act on the wrapped Dexterity field, not on any
            // stored structure value.
            this._CompositeField.Focus();
        }
        
        /// <summary>Generates a Field::RunValidate event.</summary>
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        /// <summary>Generates a Field::ForceValidate event.</summary>
        public void ForceValidate(bool force) {
            // The force flag is passed to the field unchanged.
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Occurs when the Composite is entered before the validation check is
        /// made.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal {
            // Before events use CancelEventHandler, so a handler can set Cancel on its
            // CancelEventArgs. The After events use plain EventHandler and offer no way to cancel.
            add {
                // The subscription is stored on the underlying composite field, not on this
                // wrapper. To detach, remove the same delegate instance.
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the Composite is entered after the validation check is made.
        /// </summary>
        public event EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the Composite is left before the validation check is made.
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the Composite is left after the validation check is made.
        /// </summary>
        public event EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the Composite is validated, before the Composite validation check is made.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when the Composite is validated, after the Composite validation check is made.
        /// </summary>
        public event EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>Occurs when the Composite is changed.</summary>
        public event EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// Builds an Argument that represents the MeStringCompareCompositeWithEvents
        /// class.
        /// </summary>
        /// <param name="array">
        /// A MeStringCompareCompositeWithEvents array.
        /// </param>
        /// <returns>A Dynamics.Argument.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeStringCompareCompositeWithEvents, MeStringCompareCompositeData> array) {
            Argument arg = new Argument();
            // An anchored array goes by handle and product ID, so the callee addresses the live
            // field in the owning dictionary.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is copied element by element in index order. Zero length
                // yields an empty Argument array. A null array is not checked and fails at the
                // IsAnchored read above.
                Argument[] s = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    s[i] = new Argument();
                    // This throws InvalidCastException if an element's ToArgument value is not a
                    // ComponentValueCollection.
                    s[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = s;
            }
            return arg;
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeField">A Dynamics field.</param>
        public MeStringCompareCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the MeStringCompareCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeStruct">
        /// An instance of the MeStringCompareCompositeData structure.
        /// </param>
        public MeStringCompareCompositeWithEvents(MeStringCompareCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
