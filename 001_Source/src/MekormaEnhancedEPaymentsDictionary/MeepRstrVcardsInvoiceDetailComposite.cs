/*
 * Wraps one composite field of six values (two integer From/To pairs and one date From/To pair) so
 * it can be read and written either as a live field on a window or as a detached data struct. The
 * inherited IsAnchored flag decides which path a getter takes. Anchored access casts components
 * out of _CompositeField by their dictionary names. Unanchored access builds short-lived wrappers
 * whose callbacks route writes through the synchronize_ methods into _CompositeStruct, the
 * optional _ComponentCollection and the outer synchronizer. Two subclasses add focus, validation
 * and event hooks, then event-capable member wrappers, by hiding members with new rather than
 * overriding them.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    [OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
    public class MeepRstrVcardsInvoiceDetailComposite : MeepRstrVcardsInvoiceDetailCompositeReadOnly
    {
        /// <summary>
        /// Outer listener that receives the whole data struct after any change. Only the
        /// constructor taking it sets it; otherwise it stays null and synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<MeepRstrVcardsInvoiceDetailCompositeData> synchronizer;
        /// <summary>
        /// Set only by the constructor that takes a ComponentValueCollection. When present, each
        /// synchronize_ method writes the new value into it under the component's dictionary name,
        /// so the collection stays in step with _CompositeStruct.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Builds a detached copy over compositeStruct whose every change is pushed to s through
        /// synchronize.
        /// </summary>
        public MeepRstrVcardsInvoiceDetailComposite(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct, ValueSynchronizer<MeepRstrVcardsInvoiceDetailCompositeData> s): base(compositeStruct)
        {
            synchronizer = s;
        }
        
        /// <summary>
        /// Unwraps to the data struct through Value. The null check turns what would be a
        /// NullReferenceException on composite.Value into an ArgumentNullException that names the
        /// parameter.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceDetailCompositeData(MeepRstrVcardsInvoiceDetailComposite composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps a bare struct with no synchronizer and no live field, so edits made through the
        /// result stay inside that new object.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceDetailComposite(MeepRstrVcardsInvoiceDetailCompositeData composite)
        {
            return new MeepRstrVcardsInvoiceDetailComposite(composite);
        }
        
        /// <summary>
        /// Null-tolerant hand-off to the outer synchronizer; each write path in this class ends
        /// here.
        /// </summary>
        private void synchronize(MeepRstrVcardsInvoiceDetailCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Packs an array of these composites into one Argument for a Dexterity call. An anchored
        /// array is passed by reference as its full name plus the dictionary's product id.
        /// Otherwise each element is converted on its own and the Argument holds an Argument[] of
        /// the same length: a 3-element array yields three nested Arguments, and an empty one
        /// yields an empty array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceDetailComposite,MeepRstrVcardsInvoiceDetailCompositeData> array)
        {
            Argument a = new Argument();
            if (array.IsAnchored)
            {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] b = new Argument[array.Length];
                for (int c=0; c<array.Length; c++)
                {
                    b[c] = new Argument();
                    // Only the Value of each element's own Argument is copied into the new nested
                    // Argument; no handle or product id is set on it.
                    b[c].Value = array[c].ToArgument().Value;
                }
                a.Value = b;
            }
            return a;
        }
        
        /// <summary>
        /// Enable through Fill forward straight to the inherited _CompositeField, so they need an
        /// instance built from a CompositeField. The struct-based constructors here supply none.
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
        /// Callback carried by the unanchored MeepPmtRcdIdFrom wrapper. It writes the value into
        /// _CompositeStruct, mirrors it into _ComponentCollection when one exists, then pushes the
        /// whole updated struct outward. The next five methods do the same for their own member,
        /// and synchKey is not read by any of them.
        /// </summary>
        internal void synchronize_MeepPmtRcdIdFrom(int value, object synchKey)
        {
            _CompositeStruct.MeepPmtRcdIdFrom = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MEEP_PmtRcdIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeepPmtRcdIdTo(int value, object synchKey)
        {
            _CompositeStruct.MeepPmtRcdIdTo = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MEEP_PmtRcdIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The string key here, as in each synchronize_ method, has to match the one the anchored
        /// getter for the same member uses, since both address the same dictionary component.
        /// </summary>
        internal void synchronize_MeepVcardTrxDateFrom(DateTime value, object synchKey)
        {
            _CompositeStruct.MeepVcardTrxDateFrom = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MEEP_VcardTrxDateFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeepVcardTrxDateTo(DateTime value, object synchKey)
        {
            _CompositeStruct.MeepVcardTrxDateTo = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MEEP_VcardTrxDateTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeepVcardTrxIdFrom(int value, object synchKey)
        {
            _CompositeStruct.MeepVcardTrxIdFrom = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MEEP_VcardTrxIdFrom"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        internal void synchronize_MeepVcardTrxIdTo(int value, object synchKey)
        {
            _CompositeStruct.MeepVcardTrxIdTo = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MEEP_VcardTrxIdTo"] = value;
            }
            synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Builds over a live composite field, the case that the anchored branches of the getters
        /// and the Enable-to-Fill methods rely on.
        /// </summary>
        public MeepRstrVcardsInvoiceDetailComposite(CompositeField compositeField): base(compositeField)
        {
        }
        
        public MeepRstrVcardsInvoiceDetailComposite(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct): base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Keeps the collection so the synchronize_ methods can mirror single-member writes back
        /// into it.
        /// </summary>
        public MeepRstrVcardsInvoiceDetailComposite(ComponentValueCollection components): base(components)
        {
            _ComponentCollection = components;
        }
        
        /// <summary>
        /// The setter writes the incoming struct member by member through this class's field
        /// properties. After each member it passes the full incoming value to the outer
        /// synchronizer, so a listener receives the complete new struct six times: PmtRcdId, then
        /// VcardTrxDate, then VcardTrxId, From before To. Because the properties are hidden with
        /// new rather than overridden, the setter uses these FieldReadWrite versions even on a
        /// WithFullEvents instance.
        /// </summary>
        public new MeepRstrVcardsInvoiceDetailCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Assigning through the member property writes the live field when anchored. When
                // unanchored, the wrapper carries the matching synchronize_ callback for reaching
                // _CompositeStruct.
                MeepPmtRcdIdFrom.Value = value.MeepPmtRcdIdFrom;
                synchronize(value);
                MeepPmtRcdIdTo.Value = value.MeepPmtRcdIdTo;
                synchronize(value);
                MeepVcardTrxDateFrom.Value = value.MeepVcardTrxDateFrom;
                synchronize(value);
                MeepVcardTrxDateTo.Value = value.MeepVcardTrxDateTo;
                synchronize(value);
                MeepVcardTrxIdFrom.Value = value.MeepVcardTrxIdFrom;
                synchronize(value);
                MeepVcardTrxIdTo.Value = value.MeepVcardTrxIdTo;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// Unanchored, this returns a fresh wrapper built from the member's value at the time of
        /// the call and bound to synchronize_MeepPmtRcdIdFrom. Anchored, it returns the live
        /// component, which must really be a FieldReadWrite&lt;int&gt; or the cast throws
        /// InvalidCastException. The other five properties follow the same pattern.
        /// </summary>
        public new FieldReadWrite<int> MeepPmtRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeepPmtRcdIdFrom,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepPmtRcdIdFrom), null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["MEEP_PmtRcdIdFrom"];
            }
        }
        
        public new FieldReadWrite<int> MeepPmtRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeepPmtRcdIdTo,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepPmtRcdIdTo), null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["MEEP_PmtRcdIdTo"];
            }
        }
        
        /// <summary>
        /// The date members follow the same pattern, with DateTime as the carried value.
        /// </summary>
        public new FieldReadWrite<DateTime> MeepVcardTrxDateFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<DateTime>(_CompositeStruct.MeepVcardTrxDateFrom,
                        new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepVcardTrxDateFrom), null));
                }
                return (FieldReadWrite<DateTime>)_CompositeField.Value["MEEP_VcardTrxDateFrom"];
            }
        }
        
        public new FieldReadWrite<DateTime> MeepVcardTrxDateTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<DateTime>(_CompositeStruct.MeepVcardTrxDateTo,
                        new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepVcardTrxDateTo), null));
                }
                return (FieldReadWrite<DateTime>)_CompositeField.Value["MEEP_VcardTrxDateTo"];
            }
        }
        
        public new FieldReadWrite<int> MeepVcardTrxIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeepVcardTrxIdFrom,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepVcardTrxIdFrom), null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["MEEP_VcardTrxIdFrom"];
            }
        }
        
        public new FieldReadWrite<int> MeepVcardTrxIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeepVcardTrxIdTo,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepVcardTrxIdTo), null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["MEEP_VcardTrxIdTo"];
            }
        }
        /// <summary>
        /// Refreshes all six members from a result collection keyed by dictionary names, then
        /// reports the struct once. The assignment order does not matter because nothing is
        /// reported until all six are set. EditorBrowsable Never keeps it out of IntelliSense
        /// member lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new void FromResult(ComponentValueCollection result)
        {
            _CompositeStruct.MeepVcardTrxIdTo = (int)result["MEEP_VcardTrxIdTo"];
            _CompositeStruct.MeepVcardTrxIdFrom = (int)result["MEEP_VcardTrxIdFrom"];
            _CompositeStruct.MeepVcardTrxDateTo = (DateTime)result["MEEP_VcardTrxDateTo"];
            _CompositeStruct.MeepVcardTrxDateFrom = (DateTime)result["MEEP_VcardTrxDateFrom"];
            _CompositeStruct.MeepPmtRcdIdTo = (int)result["MEEP_PmtRcdIdTo"];
            _CompositeStruct.MeepPmtRcdIdFrom = (int)result["MEEP_PmtRcdIdFrom"];
            synchronize(_CompositeStruct);
        }
        
    }

    /// <summary>
    /// The same composite plus focus, validation and event subscription on the live field. It
    /// declares no state of its own, so every member it adds needs a CompositeField-backed
    /// instance.
    /// </summary>
    [OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
    public class MeepRstrVcardsInvoiceDetailCompositeWithEvents : MeepRstrVcardsInvoiceDetailComposite
    {
        public MeepRstrVcardsInvoiceDetailCompositeWithEvents(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct, ValueSynchronizer<MeepRstrVcardsInvoiceDetailCompositeData> s): base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// Same null guard as the base conversion. The reverse conversion below builds a detached
        /// WithEvents instance with no synchronizer.
        /// </summary>
        public static implicit operator MeepRstrVcardsInvoiceDetailCompositeData(MeepRstrVcardsInvoiceDetailCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeepRstrVcardsInvoiceDetailCompositeWithEvents(MeepRstrVcardsInvoiceDetailCompositeData composite)
        {
            return new MeepRstrVcardsInvoiceDetailCompositeWithEvents(composite);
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
        
        /// <summary>
        /// Each event accessor adds or removes the handler directly on the underlying field's
        /// event, so no delegate is stored here, and removal needs the same delegate instance that
        /// was added. The Before variants use CancelEventHandler, so their handlers receive
        /// CancelEventArgs.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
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
        
        /// <summary>
        /// Change has no Before/After pair and takes a plain EventHandler.
        /// </summary>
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
        /// Redeclared with new because the array's element type is this subclass; the body repeats
        /// the base version's anchored-or-copy logic.
        /// </summary>
        public static new Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceDetailCompositeWithEvents,MeepRstrVcardsInvoiceDetailCompositeData> array)
        {
            Argument a = new Argument();
            if (array.IsAnchored)
            {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] b = new Argument[array.Length];
                for (int c=0; c<array.Length; c++)
                {
                    b[c] = new Argument();
                    b[c].Value = array[c].ToArgument().Value;
                }
                a.Value = b;
            }
            return a;
        }
        
        public MeepRstrVcardsInvoiceDetailCompositeWithEvents(CompositeField compositeField): base(compositeField)
        {
        }
        
        public MeepRstrVcardsInvoiceDetailCompositeWithEvents(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct): base(compositeStruct)
        {
        }
    }
    
    /// <summary>
    /// Top of the chain. It replaces each member property with one returning
    /// FieldWithEvents&lt;T&gt;. Writes still go through the inherited synchronize_ callbacks, so
    /// _CompositeStruct, _ComponentCollection and the outer synchronizer are updated as in the base
    /// class.
    /// </summary>
    [OriginalName("MEEP_Rstr_VcardsInvoiceDetail")]
    public class MeepRstrVcardsInvoiceDetailCompositeWithFullEvents : MeepRstrVcardsInvoiceDetailCompositeWithEvents
    {
        public MeepRstrVcardsInvoiceDetailCompositeWithFullEvents(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct, ValueSynchronizer<MeepRstrVcardsInvoiceDetailCompositeData> s): base(compositeStruct, s)
        {
        }
        
        public static implicit operator MeepRstrVcardsInvoiceDetailCompositeData(MeepRstrVcardsInvoiceDetailCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeepRstrVcardsInvoiceDetailCompositeWithFullEvents(MeepRstrVcardsInvoiceDetailCompositeData composite)
        {
            return new MeepRstrVcardsInvoiceDetailCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Same logic as the other two ArrayToArgument versions, typed for this subclass.
        /// </summary>
        public static new Argument ArrayToArgument(CompositeFieldArray<MeepRstrVcardsInvoiceDetailCompositeWithFullEvents,MeepRstrVcardsInvoiceDetailCompositeData> array)
        {
            Argument a = new Argument();
            if (array.IsAnchored)
            {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] b = new Argument[array.Length];
                for (int c=0; c<array.Length; c++)
                {
                    b[c] = new Argument();
                    b[c].Value = array[c].ToArgument().Value;
                }
                a.Value = b;
            }
            return a;
        }
        
        public MeepRstrVcardsInvoiceDetailCompositeWithFullEvents(CompositeField compositeField): base(compositeField)
        {
        }
        
        public MeepRstrVcardsInvoiceDetailCompositeWithFullEvents(MeepRstrVcardsInvoiceDetailCompositeData compositeStruct): base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Unanchored, this returns a fresh FieldWithEvents wrapper over the current value, bound
        /// to the same inherited callback. Anchored, it returns the live component cast to
        /// FieldWithEvents&lt;int&gt;, which throws if the component is of another type.
        /// </summary>
        public new FieldWithEvents<int> MeepPmtRcdIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<int>(_CompositeStruct.MeepPmtRcdIdFrom,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepPmtRcdIdFrom), null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MEEP_PmtRcdIdFrom"];
            }
        }
        
        public new FieldWithEvents<int> MeepPmtRcdIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<int>(_CompositeStruct.MeepPmtRcdIdTo,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepPmtRcdIdTo), null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MEEP_PmtRcdIdTo"];
            }
        }
        
        public new FieldWithEvents<DateTime> MeepVcardTrxDateFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<DateTime>(_CompositeStruct.MeepVcardTrxDateFrom,
                        new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepVcardTrxDateFrom), null));
                }
                return (FieldWithEvents<DateTime>)_CompositeField.Value["MEEP_VcardTrxDateFrom"];
            }
        }
        
        public new FieldWithEvents<DateTime> MeepVcardTrxDateTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<DateTime>(_CompositeStruct.MeepVcardTrxDateTo,
                        new ValueSynchronizer<DateTime>(new ValueSynchronizationCallback<DateTime>(synchronize_MeepVcardTrxDateTo), null));
                }
                return (FieldWithEvents<DateTime>)_CompositeField.Value["MEEP_VcardTrxDateTo"];
            }
        }
        
        public new FieldWithEvents<int> MeepVcardTrxIdFrom
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<int>(_CompositeStruct.MeepVcardTrxIdFrom,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepVcardTrxIdFrom), null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MEEP_VcardTrxIdFrom"];
            }
        }
        
        /// <summary>
        /// Like the other members, this one is written by the base Value setter only through the
        /// FieldReadWrite property, never through this one.
        /// </summary>
        public new FieldWithEvents<int> MeepVcardTrxIdTo
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<int>(_CompositeStruct.MeepVcardTrxIdTo,
                        new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MeepVcardTrxIdTo), null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MEEP_VcardTrxIdTo"];
            }
        }
    }
}
