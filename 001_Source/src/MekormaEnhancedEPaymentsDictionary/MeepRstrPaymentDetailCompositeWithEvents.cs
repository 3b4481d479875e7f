/*
 * Adds a view of the MEEP_Rstr_PaymentDetail composite that can pass focus, validation and event
 * subscription on to its underlying field object. Every member other than the constructors, the
 * conversions and ArrayToArgument casts _CompositeField to FieldWithEvents<Composite> and
 * delegates to it. Those members therefore need that field to hold that type, and handlers are
 * attached to the field itself rather than to this wrapper. Implicit conversions move between this
 * class and its data type, and ArrayToArgument packs an array of these composites into one
 * Argument.
 */
#pragma warning disable 109  /* Allow use of new on inherited items. */

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Composite class 'MEEP_Rstr_PaymentDetail' that implements events support, built from record 'MEEP_Rstr_PaymentDetail'.</para>
    ///</summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentDetail")]
    public class MeepRstrPaymentDetailCompositeWithEvents : MeepRstrPaymentDetailComposite {
        
        public MeepRstrPaymentDetailCompositeWithEvents(MeepRstrPaymentDetailCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentDetailCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Returns the composite's Value; a null composite throws ArgumentNullException rather than
        /// yielding a default data value.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeData(MeepRstrPaymentDetailCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Goes through the one-argument data constructor, so no ValueSynchronizer is attached, and
        /// each conversion creates a new, distinct wrapper object.
        /// </summary>
        public static implicit operator MeepRstrPaymentDetailCompositeWithEvents(MeepRstrPaymentDetailCompositeData composite) {
            return new MeepRstrPaymentDetailCompositeWithEvents(composite);
        }
        
        /// <summary>
        ///<para>Focuses this instance.</para>
        ///</summary>
        public void Focus() {
            ((FieldWithEvents<Composite>)(_CompositeField)).Focus();
        }
        
        /// <summary>
        ///<para>Runs the validate for this composite.</para>
        ///</summary>
        public void RunValidate() {
            ((FieldWithEvents<Composite>)(_CompositeField)).RunValidate();
        }
        
        /// <summary>
        ///<para>Forces validation for this composite.</para>
        ///</summary>
        public void ForceValidate(bool force) {
            ((FieldWithEvents<Composite>)(_CompositeField)).ForceValidate(force);
        }
        
        /// <summary>
        /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs, while the
        /// After and Change events use plain EventHandler. Because add and remove only forward to
        /// the field's own event, a removal must pass the same delegate that was added.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).EnterBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).EnterAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).LeaveBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).LeaveAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).ValidateBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).ValidateAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        public event System.EventHandler Change {
            add {
                ((FieldWithEvents<Composite>)(_CompositeField)).Change += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(_CompositeField)).Change -= value;
            }
        }
        
        /// <summary>
        /// Builds one Argument from an array of these composites in one of two ways, chosen by
        /// whether the array is anchored. A null array fails at the IsAnchored read with
        /// NullReferenceException.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentDetailCompositeWithEvents, MeepRstrPaymentDetailCompositeData> array) {
            Argument arg = new Argument();
            // For an anchored array only the array's full name and its dictionary's product id are
            // stored. No element is read.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // For a detached array of length 3, Value becomes an Argument[3] whose entry i
                // holds element i's ToArgument value cast to ComponentValueCollection. With length
                // 0, Value is an empty array.
                Argument[] data = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    data[i] = new Argument();
                    data[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = data;
            }
            return arg;
        }
        
        public MeepRstrPaymentDetailCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public MeepRstrPaymentDetailCompositeWithEvents(MeepRstrPaymentDetailCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
#pragma warning restore 109
