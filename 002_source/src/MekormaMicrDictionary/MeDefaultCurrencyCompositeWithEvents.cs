/*
 * Extends the read-write ME_DefaultCurrency composite with focus and validation calls and with
 * field events, all forwarded to the underlying composite field. Event add and remove go straight
 * to _CompositeField, so handlers are held by that field and this wrapper keeps no subscriber list
 * of its own. Data handling, the synchronize_ callbacks and the component properties are inherited
 * unchanged.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using Microsoft.VisualBasic;
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    [OriginalNameAttribute("ME_DefaultCurrency")]
    public class MeDefaultCurrencyCompositeWithEvents : MeDefaultCurrencyComposite {
        
        /// <summary>
        /// Passes the value and synchronizer to the base, so component changes are still reported
        /// outward.
        /// </summary>
        public MeDefaultCurrencyCompositeWithEvents(MeDefaultCurrencyCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeDefaultCurrencyCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Same null check and inherited Value as the base conversion, for references typed as this
        /// class.
        /// </summary>
        public static implicit operator MeDefaultCurrencyCompositeData(MeDefaultCurrencyCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates an unanchored wrapper with no synchronizer, so its edits are reported nowhere.
        /// </summary>
        public static implicit operator MeDefaultCurrencyCompositeWithEvents(MeDefaultCurrencyCompositeData composite) {
            return new MeDefaultCurrencyCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate act only on the composite field, never on
        /// _CompositeStruct.
        /// </summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Each event accessor forwards the subscription to the same-named event on the composite
        /// field. A handler added here stays attached to that field until it is removed with the
        /// same delegate.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change is forwarded in the same way as the enter, leave and validate events.
        /// </summary>
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Same handle-or-flatten packing as the base ArrayToArgument, repeated because the array's
        /// element type is this class. Anchored arrays pass only FullName and ProductId, and
        /// unanchored ones become an Argument[] built from each element's ToArgument value.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeDefaultCurrencyCompositeWithEvents, MeDefaultCurrencyCompositeData> array) {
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
        /// Wraps an existing composite field, which the forwarded events and methods then use.
        /// </summary>
        public MeDefaultCurrencyCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored value with no synchronizer.
        /// </summary>
        public MeDefaultCurrencyCompositeWithEvents(MeDefaultCurrencyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
