namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Adds focus, validation and field events to MeepRstrPaymentAdjustmentComposite. All of them
    /// go straight to _CompositeField, so they apply only to an instance built over a
    /// CompositeField.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentAdjustment")]
    public class MeepRstrPaymentAdjustmentCompositeWithEvents : MeepRstrPaymentAdjustmentComposite
    {
        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentAdjustmentCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeStruct">the MeepRstrPaymentAdjustmentCompositeData structure, that is, the underlying composite data.</param>
        /// <param name="s">the ValueSynchronizer&lt;MeepRstrPaymentAdjustmentCompositeData&gt; synchronizer for writing back altered values.</param>
        /// <remarks>Use only this constructor for event-handling!  This ensures proper field synchronization.</remarks>
        public MeepRstrPaymentAdjustmentCompositeWithEvents(MeepRstrPaymentAdjustmentCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentAdjustmentCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Casts this MeepRstrPaymentAdjustmentCompositeWithEvents to the underlying MeepRstrPaymentAdjustmentCompositeData.
        /// </summary>
        /// <param name="composite">The MeepRstrPaymentAdjustmentCompositeWithEvents to cast.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="composite"/> is null.</exception>
        /// <returns>The composite as MeepRstrPaymentAdjustmentCompositeData.</returns>
        public static implicit operator MeepRstrPaymentAdjustmentCompositeData(MeepRstrPaymentAdjustmentCompositeWithEvents composite)
        {
            // Throws on null rather than producing a default value.
            if (null == composite) throw new System.ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Casts the given MeepRstrPaymentAdjustmentCompositeData to a MeepRstrPaymentAdjustmentCompositeWithEvents.
        /// </summary>
        /// <param name="composite">The MeepRstrPaymentAdjustmentCompositeData to cast.</param>
        /// <returns>The composite as MeepRstrPaymentAdjustmentCompositeWithEvents.</returns>
        public static implicit operator MeepRstrPaymentAdjustmentCompositeWithEvents(MeepRstrPaymentAdjustmentCompositeData composite)
        {
            // Goes through the constructor without a synchronizer, so per that constructor's
            // remarks the result is not meant for event handling.
            return new MeepRstrPaymentAdjustmentCompositeWithEvents(composite);
        }

        #region Helpers
        /// <summary>
        /// Moves the focus to the underlying <see cref="CompositeField"/>.
        /// </summary>
        public void Focus()
        {
            // Needs an instance built over a CompositeField; there is no IsAnchored check here.
            _CompositeField.Focus();
        }

        /// <summary>
        /// Runs the validation of the underlying <see cref="CompositeField"/>.
        /// </summary>
        public void RunValidate()
        {
            // Same precondition as Focus: the instance must be built over a CompositeField.
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// Runs the validation of the underlying <see cref="CompositeField"/>.
        /// <para>You can pass along a flag specifying to force the validate in the underlying field.</para>
        /// </summary>
        /// <param name="force">if set to true then the underlying field&apos;s PreValidate is forced.</param>
        public void ForceValidate(bool force)
        {
            // The flag is passed through unchanged; per the summary, true forces the field's
            // PreValidate.
            _CompositeField.ForceValidate(force);
        }
        #endregion

        #region EventProperties
        /// <summary>
        /// This event handles Enter/PreEnter, leading into this field.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are added to and removed from _CompositeField itself, not kept on this
            // wrapper. They stay attached after the wrapper is discarded and are removed through
            // the field's own event.
            add
            {
                // Before-events use CancelEventHandler, so handlers receive CancelEventArgs and
                // can set Cancel.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// This event handles Enter/PostEnter, leading into this field.
         /// </summary>
        public event System.EventHandler EnterAfterOriginal
        {
            // After-events use a plain EventHandler and carry no Cancel flag.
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
        /// This event handles Leave/PreLeave, leaving this field.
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
        /// This event handles Leave/PostLeave, leaving this field.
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
        /// This event handles Validate/PreValidate, validating this field.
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
        /// This event handles Validate/PostValidate, validating this field.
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
        /// This event handles Change.
        /// </summary>
        public event System.EventHandler Change
        {
            // Change forwards to the field the same way as the events above, so the same add and
            // remove pairing applies.
            add
            {
                _CompositeField.Change += value;
            }
            remove
            {
                _CompositeField.Change -= value;
            }
        }
        #endregion

        /// <summary>
        /// Converts this array of MeepRstrPaymentAdjustmentCompositeData structures to an
        /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> that represents an array of Arguments as used by a <see cref="Microsoft.Dexterity.Bridge.ELockDelegateOne"/> or <see cref="Microsoft.Dexterity.Bridge.ELockDelegateMultiple"/>.
        /// </summary>
        /// <remarks>
        /// If this array is an anchored array, an Argument representing the anchor (first element) is returned.
        /// <para>If this array is not anchored, Argument[] is returned, with each enumerating each element in the array as a MeepRstrPaymentAdjustmentCompositeData.  There is no overload to MeepRstrPaymentAdjustmentCompositeData that takes a MeepRstrPaymentAdjustmentCompositeWithEvents array, so a temporary</para>
        /// <para>local array is constructted containing its component data and passed as an argument which allows the Dictionary to instantiate a new MeepRstrPaymentAdjustmentCompositeData array from the data.  The data is not passed by reference backto the original array.</para>
        /// </remarks>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentAdjustmentCompositeWithEvents, MeepRstrPaymentAdjustmentCompositeData> array)
        {
            // Anchored arrays pass a handle to the dictionary array. Unanchored arrays pass one
            // new Argument per element, built from its component values, so per the remarks the
            // callee's edits do not reach this array. An empty unanchored array yields an empty
            // Argument[].
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] argValue = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    argValue[i] = new Argument();
                    // Relies on an unanchored element's ToArgument putting a
                    // ComponentValueCollection in Value.
                    argValue[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = argValue;
            }
            return arg;
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentAdjustmentCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeField">the CompositeField instance.</param>
        public MeepRstrPaymentAdjustmentCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentAdjustmentCompositeWithEvents class.
        /// </summary>
        /// <param name="compositeStruct">the MeepRstrPaymentAdjustmentCompositeData structure, that is, the underlying composite data.</param>
        /// <remarks>Use the MeepRstrPaymentAdjustmentCompositeWithEvents(MeepRstrPaymentAdjustmentCompositeData,ValueSynchronizer&lt;MeepRstrPaymentAdjustmentCompositeData&gt;) constructor for event-handling!</remarks>
        public MeepRstrPaymentAdjustmentCompositeWithEvents(MeepRstrPaymentAdjustmentCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
    }
    
    /// <summary>
    /// Adds synchronized list and field properties on top of the events of its base class. In the
    /// unanchored case, each property's wrapper carries a ValueSynchronizer bound to the matching
    /// synchronize_ method, which is how altered values are written back.
    /// </summary>
    [OriginalNameAttribute("MEEP_Rstr_PaymentAdjustment")]
    public class MeepRstrPaymentAdjustmentCompositeWithFullEvents : MeepRstrPaymentAdjustmentCompositeWithEvents
    {
        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentAdjustmentCompositeWithFullEvents class.
        /// </summary>
        /// <param name="compositeStruct">the MeepRstrPaymentAdjustmentCompositeData structure, that is, the underlying composite data.</param>
        /// <param name="s">the ValueSynchronizer&lt;MeepRstrPaymentAdjustmentCompositeData&gt; synchronizer for writing back altered values.</param>
        /// <remarks>Use only this constructor for event-handling!  This ensures proper field synchronization.</remarks>
        public MeepRstrPaymentAdjustmentCompositeWithFullEvents(MeepRstrPaymentAdjustmentCompositeData compositeStruct, ValueSynchronizer<MeepRstrPaymentAdjustmentCompositeData> s) : 
                base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Casts this MeepRstrPaymentAdjustmentCompositeWithFullEvents to the underlying MeepRstrPaymentAdjustmentCompositeData.
        /// </summary>
        /// <param name="composite">The MeepRstrPaymentAdjustmentCompositeWithFullEvents to cast.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="composite"/> is null.</exception>
        /// <returns>The composite as MeepRstrPaymentAdjustmentCompositeData.</returns>
        public static implicit operator MeepRstrPaymentAdjustmentCompositeData(MeepRstrPaymentAdjustmentCompositeWithFullEvents composite)
        {
            // Throws on null rather than producing a default value.
            if (null == composite) throw new System.ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Casts the given MeepRstrPaymentAdjustmentCompositeData to a MeepRstrPaymentAdjustmentCompositeWithFullEvents.
        /// </summary>
        /// <param name="composite">The MeepRstrPaymentAdjustmentCompositeData to cast.</param>
        /// <returns>The composite as MeepRstrPaymentAdjustmentCompositeWithFullEvents.</returns>
        public static implicit operator MeepRstrPaymentAdjustmentCompositeWithFullEvents(MeepRstrPaymentAdjustmentCompositeData composite)
        {
            // Uses the constructor without a synchronizer; see its remarks before using the result
            // for event handling.
            return new MeepRstrPaymentAdjustmentCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Converts this array of MeepRstrPaymentAdjustmentCompositeData structures to an
        /// <see cref="Microsoft.Dexterity.Bridge.Argument"/> that represents an array of Arguments as used by a <see cref="Microsoft.Dexterity.Bridge.ELockDelegateOne"/> or <see cref="Microsoft.Dexterity.Bridge.ELockDelegateMultiple"/>.
        /// </summary>
        /// <remarks>
        /// If this array is an anchored array, an Argument representing the anchor (first element) is returned.
        /// <para>If this array is not anchored, Argument[] is returned, with each enumerating each element in the array as a MeepRstrPaymentAdjustmentCompositeData.  There is no overload to MeepRstrPaymentAdjustmentCompositeData that takes a MeepRstrPaymentAdjustmentCompositeWithFullEvents array, so a temporary</para>
        /// <para>local array is constructted containing its component data and passed as an argument which allows the Dictionary to instantiate a new MeepRstrPaymentAdjustmentCompositeData array from the data.  The data is not passed by reference backto the original array.</para>
        /// </remarks>
        public static Argument ArrayToArgument(CompositeFieldArray<MeepRstrPaymentAdjustmentCompositeWithFullEvents, MeepRstrPaymentAdjustmentCompositeData> array)
        {
            // Same conversion as the base class version, typed for arrays of this class.
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] argValue = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    argValue[i] = new Argument();
                    argValue[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = argValue;
            }
            return arg;
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentAdjustmentCompositeWithFullEvents class.
        /// </summary>
        /// <param name="compositeField">the CompositeField instance.</param>
        public MeepRstrPaymentAdjustmentCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MeepRstrPaymentAdjustmentCompositeWithFullEvents class.
        /// </summary>
        /// <param name="compositeStruct">the MeepRstrPaymentAdjustmentCompositeData structure, that is, the underlying composite data.</param>
        /// <remarks>Use the MeepRstrPaymentAdjustmentCompositeWithFullEvents(MeepRstrPaymentAdjustmentCompositeData,ValueSynchronizer&lt;MeepRstrPaymentAdjustmentCompositeData&gt;) constructor for event-handling!</remarks>
        public MeepRstrPaymentAdjustmentCompositeWithFullEvents(MeepRstrPaymentAdjustmentCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        #region Synchronized Local Selection List Fields

        /// <summary>
        /// This is the ME_SelectionStates (ME_SelectionStates) SingleSelectList field (var)
        /// </summary>
        public SingleSelectList<short> MeSelectionStates
        {
            get
            {
                // Unanchored, a new SingleSelectList is built on every get, seeded from the stored
                // value and bound to synchronize_MeSelectionStates, and the second synchronizer
                // argument is always null. Anchored, the live component is cast from the field by
                // its dictionary name, which must match exactly.
                return (!IsAnchored)? new SingleSelectList<short>(_CompositeStruct.MeSelectionStates, new ValueSynchronizer<short>(this.synchronize_MeSelectionStates, null)): (SingleSelectList<short>)_CompositeField.Value["ME_SelectionStates"];
            }
        }

        /// <summary>
        /// This is the MEEP_DocumentTypeSlctr (MEEP_DocumentTypeSlctr) MultiSelectList field
        /// </summary>
        public Microsoft.Dexterity.Bridge.MultiSelectList MeepDocumentTypeSlctr
        {
            get
            {
                // MultiSelectList holds an int, so its synchronizer is typed int, unlike the
                // short-based SingleSelectList fields.
                return (!IsAnchored)? new Microsoft.Dexterity.Bridge.MultiSelectList(_CompositeStruct.MeepDocumentTypeSlctr, new ValueSynchronizer<int>(this.synchronize_MeepDocumentTypeSlctr, null)): (Microsoft.Dexterity.Bridge.MultiSelectList)_CompositeField.Value["MEEP_DocumentTypeSlctr"];
            }
        }

        /// <summary>
        /// This is the MEEP_AdjustmentAmountFrom (MEEP_AdjustmentAmountFrom) FieldWithEvents field (amount)
        /// </summary>
        public FieldWithEvents<decimal> MeepAdjustmentAmountFrom
        {
            get
            {
                // Each get returns a separate wrapper over the same stored value, so two reads are
                // different objects. Compare their values, not the references. The synchronizer
                // type must match the field type, decimal here.
                return (!IsAnchored)? new FieldWithEvents<decimal>(_CompositeStruct.MeepAdjustmentAmountFrom, new ValueSynchronizer<decimal>(this.synchronize_MeepAdjustmentAmountFrom, null)): (FieldWithEvents<decimal>)_CompositeField.Value["MEEP_AdjustmentAmountFrom"];
            }
        }

        /// <summary>
        /// This is the MEEP_AdjustmentAmountTo (MEEP_AdjustmentAmountTo) FieldWithEvents field (amount)
        /// </summary>
        public FieldWithEvents<decimal> MeepAdjustmentAmountTo
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<decimal>(_CompositeStruct.MeepAdjustmentAmountTo, new ValueSynchronizer<decimal>(this.synchronize_MeepAdjustmentAmountTo, null)): (FieldWithEvents<decimal>)_CompositeField.Value["MEEP_AdjustmentAmountTo"];
            }
        }

        /// <summary>
        /// This is the MEEP_AdjustmentDateFrom (MEEP_AdjustmentDateFrom) FieldWithEvents field
        /// </summary>
        public FieldWithEvents<System.DateTime> MeepAdjustmentDateFrom
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<System.DateTime>(_CompositeStruct.MeepAdjustmentDateFrom, new ValueSynchronizer<System.DateTime>(this.synchronize_MeepAdjustmentDateFrom, null)): (FieldWithEvents<System.DateTime>)_CompositeField.Value["MEEP_AdjustmentDateFrom"];
            }
        }

        /// <summary>
        /// This is the MEEP_AdjustmentDateTo (MEEP_AdjustmentDateTo) FieldWithEvents field
        /// </summary>
        public FieldWithEvents<System.DateTime> MeepAdjustmentDateTo
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<System.DateTime>(_CompositeStruct.MeepAdjustmentDateTo, new ValueSynchronizer<System.DateTime>(this.synchronize_MeepAdjustmentDateTo, null)): (FieldWithEvents<System.DateTime>)_CompositeField.Value["MEEP_AdjustmentDateTo"];
            }
        }

        /// <summary>
        /// This is the MEEP_AdjustmentType_Slctr (MEEP_AdjustmentType_Slctr) MultiSelectList field
        /// </summary>
        public Microsoft.Dexterity.Bridge.MultiSelectList MeepAdjustmentTypeSlctr
        {
            get
            {
                return (!IsAnchored)? new Microsoft.Dexterity.Bridge.MultiSelectList(_CompositeStruct.MeepAdjustmentTypeSlctr, new ValueSynchronizer<int>(this.synchronize_MeepAdjustmentTypeSlctr, null)): (Microsoft.Dexterity.Bridge.MultiSelectList)_CompositeField.Value["MEEP_AdjustmentType_Slctr"];
            }
        }

        /// <summary>
        /// This is the MEEP_PmtRcdIdFrom (MEEP_PmtRcdIdFrom) FieldWithEvents field (integer)
        /// </summary>
        public FieldWithEvents<int> MeepPmtRcdIdFrom
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<int>(_CompositeStruct.MeepPmtRcdIdFrom, new ValueSynchronizer<int>(this.synchronize_MeepPmtRcdIdFrom, null)): (FieldWithEvents<int>)_CompositeField.Value["MEEP_PmtRcdIdFrom"];
            }
        }

        /// <summary>
        /// This is the MEEP_PmtRcdIdTo (MEEP_PmtRcdIdTo) FieldWithEvents field (integer)
        /// </summary>
        public FieldWithEvents<int> MeepPmtRcdIdTo
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<int>(_CompositeStruct.MeepPmtRcdIdTo, new ValueSynchronizer<int>(this.synchronize_MeepPmtRcdIdTo, null)): (FieldWithEvents<int>)_CompositeField.Value["MEEP_PmtRcdIdTo"];
            }
        }

        /// <summary>
        /// This is the MEEP_UserIDOp1 (MEEP_UserIDOp1) SingleSelectList field
        /// </summary>
        public SingleSelectList<short> MeepUserIdOp1
        {
            get
            {
                return (!IsAnchored)? new SingleSelectList<short>(_CompositeStruct.MeepUserIdOp1, new ValueSynchronizer<short>(this.synchronize_MeepUserIdOp1, null)): (SingleSelectList<short>)_CompositeField.Value["MEEP_UserIDOp1"];
            }
        }

        /// <summary>
        /// This is the MEEP_UserID1 (MEEP_UserID1) FieldWithEvents field (string)
        /// </summary>
        public FieldWithEvents<string> MeepUserID1
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<string>(_CompositeStruct.MeepUserID1, new ValueSynchronizer<string>(this.synchronize_MeepUserID1, null)): (FieldWithEvents<string>)_CompositeField.Value["MEEP_UserID1"];
            }
        }

        /// <summary>
        /// This is the MEEP_UserIDOp2 (MEEP_UserIDOp2) SingleSelectList field
        /// </summary>
        public SingleSelectList<short> MeepUserIdOp2
        {
            get
            {
                return (!IsAnchored)? new SingleSelectList<short>(_CompositeStruct.MeepUserIdOp2, new ValueSynchronizer<short>(this.synchronize_MeepUserIdOp2, null)): (SingleSelectList<short>)_CompositeField.Value["MEEP_UserIDOp2"];
            }
        }

        /// <summary>
        /// This is the MEEP_UserID2 (MEEP_UserID2) FieldWithEvents field (string)
        /// </summary>
        public FieldWithEvents<string> MeepUserID2
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<string>(_CompositeStruct.MeepUserID2, new ValueSynchronizer<string>(this.synchronize_MeepUserID2, null)): (FieldWithEvents<string>)_CompositeField.Value["MEEP_UserID2"];
            }
        }

        /// <summary>
        /// This is the MEEP_VoucherNumberOp1 (MEEP_VoucherNumberOp1) SingleSelectList field
        /// </summary>
        public SingleSelectList<short> MeepVoucherNumberOp1
        {
            get
            {
                return (!IsAnchored)? new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp1, new ValueSynchronizer<short>(this.synchronize_MeepVoucherNumberOp1, null)): (SingleSelectList<short>)_CompositeField.Value["MEEP_VoucherNumberOp1"];
            }
        }

        /// <summary>
        /// This is the MEEP_VoucherNumber1 (MEEP_VoucherNumber1) FieldWithEvents field (string)
        /// </summary>
        public FieldWithEvents<string> MeepVoucherNumber1
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber1, new ValueSynchronizer<string>(this.synchronize_MeepVoucherNumber1, null)): (FieldWithEvents<string>)_CompositeField.Value["MEEP_VoucherNumber1"];
            }
        }

        /// <summary>
        /// This is the MEEP_VoucherNumberOp2 (MEEP_VoucherNumberOp2) SingleSelectList field
        /// </summary>
        public SingleSelectList<short> MeepVoucherNumberOp2
        {
            get
            {
                return (!IsAnchored)? new SingleSelectList<short>(_CompositeStruct.MeepVoucherNumberOp2, new ValueSynchronizer<short>(this.synchronize_MeepVoucherNumberOp2, null)): (SingleSelectList<short>)_CompositeField.Value["MEEP_VoucherNumberOp2"];
            }
        }

        /// <summary>
        /// This is the MEEP_VoucherNumber2 (MEEP_VoucherNumber2) FieldWithEvents field (string)
        /// </summary>
        public FieldWithEvents<string> MeepVoucherNumber2
        {
            get
            {
                return (!IsAnchored)? new FieldWithEvents<string>(_CompositeStruct.MeepVoucherNumber2, new ValueSynchronizer<string>(this.synchronize_MeepVoucherNumber2, null)): (FieldWithEvents<string>)_CompositeField.Value["MEEP_VoucherNumber2"];
            }
        }
        #endregion
    }

    /// <summary>
    ///<para>Note that a struct mirrors the underlying field&apos;s CompositeData, so each field in this struct corresponds directly to underlying</para>
    ///<para>field&apos;s name.</para>
    ///</summary>
    [OriginalNameAttribute("ME_Trx_PmTransactionOpen")]
    public struct MeTrxPmTransactionOpenCompositeData
    {

        /// <summary>
        /// Compares through Equals(object), which boxes both values and checks all twelve members.
        /// </summary>
        public static bool operator == (MeTrxPmTransactionOpenCompositeData source, MeTrxPmTransactionOpenCompositeData target)
        {
            return source.Equals(target);
        }

        public static bool operator != (MeTrxPmTransactionOpenCompositeData source, MeTrxPmTransactionOpenCompositeData target)
        {
            // Defined through == so the two operators can never disagree.
            return !(source == target);
        }
        /// <summary>
        /// A default instance has every number at zero, every flag false and MeAlert null. Equals
        /// and GetHashCode both cover all twelve fields, so a new field must be added to both.
        /// </summary>
        private short index;
        private bool isAddingNew;
        private bool isChanged;
        private bool isCreated;
        private bool isIndexSet;
        private bool isRangeSet;
        private short rowState;
        private short meRangeSet;
        private bool meIsLocked;
        private short meMode;
        private string meAlert;
        private int meAlertCode;

        #region Public Accessors
        /// <summary>
        /// This is the Index (index) Index field (var).
        /// </summary>
        public short Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        /// <summary>
        /// This is the IsAddingNew (isAddingNew) Status field (var).
        /// </summary>
        public bool IsAddingNew
        {
            get
            {
                return this.isAddingNew;
            }
            set
            {
                this.isAddingNew = value;
            }
        }

        /// <summary>
        /// This is the IsChanged (isChanged) Status field (var).
        /// </summary>
        public bool IsChanged
        {
            get
            {
                return this.isChanged;
            }
            set
            {
                this.isChanged = value;
            }
        }

        /// <summary>
        /// This is the IsCreated (isCreated) Status field (var).
        /// </summary>
        public bool IsCreated
        {
            get
            {
                return this.isCreated;
            }
            set
            {
                this.isCreated = value;
            }
        }

        /// <summary>
        /// This is the IsIndexSet (isIndexSet) Status field (var).
        /// </summary>
        public bool IsIndexSet
        {
            get
            {
                return this.isIndexSet;
            }
            set
            {
                this.isIndexSet = value;
            }
        }

        /// <summary>
        /// This is the IsRangeSet (isRangeSet) Status field (var).
        /// </summary>
        public bool IsRangeSet
        {
            get
            {
                return this.isRangeSet;
            }
            set
            {
                this.isRangeSet = value;
            }
        }

        /// <summary>
        /// This is the RowState (rowState) RowState field (var).
        /// </summary>
        public short RowState
        {
            get
            {
                return this.rowState;
            }
            set
            {
                this.rowState = value;
            }
        }

        /// <summary>
        /// This is the ME_RangeSet (meRangeSet) Local Variable field (var).
        /// </summary>
        public short MeRangeSet
        {
            get
            {
                return this.meRangeSet;
            }
            set
            {
                this.meRangeSet = value;
            }
        }

        /// <summary>
        /// This is the ME_IsLocked (meIsLocked) LockStatus field (var).
        /// </summary>
        public bool MeIsLocked
        {
            get
            {
                return this.meIsLocked;
            }
            set
            {
                this.meIsLocked = value;
            }
        }

        /// <summary>
        /// This is the ME_Mode (meMode) EditMode field (var).
        /// </summary>
        public short MeMode
        {
            get
            {
                return this.meMode;
            }
            set
            {
                this.meMode = value;
            }
        }

        /// <summary>
        /// This is the ME_Alert (meAlert) Alert field (string).
        /// </summary>
        public string MeAlert
        {
            get
            {
                return this.meAlert;
            }
            set
            {
                this.meAlert = value;
            }
        }

        /// <summary>
        /// This is the ME_AlertCode (meAlertCode) AlertCode field (integer).
        /// </summary>
        public int MeAlertCode
        {
            get
            {
                return this.meAlertCode;
            }
            set
            {
                this.meAlertCode = value;
            }
        }
        #endregion

        /// <inheritdoc cref="System.Object.GetHashCode()" />
        public override int GetHashCode()
        {
            // XOR of the member hashes. Equal values give equal hashes because Equals compares the
            // same members, but equal hashes do not mean equal values. Bool hashes are 1 or 0, so
            // IsAddingNew and IsChanged both true XOR to the same result as both false.
            int outHash = 0;
            outHash ^= this.Index.GetHashCode();
            outHash ^= this.IsAddingNew.GetHashCode();
            outHash ^= this.IsChanged.GetHashCode();
            outHash ^= this.IsCreated.GetHashCode();
            outHash ^= this.IsIndexSet.GetHashCode();
            outHash ^= this.IsRangeSet.GetHashCode();
            outHash ^= this.RowState.GetHashCode();
            outHash ^= this.MeRangeSet.GetHashCode();
            outHash ^= this.MeIsLocked.GetHashCode();
            outHash ^= this.MeMode.GetHashCode();
            // A null MeAlert is skipped rather than hashed, so it adds nothing instead of
            // throwing.
            if (this.MeAlert != null) outHash ^= this.MeAlert.GetHashCode();
            outHash ^= this.MeAlertCode.GetHashCode();
            return outHash;
        }

        /// <inheritdoc cref="System.Object.Equals(Object)" />
        public override bool Equals(object obj)
        {
            // A null, or a boxed value of any other type, is never equal.
            if (!(obj is MeTrxPmTransactionOpenCompositeData))
            {
                return false;
            }
            MeTrxPmTransactionOpenCompositeData newMe = (MeTrxPmTransactionOpenCompositeData)obj;
            if (this.Index != newMe.Index)
            {
                return false;
            }
            if (this.IsAddingNew != newMe.IsAddingNew)
            {
                return false;
            }
            if (this.IsChanged != newMe.IsChanged)
            {
                return false;
            }
            if (this.IsCreated != newMe.IsCreated)
            {
                return false;
            }
            if (this.IsIndexSet != newMe.IsIndexSet)
            {
                return false;
            }
            if (this.IsRangeSet != newMe.IsRangeSet)
            {
                return false;
            }
            if (this.RowState != newMe.RowState)
            {
                return false;
            }
            if (this.MeRangeSet != newMe.MeRangeSet)
            {
                return false;
            }
            if (this.MeIsLocked != newMe.MeIsLocked)
            {
                return false;
            }
            if (this.MeMode != newMe.MeMode)
            {
                return false;
            }
            // String != compares by value, ordinal and case-sensitive, and null equals only null.
            if (this.MeAlert != newMe.MeAlert)
            {
                return false;
            }
            if (this.MeAlertCode != newMe.MeAlertCode)
            {
                return false;
            }
            return true;
        }
    }
}
