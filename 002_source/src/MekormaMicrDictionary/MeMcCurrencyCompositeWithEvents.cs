using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that encapsulates a ME_MC_Currency composite.
    /// </summary>
    /// <remarks>
    /// Use this class to access entire composites at once, and
    /// to access any of its composite fields.  To get to parts of
    /// a composite (fields within a field), use the respective
    /// ME_MC_Currency<i>CompositeName</i> class.
    /// <para>
    /// If you write the composite values, use ME_MC_Currency instead.
    /// </para>
    /// </remarks>
    [OriginalName("ME_MC_Currency")]
    public class MeMcCurrencyCompositeWithEvents : MeMcCurrencyComposite
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MeMcCurrencyCompositeWithEvents"/> composite.
        /// </summary>
        /// <param name="compositeStruct"> The <see cref="MeMcCurrencyCompositeData"/> that contains
        /// the values for the composite.</param>
        /// <param name="s"> The <see cref="ValueSynchronizer{T}"/> to use to synchronize
        /// values with the original composite data source.</param>
        public MeMcCurrencyCompositeWithEvents(MeMcCurrencyCompositeData compositeStruct, 
            ValueSynchronizer<MeMcCurrencyCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// The <see cref="MeMcCurrencyCompositeWithEvents"/> composite to convert to a <see cref="MeMcCurrencyCompositeData"/> struct.
        /// </summary>
        /// <param name="composite"> The <see cref="MeMcCurrencyCompositeWithEvents"/> composite to convert to a 
        /// <see cref="MeMcCurrencyCompositeData"/> struct.</param>
        public static implicit operator MeMcCurrencyCompositeData(MeMcCurrencyCompositeWithEvents composite)
        {
            // A null composite throws instead of yielding a default struct, so a missing composite
            // never reads as zero values.
            if (composite == null)
                throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// The <see cref="MeMcCurrencyCompositeData"/> struct to convert to a <see cref="MeMcCurrencyCompositeWithEvents"/> composite.
        /// </summary>
        /// <param name="composite"> The <see cref="MeMcCurrencyCompositeData"/> struct to convert to a 
        /// <see cref="MeMcCurrencyCompositeWithEvents"/> composite.</param>
        public static implicit operator MeMcCurrencyCompositeWithEvents(MeMcCurrencyCompositeData composite)
        {
            // The composite built here comes from struct values alone, not from an existing field.
            return new MeMcCurrencyCompositeWithEvents(composite);
        }


        /// <summary>
        /// These members hide the base versions with new and call the wrapped composite field
        /// directly.
        /// </summary>
        public new void Focus()
        {
            _CompositeField.Focus();
        }

        public new void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        public new void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// These events add and remove handlers directly on the wrapped field. A handler detaches
        /// only when the same delegate instance is removed. The Before events take a
        /// CancelEventHandler so a subscriber can cancel the step.
        /// </summary>
        public new event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add { _CompositeField.EnterBeforeOriginal += value; }
            remove { _CompositeField.EnterBeforeOriginal -= value; }
        }
        
        public new event EventHandler EnterAfterOriginal
        {
            add { _CompositeField.EnterAfterOriginal += value; }
            remove { _CompositeField.EnterAfterOriginal -= value; }
        }
        
        public new event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add { _CompositeField.LeaveBeforeOriginal += value; }
            remove { _CompositeField.LeaveBeforeOriginal -= value; }
        }
        
        public new event EventHandler LeaveAfterOriginal
        {
            add { _CompositeField.LeaveAfterOriginal += value; }
            remove { _CompositeField.LeaveAfterOriginal -= value; }
        }
        
        public new event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }
        
        public new event EventHandler ValidateAfterOriginal
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }

        public new event EventHandler Change
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }

        public new static Argument ArrayToArgument(CompositeFieldArray<MeMcCurrencyCompositeWithEvents, MeMcCurrencyCompositeData> array)
        {
            Argument argument = new Argument();

            // An anchored array is passed by reference as its full name and its dictionary's
            // product ID, so the callee works on the live field rather than on a copy of its
            // values.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array is passed by value. Each element becomes its own Argument
                // holding that element's component values. A zero-length array yields an empty
                // Argument array, not a null Value.
                Argument[] arguments = new Argument[array.Length];

                for (int i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // The cast expects each element's ToArgument() value to be a
                    // ComponentValueCollection. Any other value type throws InvalidCastException
                    // here.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                argument.Value = arguments;
            }
            return argument;
        }

        public MeMcCurrencyCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        
        public MeMcCurrencyCompositeWithEvents(MeMcCurrencyCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }            

    } // End Composite With Events Class
} // End Namespace
