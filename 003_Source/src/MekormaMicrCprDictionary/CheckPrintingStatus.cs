/*
 * Wraps one CheckPrintingStatus value with read-write access to its four members: IsReady,
 * CheckType, Phase and CheckCount. It works in two modes. When anchored to a Dexterity
 * CompositeField, reads and writes go to that field's components. When unanchored, values live in
 * the inherited _CompositeStruct. In unanchored mode each member getter hands out a wrapper whose
 * callback is the matching synchronize_ method. That method updates the struct, mirrors the value
 * into _ComponentCollection if one was supplied, and pushes the whole struct to the parent
 * synchronizer if one was given.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
    
    [OriginalName("CheckPrintingStatus")]
    public class CheckPrintingStatusComposite : CheckPrintingStatusCompositeReadOnly
    {
        /// <summary>
        /// Set only by the two-argument constructor; when null, synchronize does nothing, so edits
        /// stay local to this instance.
        /// </summary>
        internal ValueSynchronizer<CheckPrintingStatusCompositeData> synchronizer;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor; when present, each synchronize_
        /// method writes the new member value back into it under the same key the base constructor
        /// read it from.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        public CheckPrintingStatusComposite(CheckPrintingStatusCompositeData compositeStruct, ValueSynchronizer<CheckPrintingStatusCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// A null composite throws ArgumentNullException rather than failing on the Value read; an
        /// anchored composite yields a fresh snapshot of its field's values.
        /// </summary>
        public static implicit operator CheckPrintingStatusCompositeData(CheckPrintingStatusComposite composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// The result is unanchored and has no synchronizer, so edits to it never reach the source
        /// value.
        /// </summary>
        public static implicit operator CheckPrintingStatusComposite(CheckPrintingStatusCompositeData composite)
        {
            return new CheckPrintingStatusComposite(composite);
        }

        private void synchronize(CheckPrintingStatusCompositeData value)
        {
            if ((object)synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Anchored arrays are passed by reference as full name plus product ID; otherwise each
        /// element is passed by value, and an empty unanchored array yields an empty Argument
        /// array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CheckPrintingStatusComposite, CheckPrintingStatusCompositeData> array)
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
                    // The cast expects each element to be unanchored, because only then does
                    // ToArgument fill Value with a ComponentValueCollection instead of a handle.
                    items[index].Value = (ComponentValueCollection)array[index].ToArgument().Value;
                }
                argument.Value = items;
            }
            return argument;
        }

        /// <summary>
        /// This and Disable, Show, Hide, Lock and Unlock need an anchored composite: with
        /// _CompositeField null the cast passes but the call throws NullReferenceException.
        /// </summary>
        public void Enable()
        {
            ((Field<Composite>)_CompositeField).Enable();
        }

        public void Disable()
        {
            ((Field<Composite>)_CompositeField).Disable();
        }

        public void Show()
        {
            ((Field<Composite>)_CompositeField).Show();
        }

        public void Hide()
        {
            ((Field<Composite>)_CompositeField).Hide();
        }

        public void Lock()
        {
            ((Field<Composite>)_CompositeField).Lock();
        }

        public void Unlock()
        {
            ((Field<Composite>)_CompositeField).Unlock();
        }

        /// <summary>
        /// Clear and Fill act only on the anchored field; on an unanchored composite
        /// _CompositeField is null, so both throw NullReferenceException and the struct is
        /// untouched.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        public void Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// Callback for the unanchored IsReady wrapper; synchKey is not read. The struct is updated
        /// before the push, so the parent receives the new value.
        /// </summary>
        internal void synchronize_IsReady(bool value, object synchKey)
        {
            _CompositeStruct.IsReady = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["IsReady"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CheckType(short value, object synchKey)
        {
            _CompositeStruct.CheckType = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["CheckType"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_Phase(short value, object synchKey)
        {
            _CompositeStruct.Phase = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Phase"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CheckCount(short value, object synchKey)
        {
            _CompositeStruct.CheckCount = value;
            if ((object)_ComponentCollection != null)
            {
                // The component key has a space while the member name does not; each CheckCount
                // lookup in these classes uses "Check Count".
                _ComponentCollection["Check Count"] = value;
            }
            synchronize(_CompositeStruct);
        }

        public CheckPrintingStatusComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public CheckPrintingStatusComposite(CheckPrintingStatusCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// The base constructor copies all four values out of components; keeping the collection
        /// here lets later member writes flow back into it.
        /// </summary>
        public CheckPrintingStatusComposite(ComponentValueCollection components)
            : base(components)
        {
            _ComponentCollection = components;
        }

        /// <summary>
        /// The setter writes each member through the wrapper its getter returns: the field's
        /// component when anchored, a callback wrapper otherwise. After each member it pushes the
        /// whole incoming value to the parent synchronizer, giving four pushes per assignment, all
        /// of them no-ops without a synchronizer.
        /// </summary>
        public new CheckPrintingStatusCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                IsReady.Value = value.IsReady;
                synchronize(value);
                CheckType.Value = value.CheckType;
                synchronize(value);
                Phase.Value = value.Phase;
                synchronize(value);
                CheckCount.Value = value.CheckCount;
                synchronize(value);
            }
        }

        public new FieldReadWrite<bool> IsReady
        {
            get
            {
                if (!IsAnchored)
                {
                    // Unanchored, a new wrapper is built on every get, seeded with the current
                    // struct value and tied to synchronize_IsReady. Anchored, the component named
                    // IsReady is fetched from the field. The three getters below follow the same
                    // pattern.
                    return new FieldReadWrite<bool>(_CompositeStruct.IsReady, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_IsReady), null));
                }
                return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsReady"];
            }
        }

        public new FieldReadWrite<short> CheckType
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.CheckType, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CheckType), null));
                }
                return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["CheckType"];
            }
        }

        public new FieldReadWrite<short> Phase
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.Phase, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_Phase), null));
                }
                return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Phase"];
            }
        }

        public new FieldReadWrite<short> CheckCount
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.CheckCount, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_CheckCount), null));
                }
                return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Check Count"];
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Reads the four members in reverse declaration order, then pushes one update and
            // leaves _ComponentCollection as it was. Each cast is an unboxing cast, so a boxed int
            // stored under Phase throws InvalidCastException.
            _CompositeStruct.CheckCount = (short)result["Check Count"];
            _CompositeStruct.Phase = (short)result["Phase"];
            _CompositeStruct.CheckType = (short)result["CheckType"];
            _CompositeStruct.IsReady = (bool)result["IsReady"];
            synchronize(_CompositeStruct);
        }
    }
}
