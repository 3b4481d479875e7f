/*
 * Gives the composite its constructors and its per-component accessors, and each accessor works in
 * one of two modes. When unanchored, it wraps a value taken from the local struct copy
 * _CompositeStruct together with a callback that writes changes back. When anchored, it fetches
 * the live component from the bound composite field by name. The Value setter pushes an incoming
 * struct through those accessors one component at a time, while FromResult loads the struct from a
 * component collection in one step. Both end by handing data to the optional outer synchronizer
 * through synchronize, which is declared in the class's other part.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    public partial class MepCtrlMekormaProductComposite
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductComposite"/> class.
        /// </summary>
        /// <param name="compositeField">composite field</param>
        public MepCtrlMekormaProductComposite(global::Microsoft.Dexterity.Bridge.CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductComposite"/> class.
        /// </summary>
        /// <param name="compositeStruct">composite struct</param>
        public MepCtrlMekormaProductComposite(MepCtrlMekormaProductCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductComposite"/> class.
        /// </summary>
        /// <param name="components">component collection</param>
        public MepCtrlMekormaProductComposite(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components)
            : base(components)
        {
            // Only this constructor keeps the collection. The synchronize_ callbacks write each
            // changed component back into it; with the other constructors it stays null and that
            // write-back is skipped.
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Gets or sets the value of the MepCtrlMekormaProductComposite object.
        /// </summary>
        public MepCtrlMekormaProductCompositeData Value
        {
            // Each of the seven components is written through its accessor, which in unanchored
            // mode carries the matching synchronize_ callback for the local struct, the kept
            // collection and the outer synchronizer. After every write the outer synchronizer also
            // receives the whole incoming value. With a synchronizer attached it is therefore
            // handed the value once per component, seven times per set: Index first, then
            // IsAddingNew, and so on down to RowState.
            set
            {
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
            }
            // Reading goes to the read-only base class rather than assembling the value from the
            // accessors here.
            get
            {
                return base.Value;
            }
        }

        /// <summary>
        /// Gets the value of Index.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> Index
        {
            get
            {
                // Unanchored means no live field is bound. A new wrapper is built on every read,
                // starting from the Index currently in the local struct, with synchronize_Index as
                // its callback.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.Index, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_Index, null));
                }
                else
                {
                    // Anchored reads look the component up by name in the bound field's
                    // collection, so the key string has to match the component name exactly.
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this._CompositeField.Value["Index"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsAddingNew.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsAddingNew
        {
            get
            {
                // Same two modes as Index: a fresh wrapper over the local struct's IsAddingNew, or
                // the live component found by name.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsAddingNew, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this._CompositeField.Value["IsAddingNew"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsChanged.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsChanged
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsChanged, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this._CompositeField.Value["IsChanged"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsCreated.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsCreated
        {
            get
            {
                // Same pattern; the wrapper's callback is synchronize_IsCreated, so writes through
                // it update only the IsCreated part of the struct before the whole struct is
                // reported.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsCreated, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this._CompositeField.Value["IsCreated"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsIndexSet.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsIndexSet
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsIndexSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this._CompositeField.Value["IsIndexSet"];
                }
            }
        }

        /// <summary>
        /// Gets the value of IsRangeSet.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsRangeSet
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.IsRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this._CompositeField.Value["IsRangeSet"];
                }
            }
        }

        /// <summary>
        /// Gets the value of RowState.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RowState
        {
            get
            {
                // Same pattern for the short-typed RowState, using synchronize_RowState as the
                // callback.
                if (!this.IsAnchored)
                {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.RowState, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_RowState, null));
                }
                else
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this._CompositeField.Value["RowState"];
                }
            }
        }

        /// <summary>
        /// Fills the composite from an existing object returned from BusinessLogic
        /// </summary>
        /// <param name="result">Component Collection of read SP record.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(global::Microsoft.Dexterity.Bridge.ComponentValueCollection result)
        {
            // Components are unboxed with casts that need the boxed type to match exactly, so a
            // RowState stored as anything other than a short throws InvalidCastException. The
            // values go straight into the local struct and bypass the accessors, so the kept
            // component collection is not written to and no per-component callbacks run.
            this._CompositeStruct.RowState = (short)result["RowState"];
            this._CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
            this._CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
            this._CompositeStruct.IsCreated = (bool)result["IsCreated"];
            this._CompositeStruct.IsChanged = (bool)result["IsChanged"];
            this._CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
            this._CompositeStruct.Index = (short)result["Index"];
            // A single report of the fully loaded struct goes to the outer synchronizer, instead
            // of one per component as in the Value setter.
            synchronize(this._CompositeStruct);
        }
    }
}
