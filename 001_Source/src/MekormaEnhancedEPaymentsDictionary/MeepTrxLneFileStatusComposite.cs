namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the Microsoft Dynamics GP composite &quot;MEEP_TrxLne_FileStatus&quot; that is read-write.
    /// This composite does not have events.
    /// </summary>
    [OriginalNameAttribute("MEEP_TrxLne_FileStatus")]
    public class MeepTrxLneFileStatusComposite : MeepTrxLneFileStatusCompositeReadOnly
    {
        /// <summary>
        /// Only the constructor that takes a synchronizer sets this field. For every other instance
        /// it stays null, and synchronize() does nothing, so changes stay local to this object.
        /// </summary>
        internal ValueSynchronizer<MeepTrxLneFileStatusCompositeData> synchronizer;
        /// <summary>
        /// This is set only when the composite is built from a ComponentValueCollection. When
        /// present, each synchronize_ method also writes its value into it under the Dexterity
        /// component name.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;


        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusComposite"/> class.
        /// </summary>
        /// <param name="compositeStruct">The composite struct.</param>
        /// <param name="s">The synchronizer.</param>
        public MeepTrxLneFileStatusComposite(MeepTrxLneFileStatusCompositeData compositeStruct, ValueSynchronizer<MeepTrxLneFileStatusCompositeData> s)
            : base(compositeStruct)
        {
            // After any change to the data, the whole struct is handed to this synchronizer so
            // that the owner that supplied it can store the new copy.
            this.synchronizer = s;
        }

        /// <summary>
        /// Converts from MeepTrxLneFileStatusComposite to MeepTrxLneFileStatusCompositeData.
        /// </summary>
        /// <param name="composite">The composite.</param>
        /// <returns>The composite struct.</returns>
        public static implicit operator MeepTrxLneFileStatusCompositeData(MeepTrxLneFileStatusComposite composite)
        {
            // Null is rejected here rather than mapped to a default struct. Reading Value on null
            // would otherwise throw a NullReferenceException with no parameter name.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Converts from MeepTrxLneFileStatusCompositeData to MeepTrxLneFileStatusComposite.
        /// </summary>
        /// <param name="composite">The composite struct.</param>
        /// <returns>The composite.</returns>
        public static implicit operator MeepTrxLneFileStatusComposite(MeepTrxLneFileStatusCompositeData composite)
        {
            // The new composite is unanchored and has no synchronizer. Changes made through it
            // never reach any other holder of the data.
            return new MeepTrxLneFileStatusComposite(composite);
        }

        /// <summary>
        /// A null synchronizer is allowed. It turns every push into a no-op rather than an error.
        /// </summary>
        private void synchronize(MeepTrxLneFileStatusCompositeData value)
        {
            if (this.synchronizer != null)
            {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Converts the composite field array to an argument to pass when invoking Dexterity procedures.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>The argument.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneFileStatusComposite, MeepTrxLneFileStatusCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed by reference: the handle is its full name plus the
            // owning dictionary's product ID, so the procedure acts on the live field. An
            // unanchored array is copied element by element instead, and the procedure's changes
            // to that copy are not written back here.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A zero-length array yields an argument whose value is an empty Argument array.
                Argument[] arguments = new Argument[array.Length];
                for(int n = 0; n < array.Length; n++)
                {
                    arguments[n] = new Argument();
                    // The cast requires each element's argument value to be a
                    // ComponentValueCollection; any other type throws InvalidCastException.
                    arguments[n].Value = (ComponentValueCollection)array[n].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Enables the composite field.
        /// </summary>
        public void Enable()
        {
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables the composite field.
        /// </summary>
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Shows the composite field.
        /// </summary>
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides the composite field.
        /// </summary>
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Locks the composite field.
        /// </summary>
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks the composite field.
        /// </summary>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Clears the fields to their default values.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <summary>
        /// Fills their current default values.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }


            /// <summary>
            /// Each synchronize_ method follows the same order. It updates the struct first, then
            /// mirrors the value into the component collection if there is one, then pushes the
            /// whole struct. The push must come last so the owner receives the new value. synchKey
            /// is not used.
            /// </summary>
            internal void synchronize_Index(short value, object synchKey)
            {
                _CompositeStruct.Index = value;
                if (_ComponentCollection != null)
                {
                    _ComponentCollection["Index"] = value;
                }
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
            
            internal void synchronize_MeRangeSet(short value, object synchKey)
            {
                _CompositeStruct.MeRangeSet = value;
                if (_ComponentCollection != null)
                {
                    // The collection key is the Dexterity component name, ME_RangeSet, not the
                    // property name MeRangeSet. The other ME_ fields follow the same pattern.
                    _ComponentCollection["ME_RangeSet"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeIsLocked(bool value, object synchKey)
            {
                _CompositeStruct.MeIsLocked = value;
                if (_ComponentCollection != null)
                {
                    _ComponentCollection["ME_IsLocked"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeMode(short value, object synchKey)
            {
                _CompositeStruct.MeMode = value;
                if (_ComponentCollection != null)
                {
                    _ComponentCollection["ME_Mode"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeAlert(string value, object synchKey)
            {
                _CompositeStruct.MeAlert = value;
                if (_ComponentCollection != null)
                {
                    _ComponentCollection["ME_Alert"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeAlertCode(int value, object synchKey)
            {
                _CompositeStruct.MeAlertCode = value;
                if (_ComponentCollection != null)
                {
                    _ComponentCollection["ME_AlertCode"] = value;
                }
                synchronize(_CompositeStruct);
            }
            
            internal void synchronize_MeNumberingKey(string value, object synchKey)
            {
                _CompositeStruct.MeNumberingKey = value;
                if (_ComponentCollection != null)
                {
                    _ComponentCollection["ME_NumberingKey"] = value;
                }
                synchronize(_CompositeStruct);
            }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusComposite"/> class.
        /// </summary>
        /// <param name="compositeField">The composite field.</param>
        public MeepTrxLneFileStatusComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusComposite"/> class.
        /// </summary>
        /// <param name="compositeStruct">The composite struct.</param>
        public MeepTrxLneFileStatusComposite(MeepTrxLneFileStatusCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusComposite"/> class.
        /// </summary>
        /// <param name="components">The component dictionary.</param>
        public MeepTrxLneFileStatusComposite(ComponentValueCollection components)
            : base(components)
        {
            // Keeping this reference lets writes made through the unanchored field wrappers also
            // land in the caller's component collection.
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Gets or sets the composite data.
        /// </summary>
        public new MeepTrxLneFileStatusCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Every field is assigned through its property, so the unanchored wrappers route
                // each write back into the struct. The call after each assignment hands the owner
                // the complete incoming value, not the partly updated struct. As a result, the
                // owner already holds all of the new data after the first step, even if a later
                // assignment throws.
                this.Index.Value = value.Index;
                synchronize(value);
                this.IsAddingNew.Value = value.IsAddingNew;
                synchronize(value);
                this.IsChanged.Value = value.IsChanged;
                synchronize(value);
                this.IsCreated.Value = value.IsCreated;
                synchronize(value);
                this.IsIndexSet.Value = value.IsIndexSet;
                synchronize(value);
                this.IsRangeSet.Value = value.IsRangeSet;
                synchronize(value);
                this.RowState.Value = value.RowState;
                synchronize(value);
                this.MeRangeSet.Value = value.MeRangeSet;
                synchronize(value);
                this.MeIsLocked.Value = value.MeIsLocked;
                synchronize(value);
                this.MeMode.Value = value.MeMode;
                synchronize(value);
                this.MeAlert.Value = value.MeAlert;
                synchronize(value);
                this.MeAlertCode.Value = value.MeAlertCode;
                synchronize(value);
                this.MeNumberingKey.Value = value.MeNumberingKey;
                synchronize(value);
            }
        }

         /// <summary>
         /// Gets the Index field.
         /// </summary>
         public FieldReadWrite<short> Index
         {
            get
            {
                // Unanchored composites get a new wrapper on every access, built from the current
                // struct value. Its synchronizer writes changes back through synchronize_Index,
                // which also updates the component collection and the owner.
                if(!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
                }
                // Anchored composites return the live Dexterity field, looked up by its component
                // name. If the stored component is not a FieldReadWrite<short>, the cast throws
                // InvalidCastException.
                return (FieldReadWrite<short>)_CompositeField.Value["Index"];
            }
         }
         /// <summary>
         /// Gets the IsAddingNew field.
         /// </summary>
         public FieldReadWrite<bool> IsAddingNew
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                return (FieldReadWrite<bool>)_CompositeField.Value["IsAddingNew"];
            }
         }
         /// <summary>
         /// Gets the IsChanged field.
         /// </summary>
         public FieldReadWrite<bool> IsChanged
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                return (FieldReadWrite<bool>)_CompositeField.Value["IsChanged"];
            }
         }
         /// <summary>
         /// Gets the IsCreated field.
         /// </summary>
         public FieldReadWrite<bool> IsCreated
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                return (FieldReadWrite<bool>)_CompositeField.Value["IsCreated"];
            }
         }
         /// <summary>
         /// Gets the IsIndexSet field.
         /// </summary>
         public FieldReadWrite<bool> IsIndexSet
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                return (FieldReadWrite<bool>)_CompositeField.Value["IsIndexSet"];
            }
         }
         /// <summary>
         /// Gets the IsRangeSet field.
         /// </summary>
         public FieldReadWrite<bool> IsRangeSet
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                return (FieldReadWrite<bool>)_CompositeField.Value["IsRangeSet"];
            }
         }
         /// <summary>
         /// Gets the RowState field.
         /// </summary>
         public FieldReadWrite<short> RowState
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
                }
                return (FieldReadWrite<short>)_CompositeField.Value["RowState"];
            }
         }
         /// <summary>
         /// Gets the ME_RangeSet field.
         /// </summary>
         public FieldReadWrite<short> MeRangeSet
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
                }
                // The lookup key is the Dexterity name, ME_RangeSet, which differs from the
                // property name.
                return (FieldReadWrite<short>)_CompositeField.Value["ME_RangeSet"];
            }
         }
         /// <summary>
         /// Gets the ME_IsLocked field.
         /// </summary>
         public FieldReadWrite<bool> MeIsLocked
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
                }
                return (FieldReadWrite<bool>)_CompositeField.Value["ME_IsLocked"];
            }
         }
         /// <summary>
         /// Gets the ME_Mode field.
         /// </summary>
         public FieldReadWrite<short> MeMode
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
                }
                return (FieldReadWrite<short>)_CompositeField.Value["ME_Mode"];
            }
         }
         /// <summary>
         /// Gets the ME_Alert field.
         /// </summary>
         public FieldReadWrite<string> MeAlert
         {
            get
            {
                if(!IsAnchored)
                {
                    // A null string is stored as given. No conversion to an empty string happens
                    // here.
                    return new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
                }
                return (FieldReadWrite<string>)_CompositeField.Value["ME_Alert"];
            }
         }
         /// <summary>
         /// Gets the ME_AlertCode field.
         /// </summary>
         public FieldReadWrite<int> MeAlertCode
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["ME_AlertCode"];
            }
         }
         /// <summary>
         /// Gets the ME_NumberingKey field.
         /// </summary>
         public FieldReadWrite<string> MeNumberingKey
         {
            get
            {
                if(!IsAnchored)
                {
                    return new FieldReadWrite<string>(_CompositeStruct.MeNumberingKey, new ValueSynchronizer<string>(synchronize_MeNumberingKey, null));
                }
                return (FieldReadWrite<string>)_CompositeField.Value["ME_NumberingKey"];
            }
         }
        /// <summary>
        /// Assigns the result of calling a procedure that returns the composite as an out argument to this composite.
        /// </summary>
        /// <param name="result">The result.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Each value is unboxed or cast straight from the result. A null or differently typed
            // entry for a value-type field throws, and the fields already assigned before it stay
            // changed. The last step, the push to the owner, is then skipped.
            _CompositeStruct.MeNumberingKey = (string)result["ME_NumberingKey"];
            _CompositeStruct.MeAlertCode = (int)result["ME_AlertCode"];
            _CompositeStruct.MeAlert = (string)result["ME_Alert"];
            _CompositeStruct.MeMode = (short)result["ME_Mode"];
            _CompositeStruct.MeIsLocked = (bool)result["ME_IsLocked"];
            _CompositeStruct.MeRangeSet = (short)result["ME_RangeSet"];
            // The assignments write the struct directly and bypass the field wrappers, so no
            // per-field synchronize_ callbacks run.
            _CompositeStruct.RowState = (short)result["RowState"];
            _CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool)result["IsCreated"];
            _CompositeStruct.IsChanged = (bool)result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
            _CompositeStruct.Index = (short)result["Index"];
            // The owner receives a single push only after all thirteen fields have been read.
            this.synchronize(_CompositeStruct);
        }
    }

    /// <summary>
    /// Represents the Microsoft Dynamics GP composite &quot;MEEP_TrxLne_FileStatus&quot; that is read-write.
    /// </summary>
    [OriginalNameAttribute("MEEP_TrxLne_FileStatus")]
    public class MeepTrxLneFileStatusCompositeWithEvents : MeepTrxLneFileStatusComposite
    {
            /// <summary>
            /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusCompositeWithEvents"/> class.
            /// </summary>
            /// <param name="compositeStruct">The composite struct.</param>
            /// <param name="s">The synchronizer.</param>
            public MeepTrxLneFileStatusCompositeWithEvents(MeepTrxLneFileStatusCompositeData compositeStruct, ValueSynchronizer<MeepTrxLneFileStatusCompositeData> s)
                : base(compositeStruct, s)
            {
            }

            /// <summary>
            /// Converts from MeepTrxLneFileStatusCompositeWithEvents to MeepTrxLneFileStatusCompositeData.
            /// </summary>
            /// <param name="composite">The composite.</param>
            /// <returns>The composite struct.</returns>
            public static implicit operator MeepTrxLneFileStatusCompositeData(MeepTrxLneFileStatusCompositeWithEvents composite)
            {
                // Null is rejected here for the same reason as in the base conversion: Value
                // cannot be read from null.
                if (composite == null)
                {
                    throw new System.ArgumentNullException("composite");
                }
                return composite.Value;
            }

            /// <summary>
            /// Converts from MeepTrxLneFileStatusCompositeData to MeepTrxLneFileStatusCompositeWithEvents.
            /// </summary>
            /// <param name="composite">The composite struct.</param>
            /// <returns>The composite.</returns>
            public static implicit operator MeepTrxLneFileStatusCompositeWithEvents(MeepTrxLneFileStatusCompositeData composite)
            {
                // The result is unanchored and has no synchronizer, like the base conversion.
                return new MeepTrxLneFileStatusCompositeWithEvents(composite);
            }

        /// <summary>
        /// Focuses the target field.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }


            /// <summary>
            /// Runs the validate before/after events and validates changed data.
            /// </summary>
            public void RunValidate()
            {
                // Validation runs on the underlying composite field, including its before and
                // after events.
                _CompositeField.RunValidate();
            }


            /// <summary>
            /// Forces the field to be validated during a future call to RunValidate.
            ///  This is useful with RunValidate.
            /// </summary>
            /// <param name="force">if set to <c>true</c> forces the field to be validated during a future call to RunValidate.</param>
            public void ForceValidate(bool force)
            {
                // Passing false clears a request made earlier with true.
                _CompositeField.ForceValidate(force);
            }


        /// <summary>
        /// Occurs prior to a field gaining focus.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are attached to the underlying composite field, not stored here. Removing a
            // handler needs the same delegate instance that was added.
            add
            {
                // A handler can cancel the focus change through the CancelEventArgs it receives.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }


        /// <summary>
        /// Occurs after a field gains focus.
        /// </summary>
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


        /// <summary>
        /// Occurs before a field loses focus.
        /// </summary>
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


        /// <summary>
        /// Occurs after a field loses focus.
        /// </summary>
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


        /// <summary>
        /// Occurs prior to data in a field being validated.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                // A handler can cancel validation through the CancelEventArgs it receives.
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }


        /// <summary>
        /// Occurs after data in a field has been validated.
        /// </summary>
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
        /// Occurs after data in a field has changed.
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
        /// Converts the composite field array to an argument to pass when invoking Dexterity procedures.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>The argument.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepTrxLneFileStatusCompositeWithEvents, MeepTrxLneFileStatusCompositeData> array)
        {
            // The rules match the base ArrayToArgument. An anchored array is passed by handle and
            // product ID, and an unanchored array is copied as one component collection per
            // element.
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] arguments = new Argument[array.Length];
                for(int n = 0; n < array.Length; n++)
                {
                    arguments[n] = new Argument();
                    arguments[n].Value = (ComponentValueCollection)array[n].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusCompositeWithEvents"/> class.
        /// </summary>
        /// <param name="compositeField">The composite field.</param>
        public MeepTrxLneFileStatusCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeepTrxLneFileStatusCompositeWithEvents"/> class.
        /// </summary>
        /// <param name="compositeStruct">The composite struct.</param>
        public MeepTrxLneFileStatusCompositeWithEvents(MeepTrxLneFileStatusCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
}
