/*
 * Extends the entry-event composite so that each of the seven components is exposed as a
 * FieldWithEvents wrapper instead of a FieldReadWrite one, which gives access to field-level
 * events. The component properties are declared with new, so they hide the base ones rather than
 * override them. Code that holds this object through a base-class reference therefore still gets
 * the FieldReadWrite accessors. Either way, the same synchronize_ callbacks from the base class
 * carry writes back to the local struct, the component collection and the outer synchronizer.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Work Composite with field level events.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("MEP_Ctrl_MekormaProduct")]
    public class MepCtrlMekormaProductCompositeWithFullEvents : MepCtrlMekormaProductCompositeWithEvents
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductCompositeWithFullEvents"/> class.
        /// </summary>
        /// <param name="compositeStruct">composite struct</param>
        /// <param name="s">synchronizer</param>
        public MepCtrlMekormaProductCompositeWithFullEvents(MepCtrlMekormaProductCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MepCtrlMekormaProductCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Converts a MepCtrlMekormaProductCompositeWithFullEvents value to a MepCtrlMekormaProductCompositeData.
        /// </summary>
        /// <param name="composite">composite</param>
        public static implicit operator MepCtrlMekormaProductCompositeData(MepCtrlMekormaProductCompositeWithFullEvents composite)
        {
            // A null wrapper throws ArgumentNullException, since the struct it would convert to
            // cannot be null.
            if ((composite == null))
            {
                throw new System.ArgumentNullException("composite");
            }
            else
            {
                // The value comes from the Value property inherited from the base composite.
                return composite.Value;
            }
        }

        /// <summary>
        /// Converts a MepCtrlMekormaProductCompositeData value to a MepCtrlMekormaProductCompositeWithFullEvents.
        /// </summary>
        /// <param name="composite">composite</param>
        public static implicit operator MepCtrlMekormaProductCompositeWithFullEvents(MepCtrlMekormaProductCompositeData composite)
        {
            // Wraps a copy of the struct with no outer synchronizer, so changes made through the
            // result do not flow back to any owner.
            return new MepCtrlMekormaProductCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Convert an array of local composites to a
        /// datasource argument.
        /// </summary>
        /// <param name="array">The array to convert to an argument.</param>
        /// <returns>The array as an argument which can be assigned to
        /// the datasource.</returns>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(
            global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MepCtrlMekormaProductCompositeWithFullEvents, MepCtrlMekormaProductCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            // Anchored arrays travel as a reference made of the full name and product ID. Detached
            // arrays travel as one argument per element, so a two-element array yields an
            // Argument[2].
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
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
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductCompositeWithFullEvents"/> class.
        /// </summary>
        /// <param name="compositeField">composite field</param>
        public MepCtrlMekormaProductCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductCompositeWithFullEvents"/> class.
        /// </summary>
        /// <param name="compositeStruct">composite struct</param>
        public MepCtrlMekormaProductCompositeWithFullEvents(MepCtrlMekormaProductCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Gets the value of Index.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index
        {
            get
            {
                // When unanchored, a new FieldWithEvents is built on each read from the local
                // struct's Index. Its callback is synchronize_Index from the base class, which
                // pushes writes out to the struct, the collection and the outer synchronizer.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.Index, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_Index, null));
                }
                else
                {
                    // When anchored, the component is looked up by name in the live field and
                    // cast. This relies on the entry stored under "Index" being usable as a
                    // FieldWithEvents<short>; the base class casts the same entry to
                    // FieldReadWrite<short>.
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)this._CompositeField.Value["Index"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsAddingNew.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew
        {
            get
            {
                // Same pattern as Index, reusing synchronize_IsAddingNew from the base class.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)this._CompositeField.Value["IsAddingNew"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsChanged.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged
        {
            get
            {
                // The key "IsChanged" must stay equal to the one used by the base accessor and by
                // synchronize_IsChanged, or the two views would address different components.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)this._CompositeField.Value["IsChanged"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsCreated.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated
        {
            get
            {
                // Same pattern for IsCreated; only the wrapper type differs from the hidden base
                // accessor.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)this._CompositeField.Value["IsCreated"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsIndexSet.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet
        {
            get
            {
                // Same pattern for IsIndexSet, with synchronize_IsIndexSet as the write-back
                // callback.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)this._CompositeField.Value["IsIndexSet"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsRangeSet.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet
        {
            get
            {
                // Same pattern for IsRangeSet, with synchronize_IsRangeSet as the write-back
                // callback.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)this._CompositeField.Value["IsRangeSet"];
                }
            }
        }

        /// <summary>
        /// Gets the value of RowState.
        /// </summary>
        public new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState
        {
            get
            {
                // RowState binds the short-typed callback synchronize_RowState; the wrapper's type
                // argument has to match that callback's parameter type for the
                // ValueSynchronizer<short> to accept it.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.RowState, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_RowState, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)this._CompositeField.Value["RowState"];
                }
            }
        }
    }
}
