/*
 * Extends the configuration composite with focus and validation calls and with field events. Each
 * forwards straight to the inherited _CompositeField, so handlers attach to the underlying
 * dictionary field rather than to this wrapper. The class also restates the implicit conversions
 * and ArrayToArgument so they take and return this type, and its constructors pass through to the
 * base ones.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Setp_Configuration")]
    public class MeepSetpConfigurationCompositeWithEvents : MeepSetpConfigurationComposite {
        
        /// <summary>
        /// Detached form; the base constructor stores s, so member writes are reported to it the
        /// same way as in the base class.
        /// </summary>
        public MeepSetpConfigurationCompositeWithEvents(MeepSetpConfigurationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepSetpConfigurationCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Declared again so conversion from this type also throws ArgumentNullException on null
        /// instead of failing on Value.
        /// </summary>
        public static implicit operator MeepSetpConfigurationCompositeData (MeepSetpConfigurationCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Returns the events type with no synchronizer, matching the base conversion.
        /// </summary>
        public static implicit operator MeepSetpConfigurationCompositeWithEvents(MeepSetpConfigurationCompositeData composite) {
            return new MeepSetpConfigurationCompositeWithEvents(composite);
        }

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
        /// The add and remove accessors store nothing here; `new` hides the base event of the same
        /// name. A handler must be removed through the same event it was added to. The Before
        /// events use CancelEventHandler, so a handler receives CancelEventArgs and can set Cancel;
        /// the After events use a plain EventHandler.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public new event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public new event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public new event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public new event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public new event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change is forwarded in the same way, with no event state kept in this class.
        /// </summary>
        public new event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }

        /// <summary>
        /// Same logic as the base ArrayToArgument, but typed for arrays of this class: anchored
        /// arrays are passed by name and product id, detached ones element by element.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepSetpConfigurationCompositeWithEvents, MeepSetpConfigurationCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }
        
        /// <summary>
        /// None of the constructors here takes a component collection, so _ComponentCollection
        /// starts out null and member writes are not mirrored into any collection.
        /// </summary>
        public MeepSetpConfigurationCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeepSetpConfigurationCompositeWithEvents(MeepSetpConfigurationCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
