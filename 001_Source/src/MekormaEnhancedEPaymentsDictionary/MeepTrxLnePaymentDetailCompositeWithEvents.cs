/*
 * Extends the payment-detail composite with the events, focus and validation calls of the anchored
 * composite field. Each event's add and remove, and the Focus, RunValidate and ForceValidate
 * calls, forward to _CompositeField, so handlers are registered on that field rather than stored
 * here. The conversions and ArrayToArgument are repeated for this type because the base versions
 * take or return the base type.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    
    [OriginalName("MEEP_TrxLne_PaymentDetail")]
    public class MeepTrxLnePaymentDetailCompositeWithEvents : MeepTrxLnePaymentDetailComposite
    {
        
        public MeepTrxLnePaymentDetailCompositeWithEvents(MeepTrxLnePaymentDetailCompositeData compositeStruct, ValueSynchronizer<MeepTrxLnePaymentDetailCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Follows the same null rule as the base conversion: a null composite throws
        /// ArgumentNullException.
        /// </summary>
        public static implicit operator MeepTrxLnePaymentDetailCompositeData(MeepTrxLnePaymentDetailCompositeWithEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
                
            return composite.Value;
        }
        
        
        /// <summary>
        /// Builds a detached instance with no synchronizer, like the base conversion, but typed so
        /// callers can reach the event members.
        /// </summary>
        public static implicit operator MeepTrxLnePaymentDetailCompositeWithEvents(MeepTrxLnePaymentDetailCompositeData composite)
        {
            return new MeepTrxLnePaymentDetailCompositeWithEvents(composite);
        }

        
        

        
        
        /// <summary>
        /// The Before events use CancelEventHandler, so their handlers receive CancelEventArgs,
        /// while the After events pass plain EventArgs. Removing a handler detaches it only if the
        /// same delegate was added to the same field.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal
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
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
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
        
        public event System.EventHandler LeaveAfterOriginal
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
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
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
        
        public event System.EventHandler ValidateAfterOriginal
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

        public event System.EventHandler Change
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
        /// Focus and the validation calls act only on the anchored field; ForceValidate passes its
        /// flag through unchanged.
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
        /// Packs arrays the same way as the base ArrayToArgument: an anchored array sends its name
        /// and product id, and any other array sends one component collection per element. It is a
        /// separate method because CompositeFieldArray is typed on the element class.
        /// </summary>
        static public Argument ArrayToArgument(CompositeFieldArray<MeepTrxLnePaymentDetailCompositeWithEvents, MeepTrxLnePaymentDetailCompositeData> array)
        {
            Argument argument = new Argument();

            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                

                argument.Value = args;
            }

            return argument;
        }

        
        
        /// <summary>
        /// None of these constructors sets _ComponentCollection, so their instances do not mirror
        /// member writes into a component collection.
        /// </summary>
        public MeepTrxLnePaymentDetailCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }
        
        public MeepTrxLnePaymentDetailCompositeWithEvents(MeepTrxLnePaymentDetailCompositeData compositeStruct) : base(compositeStruct)
        {
        }
    }
}
