/*
 * Adds focus, validation and the field events to the writable payment composite. All of these
 * forward to the live composite field, so they only make sense when the instance is anchored to
 * one. Event handlers are attached to and removed from that field directly, with nothing kept
 * here. Data access and synchronization are inherited unchanged.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// Same composite as its base, with extra members that only work through an anchored field.
    /// </summary>
    [OriginalNameAttribute("MEEP_Trx_Payment")]
    public class MeepTrxPaymentCompositeWithEvents : MeepTrxPaymentComposite
    {
        /// <summary>
        /// Passes the synchronizer on, so edits made through this type notify the owner in the same
        /// way as the base.
        /// </summary>
        public MeepTrxPaymentCompositeWithEvents(MeepTrxPaymentCompositeData compositeStruct, ValueSynchronizer<MeepTrxPaymentCompositeData> s) : base(compositeStruct, s) { }
        /// <summary>
        /// Needed as well as the base conversion so that this type converts to the data value
        /// directly; a null reference throws.
        /// </summary>
        public static implicit operator MeepTrxPaymentCompositeData(MeepTrxPaymentCompositeWithEvents composite)
        {
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// The result has no synchronizer, so edits to it are not pushed anywhere.
        /// </summary>
        public static implicit operator MeepTrxPaymentCompositeWithEvents(MeepTrxPaymentCompositeData composite)
        {
            return new MeepTrxPaymentCompositeWithEvents(composite);
        }
        /// <summary>
        /// Focus, RunValidate and ForceValidate forward directly to the live composite field.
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
        /// Each event adds or removes the handler on the live field, so a handler must be removed
        /// through the same instance's field to be detached. The Before events take a
        /// CancelEventHandler, so a handler can cancel the field's own processing.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add { _CompositeField.EnterBeforeOriginal += value; }
            remove { _CompositeField.EnterBeforeOriginal -= value; }
        }
        public event EventHandler EnterAfterOriginal
        {
            add { _CompositeField.EnterAfterOriginal += value; }
            remove { _CompositeField.EnterAfterOriginal -= value; }
        }
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add { _CompositeField.LeaveBeforeOriginal += value; }
            remove { _CompositeField.LeaveBeforeOriginal -= value; }
        }
        public event EventHandler LeaveAfterOriginal
        {
            add { _CompositeField.LeaveAfterOriginal += value; }
            remove { _CompositeField.LeaveAfterOriginal -= value; }
        }
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }
        public event EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }
        public event EventHandler Change
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }
        /// <summary>
        /// Same logic as the base ArrayToArgument, with the element type changed so that arrays of
        /// this class can be passed without conversion.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxPaymentCompositeWithEvents, MeepTrxPaymentCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] argValue = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    argValue[i] = new Argument();
                    argValue[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                arg.Value = argValue;
            }
            return arg;
        }

        /// <summary>
        /// Anchored form; the event and focus members above only work on instances built this way.
        /// </summary>
        public MeepTrxPaymentCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public MeepTrxPaymentCompositeWithEvents(MeepTrxPaymentCompositeData compositeStruct) : base(compositeStruct) { }
    }
}
