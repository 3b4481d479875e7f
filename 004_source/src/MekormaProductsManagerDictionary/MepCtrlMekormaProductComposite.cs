/*
 * Wraps the MEP_Ctrl_MekormaProduct composite so it can be driven either as a live, bound field or
 * as a detached local value. A change to a single component arrives at a synchronize_ callback,
 * which updates the local struct copy, then the optional component collection, then the optional
 * outer synchronizer, in that order. That way an owner holding this composite sees the new whole
 * value. The implicit conversions move between the wrapper and its data struct, ArrayToArgument
 * turns an array into a datasource argument, and the remaining methods forward UI actions to the
 * bound composite field.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// UI only Composite.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("MEP_Ctrl_MekormaProduct")]
    public partial class MepCtrlMekormaProductComposite : MepCtrlMekormaProductCompositeReadOnly
    {
        /// <summary>
        /// Receives the whole struct after every change. It is set only by the constructor that
        /// takes one; otherwise it stays null and synchronize does nothing.
        /// </summary>
        internal global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MepCtrlMekormaProductCompositeData> synchronizer;
        /// <summary>
        /// Component collection that changes are mirrored into; null unless it was supplied at
        /// construction.
        /// </summary>
        internal global::Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductComposite"/> class.
        /// </summary>
        /// <param name="compositeStruct">composite struct</param>
        /// <param name="s">synchronizer</param>
        public MepCtrlMekormaProductComposite(MepCtrlMekormaProductCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MepCtrlMekormaProductCompositeData> s)
            : base(compositeStruct)
        {
            this.synchronizer = s;
        }

        /// <summary>
        /// Converts a MepCtrlMekormaProductComposite value to a MepCtrlMekormaProductCompositeData.
        /// </summary>
        /// <param name="composite">composite</param>
        public static implicit operator MepCtrlMekormaProductCompositeData(MepCtrlMekormaProductComposite composite)
        {
            // The data is a struct with no null of its own, so a null wrapper is rejected rather
            // than turned into a default value.
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                return composite.Value;
            }
        }

        /// <summary>
        /// Converts a MepCtrlMekormaProductCompositeData value to a MepCtrlMekormaProductComposite.
        /// </summary>
        /// <param name="composite">composite</param>
        public static implicit operator MepCtrlMekormaProductComposite(MepCtrlMekormaProductCompositeData composite)
        {
            // The new wrapper gets no outer synchronizer, so edits made through it stay in that
            // wrapper's own struct.
            return new MepCtrlMekormaProductComposite(composite);
        }

        /// <summary>
        /// Central hand-off to the outer synchronizer; every per-component callback and the Value
        /// setter go through it.
        /// </summary>
        private void synchronize(MepCtrlMekormaProductCompositeData value)
        {
            if ((this.synchronizer != null))
            {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Convert an array of local composites to a
        /// datasource argument.
        /// </summary>
        /// <param name="array">The array to convert to an argument.</param>
        /// <returns>The array as an argument which can be assigned to
        /// the datasource.</returns>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(
            global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MepCtrlMekormaProductComposite, MepCtrlMekormaProductCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by reference, as the field's full name plus the
            // dictionary's product ID, so the receiver works on the live array.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // A detached array is passed by value, as one argument per element holding that
                // element's own argument value. For example, three elements give an Argument whose
                // Value is an Argument[3], and an empty array gives an empty one.
                global::Microsoft.Dexterity.Bridge.Argument[] aryArgument = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    aryArgument[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    aryArgument[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = aryArgument;
            }
            return argument;
        }

        /// <summary>
        /// Enables the entire composite.
        /// </summary>
        public void Enable()
        {
            // This method and the show, hide, lock, clear and fill methods below act on the bound
            // composite field itself, not on the local struct copy.
            this._CompositeField.Enable();
        }

        /// <summary>
        /// Disables the entire composite.
        /// </summary>
        public void Disable()
        {
            this._CompositeField.Disable();
        }

        /// <summary>
        /// Shows the entire composite.
        /// </summary>
        public void Show()
        {
            this._CompositeField.Show();
        }

        /// <summary>
        /// Hides the entire composite.
        /// </summary>
        public void Hide()
        {
            this._CompositeField.Hide();
        }

        /// <summary>
        /// Locks the entire composite.
        /// </summary>
        public void Lock()
        {
            this._CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks the entire composite.
        /// </summary>
        public void Unlock()
        {
            this._CompositeField.Unlock();
        }

        /// <summary>
        /// Clears the entire composite.
        /// </summary>
        public void Clear()
        {
            this._CompositeField.Clear();
        }

        /// <summary>
        /// Fills the entire composite with the values it's bound to.
        /// </summary>
        public void Fill()
        {
            this._CompositeField.Fill();
        }

        /// <summary>
        /// The synchKey argument is not used. The local struct is updated first so that the whole
        /// struct sent to the outer synchronizer at the end already holds the new Index. Example:
        /// writing 5 sets the struct's Index to 5, stores 5 under "Index" in the collection if
        /// there is one, then reports the struct.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey)
        {
            this._CompositeStruct.Index = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["Index"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsAddingNew(bool value, object synchKey)
        {
            this._CompositeStruct.IsAddingNew = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsAddingNew"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same three-step order as synchronize_Index; the collection key "IsChanged" must match
        /// the component name that the anchored accessor uses.
        /// </summary>
        internal void synchronize_IsChanged(bool value, object synchKey)
        {
            this._CompositeStruct.IsChanged = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsChanged"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsCreated(bool value, object synchKey)
        {
            this._CompositeStruct.IsCreated = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsCreated"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsIndexSet(bool value, object synchKey)
        {
            this._CompositeStruct.IsIndexSet = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsIndexSet"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        internal void synchronize_IsRangeSet(bool value, object synchKey)
        {
            this._CompositeStruct.IsRangeSet = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["IsRangeSet"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// Same order again for RowState, the last of the seven callbacks.
        /// </summary>
        internal void synchronize_RowState(short value, object synchKey)
        {
            this._CompositeStruct.RowState = value;
            if ((this._ComponentCollection != null))
            {
                this._ComponentCollection["RowState"] = value;
            }
            synchronize(this._CompositeStruct);
        }
    }
}
