/*
 * Wraps the ME_Trx_PMVoucher composite so callers can drive and observe it as an event-raising
 * field on top of MeTrxPmVoucherComposite. Each focus, validate and event member casts the
 * inherited _CompositeField to FieldWithEvents<Composite> and forwards to it. Handlers therefore
 * live on that field object, not on this wrapper. Implicit operators move between the wrapper and
 * MeTrxPmVoucherCompositeData, and ArrayToArgument packs an array of wrappers into one Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("ME_Trx_PMVoucher")]
    public class MeTrxPmVoucherCompositeWithEvents : MeTrxPmVoucherComposite
    {
        /// <summary>
        /// Hands both the data and its synchronizer to the base constructor; this class keeps no
        /// state of its own.
        /// </summary>
        public MeTrxPmVoucherCompositeWithEvents(MeTrxPmVoucherCompositeData compositeStruct, ValueSynchronizer<MeTrxPmVoucherCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// A null wrapper raises ArgumentNullException naming the parameter, instead of a null
        /// reference later on.
        /// </summary>
        public static implicit operator MeTrxPmVoucherCompositeData(MeTrxPmVoucherCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Every conversion from data builds a new wrapper, so converting the same data twice gives
        /// two distinct objects.
        /// </summary>
        public static implicit operator MeTrxPmVoucherCompositeWithEvents(MeTrxPmVoucherCompositeData composite)
        {
            return new MeTrxPmVoucherCompositeWithEvents(composite);
        }

        /// <summary>
        /// These members work only when _CompositeField is a FieldWithEvents&lt;Composite&gt;; any
        /// other runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public void Focus()
        {
            ((FieldWithEvents<Composite>)_CompositeField).Focus();
        }

        public void RunValidate()
        {
            ((FieldWithEvents<Composite>)_CompositeField).RunValidate();
        }

        public void ForceValidate(bool force)
        {
            ((FieldWithEvents<Composite>)_CompositeField).ForceValidate(force);
        }

        /// <summary>
        /// Adding and removing go straight to the underlying field's event, so wrappers over the
        /// same field share one handler list, and removal must pass the same delegate instance.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal -= value;
            }
        }

        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal -= value;
            }
        }

        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal -= value;
            }
        }

        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal -= value;
            }
        }

        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal -= value;
            }
        }

        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal -= value;
            }
        }

        public event System.EventHandler Change
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).Change += value;
            }

            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).Change -= value;
            }
        }

        /// <summary>
        /// An anchored array is passed by reference: only Handle (its FullName) and ProductId are
        /// set, and Value stays unset. Otherwise each element is converted on its own, so a
        /// three-element array yields an Argument whose Value is an Argument[3].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeTrxPmVoucherCompositeWithEvents, MeTrxPmVoucherCompositeData> array)
        {
            Argument tempReturn = new Argument();
            if (array.IsAnchored)
            {
                tempReturn.Handle = array.FullName;
                tempReturn.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] tempArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    tempArray[i] = new Argument();
                    // Throws InvalidCastException if an element's ToArgument value is not a
                    // ComponentValueCollection.
                    tempArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                tempReturn.Value = (object)tempArray;
            }
            return tempReturn;
        }

        public MeTrxPmVoucherCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public MeTrxPmVoucherCompositeWithEvents(MeTrxPmVoucherCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
}
