namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
    /// <summary>
    /// Work Composite with Entry level events.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("MEP_Ctrl_MekormaProduct")]
    public class MepCtrlMekormaProductCompositeWithEvents : MepCtrlMekormaProductComposite
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductCompositeWithEvents"/> class.
        /// </summary>
        /// <param name="compositeStruct">composite struct</param>
        /// <param name="s">synchronizer</param>
        public MepCtrlMekormaProductCompositeWithEvents(MepCtrlMekormaProductCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MepCtrlMekormaProductCompositeData> s)
            : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Converts a MepCtrlMekormaProductCompositeWithEvents value to a MepCtrlMekormaProductCompositeData.
        /// </summary>
        /// <param name="composite">composite</param>
        public static implicit operator MepCtrlMekormaProductCompositeData(MepCtrlMekormaProductCompositeWithEvents composite)
        {
            // Same null rule as the base conversion.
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
        /// Converts a MepCtrlMekormaProductCompositeData value to a MepCtrlMekormaProductCompositeWithEvents.
        /// </summary>
        /// <param name="composite">composite</param>
        public static implicit operator MepCtrlMekormaProductCompositeWithEvents(MepCtrlMekormaProductCompositeData composite)
        {
            // A conversion to this type can only be declared on this type or on the data type, so
            // it is repeated here. The result is unanchored and has no synchronizer.
            return new MepCtrlMekormaProductCompositeWithEvents(composite);
        }

        /// <summary>
        /// Sets the keyboard focus to the composite.
        /// </summary>
        public void Focus()
        {
            // Focus, validation and the events act on _CompositeField directly, unlike the value
            // properties, which fall back to the local struct when unanchored.
            this._CompositeField.Focus();
        }

        /// <summary>
        /// Runs the validation process for the composite.
        /// </summary>
        public void RunValidate()
        {
            this._CompositeField.RunValidate();
        }

        /// <summary>
        /// Forces validation of the composite.
        /// </summary>
        /// <param name="force">whether to force validation</param>
        public void ForceValidate(bool force)
        {
            // The flag is passed through unchanged.
            this._CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Occurs before the composite is entered.
        /// </summary>
        public event global::System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                // Handlers are stored on the underlying field, not on this wrapper, so a removal
                // must pass the same delegate instance to take effect.
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the composite is entered.
        /// </summary>
        public event global::System.EventHandler EnterAfterOriginal
        {
            add
            {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs before the composite is left.
        /// </summary>
        public event global::System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                // Before events use CancelEventHandler, so a handler can set Cancel; the After
                // events use plain EventHandler.
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the composite is left.
        /// </summary>
        public event global::System.EventHandler LeaveAfterOriginal
        {
            add
            {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs before the composite is validated.
        /// </summary>
        public event global::System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the composite is validated.
        /// </summary>
        public event global::System.EventHandler ValidateAfterOriginal
        {
            add
            {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the composite fields have been changed.
        /// </summary>
        public event global::System.EventHandler Change
        {
            add
            {
                this._CompositeField.Change += value;
            }
            remove
            {
                this._CompositeField.Change -= value;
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
            global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MepCtrlMekormaProductCompositeWithEvents, MepCtrlMekormaProductCompositeData> array)
        {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            // Same logic as the base ArrayToArgument. A separate overload is needed because
            // CompositeFieldArray is typed on the element class.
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
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductCompositeWithEvents"/> class.
        /// </summary>
        /// <param name="compositeField">composite field</param>
        public MepCtrlMekormaProductCompositeWithEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MepCtrlMekormaProductCompositeWithEvents"/> class.
        /// </summary>
        /// <param name="compositeStruct">composite struct</param>
        public MepCtrlMekormaProductCompositeWithEvents(MepCtrlMekormaProductCompositeData compositeStruct)
            : base(compositeStruct)
        {
        }
    }
}
