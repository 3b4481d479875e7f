namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// ME_Mstr_Company Composite which will receive component events
    ///</summary>
    [OriginalName("ME_Mstr_Company")]
    public class MeMstrCompanyCompositeWithEvents : MeMstrCompanyComposite {
        
        /// <summary>
        /// Initializes a new instance of this ME_Mstr_Company Composite which synchronizes composite struct and field values.
        /// </summary>
        /// <param name="compositeStruct">The composite struct that is being synchronized with this composite field</param>
        /// <param name="s">The ValueSynchronizer callback implementation</param>
        public MeMstrCompanyCompositeWithEvents(MeMstrCompanyCompositeData compositeStruct, ValueSynchronizer<MeMstrCompanyCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Implicit conversion of this MeMstrCompanyCompositeWithEvents to the MeMstrCompanyCompositeData structure
        /// </summary>
        /// <param name="composite">The ME_Mstr_Company Composite object to be cast</param>
        /// <returns>
        /// The MeMstrCompanyCompositeData structure that may be assigned to another instance of the MeMstrCompanyCompositeData structure
        /// </returns>
        public static implicit operator MeMstrCompanyCompositeData(MeMstrCompanyCompositeWithEvents composite) {
            // A null composite is rejected here rather than turned into a default struct, so a
            // caller assigning a missing composite gets ArgumentNullException instead of empty
            // values.
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Implicit conversion of this MeMstrCompanyCompositeData structure to the MeMstrCompanyCompositeWithEvents composite field class
        /// </summary>
        /// <param name="composite">The MeMstrCompanyCompositeData structure to be cast</param>
        /// <returns>
        /// The MeMstrCompanyCompositeWithEvents class that may be assigned to another instance of the MeMstrCompanyCompositeWithEvents class
        /// </returns>
        public static implicit operator MeMstrCompanyCompositeWithEvents(MeMstrCompanyCompositeData composite) {
            // The struct goes to the single-argument constructor, so the new composite is built
            // from the struct's values with no ValueSynchronizer.
            return new MeMstrCompanyCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException when the wrapped field is not a
        /// FieldWithEvents&lt;Composite&gt;; Focus, RunValidate and ForceValidate all depend on it.
        /// </summary>
        public void Focus() {
            ((FieldWithEvents<Composite>)_CompositeField).Focus();
        }
        
        public void RunValidate() {
            ((FieldWithEvents<Composite>)_CompositeField).RunValidate();
        }
        
        public void ForceValidate(bool force) {
            ((FieldWithEvents<Composite>)_CompositeField).ForceValidate(force);
        }
        
        /// <summary>
        /// Fires immediately before the field is entered
        ///</summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            // Handlers are stored on the wrapped field, not on this object, so removing one needs
            // the same delegate instance that was added.
            add {
                ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Fires immediately after the field is entered
        ///</summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Fires immediately before the field is left
        ///</summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Fires immediately after the field is left
        ///</summary>
        public event System.EventHandler LeaveAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Fires immediately before validation occurs in the field
        ///</summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Fires immediately after validation occurs in the field
        ///</summary>
        public event System.EventHandler ValidateAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Fires on every change regardless of action
        ///</summary>
        public event System.EventHandler Change {
            add {
                ((FieldWithEvents<Composite>)_CompositeField).Change += value;
            }
            remove{
                ((FieldWithEvents<Composite>)_CompositeField).Change -= value;
            }
        }

        /// <summary>
        /// An anchored array is passed by reference, as its full name and product id. Any other
        /// array is passed as a copy of each element's values. A null array throws
        /// NullReferenceException on the IsAnchored check.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeMstrCompanyCompositeWithEvents, MeMstrCompanyCompositeData> array) {
            var arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // One Argument per element keeps the order and length of the array. For example, a
                // 3-element array gives arg.Value as 3 Arguments, and args[1] holds the values of
                // array[1]. An empty array gives an empty Argument array.
                var args = new Argument[array.Length];
                for (var i = 0; i < array.Length; i++) {
                    args[i] = new Argument();
                    // The cast throws InvalidCastException if an element's ToArgument() returns a
                    // Value that is not a ComponentValueCollection.
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }

        /// <summary>
        /// Initializes a new instance of this ME_Mstr_Company Composite which extends CompositeData.
        /// </summary>
        /// <param name="compositeField">The CompositeField that contains the live component data</param>
        public MeMstrCompanyCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of this ME_Mstr_Company Composite which extends CompositeData.
        /// </summary>
        /// <param name="compositeStruct">The composite struct that is being extended by this composite field</param>
        public MeMstrCompanyCompositeWithEvents(MeMstrCompanyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
