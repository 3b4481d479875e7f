/*
 * Adds field-event access to the CheckPrintingStatus wrapper in two layers.
 * CheckPrintingStatusCompositeWithEvents forwards focus, validation and event subscriptions to the
 * underlying field, viewed as FieldWithEvents<Composite>. Those members therefore need an anchored
 * instance. CheckPrintingStatusCompositeWithFullEvents also hides the four member getters with
 * FieldWithEvents versions. When unanchored, those getters reuse the synchronize_ callbacks
 * inherited from CheckPrintingStatusComposite, so writes reach the same local data and parent
 * synchronizer as in the read-write class.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    /// <summary>
    /// Holds no state of its own; each member either is inherited or forwards to _CompositeField.
    /// </summary>
    [OriginalName("CheckPrintingStatus")]
    public class CheckPrintingStatusCompositeWithEvents : CheckPrintingStatusComposite
    {
        /// <summary>
        /// Passes the parent synchronizer up, so member writes on an unanchored instance reach it.
        /// </summary>
        public CheckPrintingStatusCompositeWithEvents(CheckPrintingStatusCompositeData compositeStruct, ValueSynchronizer<CheckPrintingStatusCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        public static implicit operator CheckPrintingStatusCompositeData(CheckPrintingStatusCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The result is unanchored, so the focus, validation and event members below cannot be
        /// used on it.
        /// </summary>
        public static implicit operator CheckPrintingStatusCompositeWithEvents(CheckPrintingStatusCompositeData composite)
        {
            return new CheckPrintingStatusCompositeWithEvents(composite);
        }

        /// <summary>
        /// Focus, RunValidate and ForceValidate need an anchored instance; with _CompositeField
        /// null, each throws NullReferenceException.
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
        /// Subscriptions are attached to the field object, not to this wrapper, so adding through
        /// one wrapper and removing through another over the same field acts on the same event. On
        /// an unanchored instance, add and remove throw NullReferenceException. The Before events
        /// use CancelEventHandler, so their handlers receive CancelEventArgs; the After events use
        /// plain EventHandler.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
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

        public event EventHandler EnterAfterOriginal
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

        public event CancelEventHandler LeaveBeforeOriginal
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

        public event EventHandler LeaveAfterOriginal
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

        public event CancelEventHandler ValidateBeforeOriginal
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

        public event EventHandler ValidateAfterOriginal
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

        /// <summary>
        /// Forwarded the same way as the events above, with no before or after split.
        /// </summary>
        public event EventHandler Change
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
        /// Overload picked for arrays of this type. Its packing matches the base version, including
        /// the cast that needs unanchored elements.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CheckPrintingStatusCompositeWithEvents, CheckPrintingStatusCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] items = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    items[index] = new Argument();
                    items[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = items;
            }
            return argument;
        }

        public CheckPrintingStatusCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public CheckPrintingStatusCompositeWithEvents(CheckPrintingStatusCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
    
    /// <summary>
    /// Adds only the FieldWithEvents member getters; focus, validation and events come from
    /// CheckPrintingStatusCompositeWithEvents.
    /// </summary>
    [OriginalName("CheckPrintingStatus")]
    public class CheckPrintingStatusCompositeWithFullEvents : CheckPrintingStatusCompositeWithEvents
    {
        /// <summary>
        /// Keeps the parent synchronizer, so the unanchored getters below push edits upward like
        /// the base class does.
        /// </summary>
        public CheckPrintingStatusCompositeWithFullEvents(CheckPrintingStatusCompositeData compositeStruct, ValueSynchronizer<CheckPrintingStatusCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        public static implicit operator CheckPrintingStatusCompositeData(CheckPrintingStatusCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        public static implicit operator CheckPrintingStatusCompositeWithFullEvents(CheckPrintingStatusCompositeData composite)
        {
            return new CheckPrintingStatusCompositeWithFullEvents(composite);
        }

        public static Argument ArrayToArgument(CompositeFieldArray<CheckPrintingStatusCompositeWithFullEvents, CheckPrintingStatusCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] items = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    items[index] = new Argument();
                    items[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = items;
            }
            return argument;
        }

        public CheckPrintingStatusCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public CheckPrintingStatusCompositeWithFullEvents(CheckPrintingStatusCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// The base IsReady is hidden, not overridden, so the static type chooses which getter
        /// runs. Code in CheckPrintingStatusComposite, such as its Value setter, still calls the
        /// FieldReadWrite version even on an instance of this class.
        /// </summary>
        public new FieldWithEvents<bool> IsReady
        {
            get
            {
                if (!IsAnchored)
                {
                    // The wrapper's callback, synchronize_IsReady, updates the local data, any
                    // component collection and the parent synchronizer.
                    return new FieldWithEvents<bool>(_CompositeStruct.IsReady, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsReady), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsReady"];
            }
        }

        public new FieldWithEvents<short> CheckType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.CheckType, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CheckType), null));
                }
                return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["CheckType"];
            }
        }

        public new FieldWithEvents<short> Phase
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.Phase, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_Phase), null));
                }
                return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Phase"];
            }
        }

        public new FieldWithEvents<short> CheckCount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.CheckCount, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CheckCount), null));
                }
                // Uses the spaced key, like every other CheckCount lookup.
                return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Check Count"];
            }
        }
    }
}
