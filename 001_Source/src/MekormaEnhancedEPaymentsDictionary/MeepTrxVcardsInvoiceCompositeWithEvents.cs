using Microsoft.Dexterity.Bridge;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("MEEP_Trx_VcardsInvoice")]
    public class MeepTrxVcardsInvoiceCompositeWithEvents: MeepTrxVcardsInvoiceComposite
    {
        public MeepTrxVcardsInvoiceCompositeWithEvents(MeepTrxVcardsInvoiceCompositeData compositeStruct, ValueSynchronizer<MeepTrxVcardsInvoiceCompositeData> s)
            : base(compositeStruct, s)
        {
        }
        public static implicit operator MeepTrxVcardsInvoiceCompositeData (MeepTrxVcardsInvoiceCompositeWithEvents composite)
        {
            // Throws rather than yielding a default value, so an implicit conversion from a null
            // reference fails here and not later at the point of use.
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        public static implicit operator MeepTrxVcardsInvoiceCompositeWithEvents (MeepTrxVcardsInvoiceCompositeData composite)
        {
            // Every conversion builds a new wrapper from the data alone, so two conversions of the
            // same value give two distinct objects.
            return new MeepTrxVcardsInvoiceCompositeWithEvents(composite);
        }
        /// <summary>
        /// Grabs the focus to put the cursor on this composite field. If the 
        /// "GrabFocus" property is set to False, this method has no effect. 
        ///A composite field can never grab the focus if all its fields are disabled 
        ///or hidden. This method can also be used to make previous composite 
        ///field exit(moving upward) or next composite field enter(moving downward).
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }

        /// <summary>
        /// Triggers the "Validate" event of this composite field even if there is 
        /// no change in the value.
        /// </summary>
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// Triggers the "Validate" event of this composite field only if the value 
        /// has been changed; except if you pass the value as False.
        /// </summary>
        /// <param name="force"> A Boolean value. True means "validate with no change", 
        /// False means "validate only if a change was made". If this argument is 
        /// not specified, True is assumed.
        /// </param>
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        /// <summary>
        /// All events forward to the underlying composite field, so subscribing here is the same as
        /// subscribing there. Detach with the same delegate instance that was attached, or the
        /// handler stays attached.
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
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxVcardsInvoiceCompositeWithEvents, MeepTrxVcardsInvoiceCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed by reference: only its full name and the owning
            // dictionary's product id go into the argument, and no element values are read.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array has no field to name, so each element's current value is
                // copied into a nested argument array of the same length. An empty array yields an
                // empty nested array.
                Argument[] argumentArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    argumentArray[i] = new Argument();
                    // Only the Value of each element's argument is kept, wrapped in a fresh
                    // Argument.
                    argumentArray[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = argumentArray;
            }
            return argument;
        }
        public MeepTrxVcardsInvoiceCompositeWithEvents(CompositeField compositeField)
            : base( compositeField )
        {
        }
        public MeepTrxVcardsInvoiceCompositeWithEvents(MeepTrxVcardsInvoiceCompositeData compositeStruct)
            : base( compositeStruct )
        {
        }
    }
}
