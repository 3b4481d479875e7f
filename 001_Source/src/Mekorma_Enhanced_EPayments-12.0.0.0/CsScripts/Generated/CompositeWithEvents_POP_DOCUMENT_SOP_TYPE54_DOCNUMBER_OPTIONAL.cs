namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("ME_Trx_PMVoucher")]
    public class MeTrxPmVoucherCompositeWithEvents : MeTrxPmVoucherComposite
    {
        public MeTrxPmVoucherCompositeWithEvents(MeTrxPmVoucherCompositeData compositeStruct, ValueSynchronizer<MeTrxPmVoucherCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        public static implicit operator MeTrxPmVoucherCompositeData(MeTrxPmVoucherCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }

            return composite.Value;
        }

        public static implicit operator MeTrxPmVoucherCompositeWithEvents(MeTrxPmVoucherCompositeData composite)
        {
            return new MeTrxPmVoucherCompositeWithEvents(composite);
        }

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
