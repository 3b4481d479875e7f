/*
 * Wraps one instance of the MEEP_Rstr_CompanyStatus composite, a group of six values (a selection
 * state, a company ID range, a status selector and a status date range), so they can be read and
 * written through the Dexterity Bridge. An instance is either anchored to a live CompositeField or
 * unanchored and holding its values in _CompositeStruct. When anchored, each field property
 * returns the bridge field found under its dictionary name. When unanchored, each property builds
 * a wrapper whose callback is one of the synchronize_* methods. That callback updates
 * _CompositeStruct, copies the value into _ComponentCollection if one was given, and passes the
 * whole struct to the outer synchronizer if there is one. FromResult and the Value setter take the
 * same route for all six fields at once, and ArrayToArgument packs arrays of these composites into
 * a call argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;    
    using System.ComponentModel;    
    using Microsoft.Dexterity.Bridge;    
    /// <summary>
    /// Read/write layer over the read-only base class. Value, IsAnchored, _CompositeField and
    /// _CompositeStruct come from that base. This class adds setters, field state commands and the
    /// callbacks that keep unanchored copies in step.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Rstr_CompanyStatus")]
    public class MeepRstrCompanyStatusComposite : MeepRstrCompanyStatusCompositeReadOnly
    {
        
        /// <summary>
        /// Outer listener set only by the two-argument constructor. It is null for every other
        /// constructor, and then synchronize does nothing.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrCompanyStatusCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When it is non-null, every
        /// synchronize_* callback also writes the new value under the field's dictionary name, so
        /// this collection tracks _CompositeStruct.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        public MeepRstrCompanyStatusComposite(MeepRstrCompanyStatusCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrCompanyStatusCompositeData> s) : 
                base(compositeStruct)
        {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// A null composite throws ArgumentNullException rather than yielding a default struct.
        /// Otherwise the result is the current Value read through the base class.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeData(MeepRstrCompanyStatusComposite composite)
        {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds an unanchored composite with no synchronizer and no component collection, so
        /// later edits to the result are not reported to any other object.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusComposite(MeepRstrCompanyStatusCompositeData composite)
        {
            return new MeepRstrCompanyStatusComposite(composite);
        }
        
        /// <summary>
        /// Hands the full struct to the outer synchronizer. A null synchronizer makes this a no-op,
        /// which is the case for every constructor except the two-argument one.
        /// </summary>
        private void synchronize(MeepRstrCompanyStatusCompositeData value)
        {
            if ((this.synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Builds the Argument for an array of these composites. An anchored array is passed by
        /// reference: only its FullName as Handle and its dictionary's ProductId are set, and no
        /// values are read. An unanchored array is passed by value as an Argument[] with one entry
        /// per element, in index order.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrCompanyStatusComposite, MeepRstrCompanyStatusCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                // A zero-length unanchored array produces an empty Argument[], not a null Value.
                Microsoft.Dexterity.Bridge.Argument[] argumentArray = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    argumentArray[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // The cast requires each element's ToArgument().Value to be a
                    // ComponentValueCollection; any other runtime type throws
                    // InvalidCastException.
                    argumentArray[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)array[i].ToArgument().Value);
                }
                result.Value = argumentArray;
            }
            return result;
        }
        
        /// <summary>
        /// These state commands and Clear and Fill act on _CompositeField directly; they never read
        /// or change _CompositeStruct or call synchronize.
        /// </summary>
        public void Enable()
        {
            this._CompositeField.Enable();
        }
        
        public void Disable()
        {
            this._CompositeField.Disable();
        }
        
        public void Show()
        {
            this._CompositeField.Show();
        }
        
        public void Hide()
        {
            this._CompositeField.Hide();
        }
        
        public void Lock()
        {
            this._CompositeField.Lock();
        }
        
        public void Unlock()
        {
            this._CompositeField.Unlock();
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
        /// Callback used by unanchored MeSelectionStates wrappers; synchKey is ignored. The struct
        /// is updated first so that both the collection and the outer synchronizer see the new
        /// value. The other five synchronize_* methods repeat this for their own field and
        /// dictionary name.
        /// </summary>
        internal void synchronize_MeSelectionStates(System.Int16 value, object synchKey)
        {
            this._CompositeStruct.MeSelectionStates = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_SelectionStates"] = value;
            }
            // The whole struct is forwarded, not just the changed field, so a listener always
            // receives all six current values.
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeCompanyIdFrom(System.Int16 value, object synchKey)
        {
            this._CompositeStruct.MeCompanyIdFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyIDFrom"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeCompanyIdTo(System.Int16 value, object synchKey)
        {
            this._CompositeStruct.MeCompanyIdTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyIDTo"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeepCompanyStatusSlctr(System.Int32 value, object synchKey)
        {
            this._CompositeStruct.MeepCompanyStatusSlctr = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_CompanyStatus_Slctr"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeepStatusDateFrom(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepStatusDateFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_StatusDateFrom"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeepStatusDateTo(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepStatusDateTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["MEEP_StatusDateTo"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Wraps an existing CompositeField, with no synchronizer and no component collection.
        /// </summary>
        public MeepRstrCompanyStatusComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public MeepRstrCompanyStatusComposite(MeepRstrCompanyStatusCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// Keeps the caller's collection so that later edits through the synchronize_* callbacks
        /// are written back into that same collection object.
        /// </summary>
        public MeepRstrCompanyStatusComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components)
        {
            _ComponentCollection = components;
        }
        
        /// <summary>
        /// Hides the base Value to add a setter; reads still come from base.Value.
        /// </summary>
        public new MeepRstrCompanyStatusCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Each field is assigned through its property, so an anchored instance writes the
                // live field and an unanchored one goes through a fresh wrapper. After every
                // assignment the whole incoming value is passed to synchronize, so a set with a
                // synchronizer present reports to it six times, once per field.
                MeSelectionStates.Value = value.MeSelectionStates;
                synchronize(value);
                MeCompanyIdFrom.Value = value.MeCompanyIdFrom;
                synchronize(value);
                MeCompanyIdTo.Value = value.MeCompanyIdTo;
                synchronize(value);
                MeepCompanyStatusSlctr.Value = value.MeepCompanyStatusSlctr;
                synchronize(value);
                MeepStatusDateFrom.Value = value.MeepStatusDateFrom;
                synchronize(value);
                MeepStatusDateTo.Value = value.MeepStatusDateTo;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// For an unanchored instance, each call returns a new wrapper seeded with the current
        /// struct value, and changes come back through synchronize_MeSelectionStates. For an
        /// anchored instance, it casts the live field stored as ME_SelectionStates. The five
        /// properties below follow the same pattern for their own fields.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeSelectionStates
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.MeSelectionStates, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int16>(synchronize_MeSelectionStates), null));
                }
                // The cast throws InvalidCastException if the live field under this name is not a
                // FieldReadWrite<Int16>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeCompanyIdFrom
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.MeCompanyIdFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int16>(synchronize_MeCompanyIdFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_CompanyIDFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeCompanyIdTo
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.MeCompanyIdTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int16>(synchronize_MeCompanyIdTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(_CompositeField.Value["ME_CompanyIDTo"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeepCompanyStatusSlctr
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(this._CompositeStruct.MeepCompanyStatusSlctr, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.Int32>(synchronize_MeepCompanyStatusSlctr), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(_CompositeField.Value["MEEP_CompanyStatus_Slctr"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepStatusDateFrom
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepStatusDateFrom, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_MeepStatusDateFrom), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEEP_StatusDateFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepStatusDateTo
        {
            get
            {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepStatusDateTo, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_MeepStatusDateTo), null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(_CompositeField.Value["MEEP_StatusDateTo"]));
            }
        }
        
        /// <summary>
        /// Loads all six values from a result collection by dictionary name, then synchronizes
        /// once, after the struct is complete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
        {
            // Each cast is an unbox, so a value boxed as another type, such as an Int32 under
            // ME_CompanyIDTo, throws InvalidCastException instead of converting. Unlike the
            // synchronize_* callbacks, this method does not write to _ComponentCollection.
            _CompositeStruct.MeepStatusDateTo = ((System.DateTime)(result["MEEP_StatusDateTo"]));
            _CompositeStruct.MeepStatusDateFrom = ((System.DateTime)(result["MEEP_StatusDateFrom"]));
            _CompositeStruct.MeepCompanyStatusSlctr = ((System.Int32)(result["MEEP_CompanyStatus_Slctr"]));
            _CompositeStruct.MeCompanyIdTo = ((System.Int16)(result["ME_CompanyIDTo"]));
            _CompositeStruct.MeCompanyIdFrom = ((System.Int16)(result["ME_CompanyIDFrom"]));
            _CompositeStruct.MeSelectionStates = ((System.Int16)(result["ME_SelectionStates"]));
            synchronize(_CompositeStruct);
        }
    }
}
