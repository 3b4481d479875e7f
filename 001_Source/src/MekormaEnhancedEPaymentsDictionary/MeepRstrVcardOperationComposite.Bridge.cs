namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    
    /// <summary>
    /// The strongly-typed version of MeepRstrVcardOperationComposite.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public class MeepRstrVcardOperationComposite : MeepRstrVcardOperationCompositeReadOnly
    {
        
        // Needed by the Value property.
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrVcardOperationCompositeData> synchronizer = null;
        
        // When this composite is unanchored this is the object we synchronize on. 
        // Or null when this composite is anchored.
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Create a MeepRstrVcardOperationComposite that is initialized with the given structure.
        /// </summary>
        /// <param name="compositeStruct">The structure used to intialize this composite.</param>
        /// <param name="s">Since this is the source for the value synchronizer it should be created elsewhere, probably 
        /// in the composite struct where this structure eventually resides.</param>
        public MeepRstrVcardOperationComposite(MeepRstrVcardOperationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrVcardOperationCompositeData> s) : 
                base(compositeStruct)
        {
            // s is called with the whole struct after every field change. The single-argument
            // constructors never set it, and then synchronize does nothing.
            synchronizer = s;
        }
        
        /// <summary>
        /// Convert a strongly-typed MeepRstrVcardOperationComposite to MeepRstrVcardOperationCompositeData.
        /// </summary>
        /// <param name="composite">The strongly-typed MeepRstrVcardOperationComposite.</param>
        /// <returns>MeepRstrVcardOperationCompositeData that represents the strongly-typed MeepRstrVcardOperationComposite.</returns>
        public static implicit operator MeepRstrVcardOperationCompositeData(MeepRstrVcardOperationComposite composite)
        {
            // A null composite raises ArgumentNullException here instead of a
            // NullReferenceException from reading Value.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Convert a MeepRstrVcardOperationCompositeData to a strongly-typed MeepRstrVcardOperationComposite.
        /// </summary>
        /// <param name="composite">The MeepRstrVcardOperationCompositeData.</param>
        /// <returns>MeepRstrVcardOperationComposite that represents the MeepRstrVcardOperationCompositeData.</returns>
        public static implicit operator MeepRstrVcardOperationComposite(MeepRstrVcardOperationCompositeData composite)
        {
            // This always creates a new unanchored composite with no outer synchronizer. Edits
            // made through the result therefore update only its own struct and do not flow back to
            // any owner.
            return new MeepRstrVcardOperationComposite(composite);
        }
        
        // Callback passed to the Value synchronizer.
        private void synchronize(MeepRstrVcardOperationCompositeData value)
        {
            // The synchronizer is null unless the two-argument constructor was used. In that case
            // changes stay in _CompositeStruct and, if present, _ComponentCollection.
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Converts an array of strongly-typed MeepRstrVcardOperationComposite to its corresponding argument.
        /// </summary>
        /// <param name="array">The array to convert.</param>
        /// <returns>An argument that corresponds to array.</returns>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrVcardOperationComposite, MeepRstrVcardOperationCompositeData> array)
        {
            // array must not be null, because IsAnchored is read without a check.
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored arrays are passed by handle, using the full name plus the product id, so
            // the receiver works on the live field array rather than a copy.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // Unanchored arrays are copied element by element into component collections, and
                // a zero-length array yields an empty argument array. If an element's argument
                // value is not a ComponentValueCollection, the as cast leaves that entry's Value
                // null.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = array[i].ToArgument().Value as Microsoft.Dexterity.Bridge.ComponentValueCollection;
                }
                arg.Value = args;
            }
        
            return arg;
        }
        
        // Expose Enable.
        public void Enable()
        {
            _CompositeField.Enable();
        }
        
        // Expose Disable.
        public void Disable()
        {
            _CompositeField.Disable();
        }
        
        // Expose Show.
        public void Show()
        {
            _CompositeField.Show();
        }
        
        // Expose Hide.
        public void Hide()
        {
            _CompositeField.Hide();
        }
        
        // Expose Lock.
        public void Lock()
        {
            _CompositeField.Lock();
        }
        
        // Expose Unlock.
        public void Unlock()
        {
            _CompositeField.Unlock();
        }
        
        // Expose Clear.
        public void Clear()
        {
            _CompositeField.Clear();
        }
        
        // Expose Fill.
        public void Fill()
        {
            _CompositeField.Fill();
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeSelectionStates(short value, object synchKey)
        {
            // The order matters here. The struct is updated first so that the outer synchronize
            // call at the end carries the new field value. The component collection is written
            // only when this composite was built from one, which keeps the collection and the
            // struct in step.
            this._CompositeStruct.MeSelectionStates = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["ME_SelectionStates"] = value;
            }
            // The whole struct is passed rather than the single field, so the owner replaces its
            // copy in full after each field change.
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepOperationDateFrom(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepOperationDateFrom = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_OperationDateFrom"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepOperationDateTo(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepOperationDateTo = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_OperationDateTo"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepOperationTimeFrom(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepOperationTimeFrom = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_OperationTimeFrom"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepOperationTimeTo(System.DateTime value, object synchKey)
        {
            this._CompositeStruct.MeepOperationTimeTo = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_OperationTimeTo"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepPmtRcdIdFrom(int value, object synchKey)
        {
            this._CompositeStruct.MeepPmtRcdIdFrom = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_PmtRcdIdFrom"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepPmtRcdIdTo(int value, object synchKey)
        {
            this._CompositeStruct.MeepPmtRcdIdTo = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_PmtRcdIdTo"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepVcardOpFileNameOp1(short value, object synchKey)
        {
            this._CompositeStruct.MeepVcardOpFileNameOp1 = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VcardOpFileNameOp1"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepVcardOpFileName1(string value, object synchKey)
        {
            this._CompositeStruct.MeepVcardOpFileName1 = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VcardOpFileName1"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepVcardOpFileNameOp2(short value, object synchKey)
        {
            this._CompositeStruct.MeepVcardOpFileNameOp2 = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VcardOpFileNameOp2"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        // Dispatch for Stateless/State/Value synchronization.
        internal void synchronize_MeepVcardOpFileName2(string value, object synchKey)
        {
            this._CompositeStruct.MeepVcardOpFileName2 = value;
            if (_ComponentCollection != null)
            {
                this._ComponentCollection["MEEP_VcardOpFileName2"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        ///<summary>
        /// Create a strongly-typed Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationComposite.
        /// </summary>
        /// <param name="compositeField">The Microsoft.Dexterity.Bridge.CompositeField that refers to this Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationComposite.</param>
        public MeepRstrVcardOperationComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) :
            base(compositeField)
        {
        }
        
        /// <summary>
        /// Create a strongly-typed Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationComposite initialized with the values in compositeStruct.
        /// </summary>
        /// <param name="compositeStruct">The Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData used to initialize this composite.</param>
        public MeepRstrVcardOperationComposite(MeepRstrVcardOperationCompositeData compositeStruct) :
            base(compositeStruct)
        {
        }

        /// <summary>
        /// Create a <see cref="!:MeepRstrVcardOperationComposite" /> from a <see cref="Microsoft.Dexterity.Bridge.ComponentValueCollection"/>
        /// </summary>
        /// <param name="components">A <see cref="Microsoft.Dexterity.Bridge.ComponentValueCollection" />. 
        /// One could get this from an argument that was passed to a local function, either by using 
        /// Argument.Value directly or Argument.ToComponentValueCollection.</param>
        public MeepRstrVcardOperationComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : base(components)
        {
            // Keeping the collection lets each synchronize_ method write changes back into it, so
            // a caller that holds the same collection sees those edits. This constructor is the
            // only place _ComponentCollection is set; all other constructors leave it null.
            _ComponentCollection = components;
        }

        /// <summary>
        /// Gets or sets the Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData.
        /// </summary>
        public new MeepRstrVcardOperationCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
            	// Each field is assigned and then the outer synchronizer is handed the whole
            	// incoming value. That means synchronize(value) runs eleven times for one
            	// assignment, and the owner sees a partly applied value between steps. On an
            	// unanchored composite, each property getter also returns a field wired to its own
            	// synchronize_ method, which pushes _CompositeStruct outward as well. When adding
            	// a field, keep the assignment and the synchronize call together so no field is
            	// missing from the updates.
            	MeSelectionStates.Value = value.MeSelectionStates;
            	synchronize(value);
            	MeepOperationDateFrom.Value = value.MeepOperationDateFrom;
            	synchronize(value);
            	MeepOperationDateTo.Value = value.MeepOperationDateTo;
            	synchronize(value);
            	MeepOperationTimeFrom.Value = value.MeepOperationTimeFrom;
            	synchronize(value);
            	MeepOperationTimeTo.Value = value.MeepOperationTimeTo;
            	synchronize(value);
            	MeepPmtRcdIdFrom.Value = value.MeepPmtRcdIdFrom;
            	synchronize(value);
            	MeepPmtRcdIdTo.Value = value.MeepPmtRcdIdTo;
            	synchronize(value);
            	MeepVcardOpFileNameOp1.Value = value.MeepVcardOpFileNameOp1;
            	synchronize(value);
            	MeepVcardOpFileName1.Value = value.MeepVcardOpFileName1;
            	synchronize(value);
            	MeepVcardOpFileNameOp2.Value = value.MeepVcardOpFileNameOp2;
            	synchronize(value);
            	MeepVcardOpFileName2.Value = value.MeepVcardOpFileName2;
            	synchronize(value);
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSelectionStates
        {
                get
                {
                // When unanchored, every read builds a new FieldReadWrite from the current struct
                // value, with synchronize_MeSelectionStates as its synchronizer. That synchronizer
                // is the path by which writes reach the struct, the collection and the outer
                // synchronizer. When anchored, the live field is looked up on the composite field
                // by its dictionary name instead.
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeSelectionStates, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeSelectionStates, null));
                }
                else
				{
                    // This key is the dictionary name of the field. It must match the key used in
                    // synchronize_MeSelectionStates and in FromResult, or the anchored and
                    // unanchored paths will refer to different entries.
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) _CompositeField.Value["ME_SelectionStates"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepOperationDateFrom
        {
                get
                {
                // This follows the MeSelectionStates pattern, with a fresh wrapper on each
                // unanchored read. The date and time bounds are separate DateTime fields, each
                // with its own key.
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepOperationDateFrom, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_MeepOperationDateFrom, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) _CompositeField.Value["MEEP_OperationDateFrom"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepOperationDateTo
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepOperationDateTo, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_MeepOperationDateTo, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) _CompositeField.Value["MEEP_OperationDateTo"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepOperationTimeFrom
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepOperationTimeFrom, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_MeepOperationTimeFrom, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) _CompositeField.Value["MEEP_OperationTimeFrom"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MeepOperationTimeTo
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MeepOperationTimeTo, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(synchronize_MeepOperationTimeTo, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) _CompositeField.Value["MEEP_OperationTimeTo"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdIdFrom
        {
                get
                {
                // This follows the same pattern as the other fields. The From and To record ids
                // are stored as int, not short, so the casts and the FromResult unboxing must use
                // int.
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(this._CompositeStruct.MeepPmtRcdIdFrom, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(synchronize_MeepPmtRcdIdFrom, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) _CompositeField.Value["MEEP_PmtRcdIdFrom"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<int> MeepPmtRcdIdTo
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(this._CompositeStruct.MeepPmtRcdIdTo, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(synchronize_MeepPmtRcdIdTo, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>) _CompositeField.Value["MEEP_PmtRcdIdTo"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepVcardOpFileNameOp1
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeepVcardOpFileNameOp1, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeepVcardOpFileNameOp1, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) _CompositeField.Value["MEEP_VcardOpFileNameOp1"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepVcardOpFileName1
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeepVcardOpFileName1, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeepVcardOpFileName1, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) _CompositeField.Value["MEEP_VcardOpFileName1"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeepVcardOpFileNameOp2
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeepVcardOpFileNameOp2, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MeepVcardOpFileNameOp2, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) _CompositeField.Value["MEEP_VcardOpFileNameOp2"];
                }
            }
        }
        
        /// <summary>
        /// Gets Microsoft.Dexterity.Bridge.FieldReadWrite`1 with synchronization and a warning.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeepVcardOpFileName2
        {
                get
                {
                if (!IsAnchored)
                {
                   return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeepVcardOpFileName2, 
                        new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_MeepVcardOpFileName2, null));
                }
                else
				{
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) _CompositeField.Value["MEEP_VcardOpFileName2"];
                }
            }
        }
        
        /// <summary>
        /// Set the underlying value handled by this component.
        /// </summary>
        /// <param name="result">The new ComponentValueCollection to copy.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result)
        {
            // Every key is read and unboxed to an exact type. A stored value of a different type
            // throws InvalidCastException; for example, an int boxed under ME_SelectionStates
            // cannot be unboxed as short.
            this._CompositeStruct.MeepVcardOpFileName2 = (string)result["MEEP_VcardOpFileName2"];
            this._CompositeStruct.MeepVcardOpFileNameOp2 = (short)result["MEEP_VcardOpFileNameOp2"];
            this._CompositeStruct.MeepVcardOpFileName1 = (string)result["MEEP_VcardOpFileName1"];
            this._CompositeStruct.MeepVcardOpFileNameOp1 = (short)result["MEEP_VcardOpFileNameOp1"];
            this._CompositeStruct.MeepPmtRcdIdTo = (int)result["MEEP_PmtRcdIdTo"];
            this._CompositeStruct.MeepPmtRcdIdFrom = (int)result["MEEP_PmtRcdIdFrom"];
            this._CompositeStruct.MeepOperationTimeTo = (System.DateTime)result["MEEP_OperationTimeTo"];
            this._CompositeStruct.MeepOperationTimeFrom = (System.DateTime)result["MEEP_OperationTimeFrom"];
            this._CompositeStruct.MeepOperationDateTo = (System.DateTime)result["MEEP_OperationDateTo"];
            this._CompositeStruct.MeepOperationDateFrom = (System.DateTime)result["MEEP_OperationDateFrom"];
            this._CompositeStruct.MeSelectionStates = (short)result["ME_SelectionStates"];
            // Only _CompositeStruct is updated here, not _ComponentCollection and not an anchored
            // field. The outer synchronizer gets one call after all eleven fields are copied, so
            // it never receives a half-filled struct from this method.
            synchronize(_CompositeStruct);
        }
    }
    
    /// <summary>
    /// The strongly-typed version of MeepRstrVcardOperationCompositeWithEvents.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Rstr_VcardOperation")]
    public class MeepRstrVcardOperationCompositeWithEvents : MeepRstrVcardOperationComposite
    {
        
        // Create a composite with events that is initialized by the MeepRstrVcardOperationCompositeData struct.
        public MeepRstrVcardOperationCompositeWithEvents(MeepRstrVcardOperationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepRstrVcardOperationCompositeData> s) : 
                base(compositeStruct, s)
        {
        }
        
        /// <summary>
        /// Convert a strongly typed Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeWithEvents to Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData.
        /// </summary>
        /// <param name="composite">The strongly-typed Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeWithEvents.</param>
        /// <returns>Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData that represents Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeWithEvents.</returns>
        public static implicit operator MeepRstrVcardOperationCompositeData(MeepRstrVcardOperationCompositeWithEvents composite)
        {
            // This repeats the base conversion for the derived type. A null composite raises
            // ArgumentNullException in the same way.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Convert a Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData to Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeWithEvents.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData.</param>
        /// <returns>Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeWithEvents that represents Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData.</returns>
        public static implicit operator MeepRstrVcardOperationCompositeWithEvents(MeepRstrVcardOperationCompositeData composite)
        {
            // As with the base conversion, the result is unanchored and has no outer synchronizer.
            return new MeepRstrVcardOperationCompositeWithEvents(composite);
        }
        
        // Expose Focus.
        public void Focus()
        {
            _CompositeField.Focus();
        }
        
        // Expose RunValidate.
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }
        
        // Expose ForceValidate.
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Vetoable event fired before this component's control handles its Enter event.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // Handlers are attached straight to the composite field, and this class keeps no
                // list of its own. Removal must pass a delegate equal to the one that was added.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Event fired after this component's control handles its Enter event.
        /// </summary>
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
        
        /// <summary>
        /// Vetoable event fired before this component's control handles a Leave event, event if the Validate event is vetoed.
        /// </summary>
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
        
        /// <summary>
        /// Event fired after this component's control handles its Leave event.
        /// </summary>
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
        
        /// <summary>
        /// Vetoable event fired before the user is about to transfer their attention from one component to another
        /// even if this component has no associated control.
        /// </summary>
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
        
        /// <summary>
        /// Event fired after all processing has completed (or been vetoed) between the user moving from one
        /// component to another, even if this componment has no associated control.
        /// </summary>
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
        
        /// <summary>
        /// Event fired when the value of this component is changed by user interaction.
        /// </summary>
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
        
        /// <summary>
        /// Converts an array of strongly-typed MeepRstrVcardOperationCompositeWithEvents to its corresponding argument.
        /// </summary>
        /// <param name="array">The array to convert.</param>
        /// <returns>An argument that corresponds to array.</returns>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrVcardOperationCompositeWithEvents, MeepRstrVcardOperationCompositeData> array)
        {
            Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
            // This uses the same split as the base ArrayToArgument: a handle for anchored arrays
            // and per-element component copies otherwise, with the same null and empty behaviour.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = array[i].ToArgument().Value as Microsoft.Dexterity.Bridge.ComponentValueCollection;
                }
                arg.Value = args;
            }
        
            return arg;
        }
        
        // Create a composite with events that refers to the given composite field.
        public MeepRstrVcardOperationCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) :
            base(compositeField)
        {
        }
        
        /// <summary>
        /// Create a MeepRstrVcardOperationCompositeWithEvents initialized with the values in compositeStruct.
        /// </summary>
        /// <param name="compositeStruct">The Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepRstrVcardOperationCompositeData used to initialize this composite.</param>
        public MeepRstrVcardOperationCompositeWithEvents(MeepRstrVcardOperationCompositeData compositeStruct) :
            base(compositeStruct)
        {
        }
    }
}
