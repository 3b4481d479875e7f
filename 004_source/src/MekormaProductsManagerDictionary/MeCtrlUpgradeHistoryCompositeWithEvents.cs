/*
 * Adds focus, validation and field events to the writable composite. Every added member forwards
 * to _CompositeField. The event accessors attach and detach handlers directly on that field, so
 * the handlers live with the field rather than on this wrapper. All of these need an anchored
 * instance. Detached data converts implicitly into this type, but such an instance has no field to
 * raise events from.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [OriginalNameAttribute("ME_Ctrl_UpgradeHistory")]
    public class MeCtrlUpgradeHistoryCompositeWithEvents : MeCtrlUpgradeHistoryComposite
    {

        /// <summary>
        /// Detached instance with an outer synchronizer; edits are passed up as in the base class.
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeWithEvents(MeCtrlUpgradeHistoryCompositeData compositeStruct, ValueSynchronizer<MeCtrlUpgradeHistoryCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Null throws ArgumentNullException; otherwise returns Value.
        /// </summary>
        public static implicit operator MeCtrlUpgradeHistoryCompositeData (MeCtrlUpgradeHistoryCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeCtrlUpgradeHistoryCompositeWithEvents (MeCtrlUpgradeHistoryCompositeData composite)
        {
            return new MeCtrlUpgradeHistoryCompositeWithEvents(composite);
        }

        /// <summary>
        /// Needs an anchored instance, as do the two validation methods below.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }

        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// The flag is passed through unchanged to the field.
        /// </summary>
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// The before-original events use CancelEventHandler, so handlers receive a CancelEventArgs
        /// with a Cancel flag. The after-original events and Change use plain EventHandler.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // Subscribing requires an anchored instance, since the handler is added straight
                // to _CompositeField.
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
        /// Uses the same by-name or by-value packing as the base classes, hiding them so the
        /// array's element type is this class.
        /// </summary>
        public static new Argument ArrayToArgument(CompositeFieldArray<MeCtrlUpgradeHistoryCompositeWithEvents, MeCtrlUpgradeHistoryCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] componentArray = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    componentArray[i] = new Argument();
                    componentArray[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = componentArray;
            }
            return arg;
        }

        /// <summary>
        /// Anchored instance; of the constructors here, only this one gives focus, validation and
        /// events a field to act on.
        /// </summary>
        public MeCtrlUpgradeHistoryCompositeWithEvents(CompositeField compositeField)
        : base(compositeField)
        {
        }

        public MeCtrlUpgradeHistoryCompositeWithEvents(MeCtrlUpgradeHistoryCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
}
