/*
 * Adds focus, validation and event members to the company-status composite, and every one of them
 * forwards straight to the underlying _CompositeField. The add and remove accessors of each event
 * attach or detach the caller's handler on the field's event of the same name, so this object
 * stores no handler list of its own. Values, field properties and synchronization are inherited
 * unchanged. The conversion operators, ArrayToArgument and the constructors are repeated so that
 * they produce and accept this type.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;    
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Rstr_CompanyStatus")]
    public class MeepRstrCompanyStatusCompositeWithEvents : MeepRstrCompanyStatusComposite
    {
        
        public MeepRstrCompanyStatusCompositeWithEvents(MeepRstrCompanyStatusCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrCompanyStatusCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// Same rule as the base conversion: null throws ArgumentNullException, and otherwise the
        /// current Value is returned.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeData(MeepRstrCompanyStatusCompositeWithEvents composite)
        {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The result is unanchored and has no synchronizer.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeWithEvents(MeepRstrCompanyStatusCompositeData composite)
        {
            return new MeepRstrCompanyStatusCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate call the field directly, with the arguments
        /// unchanged; the struct values are not involved.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }
        
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// In the Enter, Leave and Validate pairs, the Before events use CancelEventHandler, so
        /// handlers receive a CancelEventArgs. The After events use plain EventHandler.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // Subscribing here adds the handler to the field itself, so removing it later must
                // go through an object over the same field.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event EventHandler EnterAfterOriginal
        {
            add
            {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Forwards subscriptions to the field's Change event; this class never raises any event
        /// itself.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                _CompositeField.Change += value;
            }
            remove
            {
                _CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Packs the array the same way as the base method: a handle and product ID for an anchored
        /// array, and one ComponentValueCollection per element otherwise. A separate copy is needed
        /// because a CompositeFieldArray of this element type is a different generic type from the
        /// base parameter.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrCompanyStatusCompositeWithEvents, MeepRstrCompanyStatusCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    argumentArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    argumentArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value);
                }
                result.Value = argumentArray;
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing CompositeField; the focus, validation and event members all act on
        /// this field.
        /// </summary>
        public MeepRstrCompanyStatusCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        /// <summary>
        /// Unanchored form holding a copy of the given values, with no synchronizer.
        /// </summary>
        public MeepRstrCompanyStatusCompositeWithEvents(MeepRstrCompanyStatusCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
