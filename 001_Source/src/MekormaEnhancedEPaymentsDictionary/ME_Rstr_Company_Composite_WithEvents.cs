/*
 * Wraps one ME_Rstr_Company composite for code that needs its field events. Every event accessor,
 * Focus and the two validate methods forward straight to the _CompositeField held by the base
 * class, so subscriptions and calls land on that field object rather than on this wrapper.
 * Implicit operators convert to and from the MeRstrCompanyCompositeData value. ArrayToArgument
 * turns a typed composite array into one Argument: a reference by name when the array is anchored,
 * or one nested Argument per element otherwise.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    /// <summary>
    /// The strongly typed class for the Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.ME_Rstr_Company_Composite table.
    /// <para>Display Name: ME_Rstr_Company</para>
    /// </summary>
    [OriginalNameAttribute("ME_Rstr_Company")]
    public class MeRstrCompanyCompositeWithEvents : MeRstrCompanyComposite
    {
        /// <summary>
        /// Passes both the data and the ValueSynchronizer to the base constructor, which decides
        /// how the synchronizer is used.
        /// </summary>
        public MeRstrCompanyCompositeWithEvents(MeRstrCompanyCompositeData compositeStruct, ValueSynchronizer<MeRstrCompanyCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        public static implicit operator MeRstrCompanyCompositeData(MeRstrCompanyCompositeWithEvents composite)
        {
            // An implicit conversion that throws is easy to miss at the call site: assigning a
            // null wrapper to a MeRstrCompanyCompositeData variable raises ArgumentNullException
            // here instead of reading Value.
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds a new wrapper through the single-argument data constructor each time, so two
        /// conversions of the same data yield two distinct wrapper objects.
        /// </summary>
        public static implicit operator MeRstrCompanyCompositeWithEvents(MeRstrCompanyCompositeData composite)
        {
            return new MeRstrCompanyCompositeWithEvents(composite);
        }
        
        public void Focus()
        {
            // Focus, RunValidate and ForceValidate add no logic of their own; the result depends
            // entirely on _CompositeField.
            this._CompositeField.Focus();
        }
        
        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force)
        {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// The Before events use CancelEventHandler, so handlers receive a CancelEventArgs whose
        /// Cancel flag they may set; the matching After events use a plain EventHandler with no
        /// such flag.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // The handler is stored on _CompositeField, not on this wrapper, so removing it
                // must go through a wrapper over that same field object.
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        public event System.EventHandler Change
        {
            add
            {
                this._CompositeField.Change += value;
            }
            remove
            {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Converts a CompositeFieldArray of this type to an Argument.
        /// </summary>
        /// <param name="array">The CompositeFieldArray to convert.</param>
        /// <returns>An Argument representing the CompositeFieldArray</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeRstrCompanyCompositeWithEvents, MeRstrCompanyCompositeData> array)
        {
            Argument toReturn = new Argument();

            // An anchored array is passed by reference: only Handle (its FullName) and the
            // dictionary's ProductId are set, and Value is left unassigned.
            if (array.IsAnchored)
            {
                toReturn.Handle = array.FullName;
                toReturn.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array is passed by value. For an array of length 3, the result's
                // Value is an Argument[3], and each entry holds the ComponentValueCollection taken
                // from that element's own ToArgument(). A length of 0 gives an empty array.
                Argument[] tmp = new Argument[array.Length];

                for (int i = 0; i < array.Length; i++)
                {
                    tmp[i] = new Argument();
                    // The cast requires each element's ToArgument().Value to be a
                    // ComponentValueCollection; any other non-null type throws
                    // InvalidCastException here.
                    tmp[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }

                toReturn.Value = tmp;
            }

            return toReturn;
        }
        
        public MeRstrCompanyCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public MeRstrCompanyCompositeWithEvents(MeRstrCompanyCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
}
