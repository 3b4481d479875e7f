/*
 * Wraps an eight-component composite value with writable access on top of the read-only base. An
 * instance is either anchored to a live CompositeField, where reads and writes go to that field's
 * named components and the enable/show/lock style methods forward to it, or detached, holding its
 * data in _CompositeStruct. In the detached case each component property hands out a
 * FieldReadWrite wired to the matching synchronize_* method. That method updates _CompositeStruct,
 * mirrors the change into _ComponentCollection when the instance was built from one, and then
 * pushes the whole value to the outer synchronizer. This chain lets a nested composite report its
 * edits up to whatever owns it.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    [OriginalNameAttribute("ME_Ctrl_UpgradeHistory")]
    public class MeCtrlUpgradeHistoryComposite : MeCtrlUpgradeHistoryCompositeReadOnly
    {
        /// <summary>
        /// Outer callback that receives the full composite value after a component changes; it is
        /// null when the instance was created without one, which makes synchronize a no-op.
        /// </summary>
        internal ValueSynchronizer<MeCtrlUpgradeHistoryCompositeData> synchronizer;
        /// <summary>
        /// Set only by the constructor that takes a ComponentValueCollection, so component edits
        /// are written back into the caller's collection under the same keys that constructor read
        /// from.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Detached instance whose edits are reported to s; this is the form for a composite held
        /// inside another value that must see its changes.
        /// </summary>
        public MeCtrlUpgradeHistoryComposite(MeCtrlUpgradeHistoryCompositeData compositeStruct, ValueSynchronizer<MeCtrlUpgradeHistoryCompositeData> s)
            : base(compositeStruct)
        {
            synchronizer = s;
        }

        /// <summary>
        /// Throws ArgumentNullException on null rather than yielding a default; otherwise returns
        /// Value, which for an anchored instance is read fresh from the field.
        /// </summary>
        public static implicit operator MeCtrlUpgradeHistoryCompositeData (MeCtrlUpgradeHistoryComposite composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The result is detached and has no synchronizer, so edits made through it change only its
        /// own data.
        /// </summary>
        public static implicit operator MeCtrlUpgradeHistoryComposite (MeCtrlUpgradeHistoryCompositeData composite)
        {
            return new MeCtrlUpgradeHistoryComposite(composite);
        }

        /// <summary>
        /// Single push point shared by the Value setter, FromResult and every synchronize_* method.
        /// </summary>
        private void synchronize(MeCtrlUpgradeHistoryCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Anchored arrays are passed by reference as the field's full name plus the dictionary's
        /// product id; detached arrays are packed by value. Example: three detached elements give
        /// an Argument whose Value is an Argument[3], each entry holding that element's eight named
        /// components from ToArgument. Hides the base version so the element type matches this
        /// class.
        /// </summary>
        public static new Argument ArrayToArgument(CompositeFieldArray<MeCtrlUpgradeHistoryComposite, MeCtrlUpgradeHistoryCompositeData> array)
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
        /// This and the seven methods below forward straight to _CompositeField, so they require an
        /// anchored instance; a detached instance has no field to act on.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        public void Disable()
        {
            _CompositeField.Disable();
        }

        public void Show()
        {
            _CompositeField.Show();
        }

        public void Hide()
        {
            _CompositeField.Hide();
        }

        public void Lock()
        {
            _CompositeField.Lock();
        }

        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        public void Clear()
        {
            _CompositeField.Clear();
        }

        public void Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// Callback given to the Index wrapper's ValueSynchronizer; the other synchronize_* methods
        /// below follow the same three steps for their own component.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey)
        {
            _CompositeStruct.Index = value;
            // Only instances built from a ComponentValueCollection have a collection to keep in
            // step.
            if (_ComponentCollection != null)
            {
                _ComponentCollection["Index"] = value;
            }
            // Sends the whole updated struct upward, not just the changed component.
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsAddingNew(bool value, object synchKey)
        {
            _CompositeStruct.IsAddingNew = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsAddingNew"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsChanged(bool value, object synchKey)
        {
            _CompositeStruct.IsChanged = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsChanged"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsCreated(bool value, object synchKey)
        {
            _CompositeStruct.IsCreated = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsCreated"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsIndexSet(bool value, object synchKey)
        {
            _CompositeStruct.IsIndexSet = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsIndexSet"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsRangeSet(bool value, object synchKey)
        {
            _CompositeStruct.IsRangeSet = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["IsRangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_RowState(short value, object synchKey)
        {
            _CompositeStruct.RowState = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["RowState"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// The property is named BgeRangeSet but its component key is "BGE_RangeSet"; every read
        /// and write of this component across these classes uses that key string, so they must stay
        /// in step.
        /// </summary>
        internal void synchronize_BgeRangeSet(short value, object synchKey)
        {
            _CompositeStruct.BgeRangeSet = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["BGE_RangeSet"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Anchored instance; the base constructor rejects a null field.
        /// </summary>
        public MeCtrlUpgradeHistoryComposite(CompositeField compositeField)
        : base(compositeField)
        {
        }

        public MeCtrlUpgradeHistoryComposite(MeCtrlUpgradeHistoryCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// The base constructor reads all eight components out of the collection; keeping the
        /// collection here lets later component edits be copied back into it.
        /// </summary>
        public MeCtrlUpgradeHistoryComposite(ComponentValueCollection components)
            : base(components)
        {
            _ComponentCollection = components;
        }

        /// <summary>
        /// Reading returns the base value. Writing assigns each component in turn through its
        /// property and calls synchronize after each one, so one assignment reaches the outer
        /// synchronizer eight times with the same incoming value. The order runs from Index first
        /// to BgeRangeSet last.
        /// </summary>
        public new MeCtrlUpgradeHistoryCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                Index.Value = value.Index;
                synchronize(value);
                IsAddingNew.Value = value.IsAddingNew;
                synchronize(value);
                IsChanged.Value = value.IsChanged;
                synchronize(value);
                IsCreated.Value = value.IsCreated;
                synchronize(value);
                IsIndexSet.Value = value.IsIndexSet;
                synchronize(value);
                IsRangeSet.Value = value.IsRangeSet;
                synchronize(value);
                RowState.Value = value.RowState;
                synchronize(value);
                BgeRangeSet.Value = value.BgeRangeSet;
                synchronize(value);
            }
        }

        /// <summary>
        /// Detached: each call returns a new wrapper around the current Index, wired to
        /// synchronize_Index. Anchored: the live field's "Index" component, cast to the writable
        /// field type. The seven properties below follow the same pattern for their own component.
        /// </summary>
        public new FieldReadWrite<short> Index
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["Index"];
                }
            }
        }

        public new FieldReadWrite<bool> IsAddingNew
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"];
                }
            }
        }

        public new FieldReadWrite<bool> IsChanged
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"];
                }
            }
        }

        public new FieldReadWrite<bool> IsCreated
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"];
                }
            }
        }

        public new FieldReadWrite<bool> IsIndexSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"];
                }
            }
        }

        public new FieldReadWrite<bool> IsRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                else
                {
                    return (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"];
                }
            }
        }

        public new FieldReadWrite<short> RowState
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["RowState"];
                }
            }
        }

        public new FieldReadWrite<short> BgeRangeSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.BgeRangeSet, new ValueSynchronizer<short>(synchronize_BgeRangeSet, null));
                }
                else
                {
                    return (FieldReadWrite<short>)_CompositeField.Value["BGE_RangeSet"];
                }
            }
        }

        /// <summary>
        /// Loads all eight components from a result collection, each unboxed to its exact type,
        /// then synchronizes once. Unlike the synchronize_* methods, it updates only
        /// _CompositeStruct and does not touch _ComponentCollection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.BgeRangeSet = (short)result["BGE_RangeSet"];
            _CompositeStruct.RowState = (short)result["RowState"];
            _CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool)result["IsCreated"];
            _CompositeStruct.IsChanged = (bool)result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
            _CompositeStruct.Index = (short)result["Index"];
            synchronize(_CompositeStruct);
        }
    }
}
