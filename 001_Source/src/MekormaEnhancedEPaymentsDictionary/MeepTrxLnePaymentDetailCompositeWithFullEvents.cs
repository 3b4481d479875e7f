namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Dex = Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides a typed decorator for a <see cref="Dex::CompositeField"/> object whose <see cref="Dex::Field"/> and <see cref="Dex::FieldGroup"/> members support events.
    /// </summary>
    [Dex::OriginalNameAttribute("MEEP_TrxLne_PaymentDetail")]
    public class MeepTrxLnePaymentDetailCompositeWithFullEvents:
        MeepTrxLnePaymentDetailCompositeWithEvents
    {
        /// <summary>
        /// Provides a constructor for the MeepTrxLnePaymentDetailCompositeWithFullEvents type.
        /// </summary>
        /// <param name="compositeStruct">A structure that provides the data type and initial value for the object.</param>
        /// <param name="s">A <see cref="Dex::ValueSynchronizer{T}"/> object to be used to synchronize updates to this object with the Dexterity application.</param>
        public MeepTrxLnePaymentDetailCompositeWithFullEvents(MeepTrxLnePaymentDetailCompositeData compositeStruct, Dex::ValueSynchronizer<MeepTrxLnePaymentDetailCompositeData> s):
            base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Implicitly converts a value of MeepTrxLnePaymentDetailCompositeWithFullEvents to a value of the MeepTrxLnePaymentDetailCompositeData structure.
        /// This allows the use of the typed composite value in our internal data structures without requiring an explicit call to the Value property getter.
        /// </summary>
        /// <param name="composite">A value of type MeepTrxLnePaymentDetailCompositeWithFullEvents.</param>
        /// <returns>A MeepTrxLnePaymentDetailCompositeData object derived from the MeepTrxLnePaymentDetailCompositeWithFullEvents value.</returns>
        public static implicit operator MeepTrxLnePaymentDetailCompositeData(MeepTrxLnePaymentDetailCompositeWithFullEvents composite)
        {
            // The wrapper is a class, so a null reference has to be rejected explicitly.
            // Converting null throws ArgumentNullException naming composite rather than failing
            // when Value is read.
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
			
			return composite.Value;
        }
		
        /// <summary>
        /// Implicitly converts a value of the MeepTrxLnePaymentDetailCompositeData structure to a MeepTrxLnePaymentDetailCompositeWithFullEvents object.
        /// This allows the use of the structure to create a new typed composite without requiring an explicit call to the constructor.
        /// </summary>
        /// <param name="composite">A value of type MeepTrxLnePaymentDetailCompositeData.</param>
        /// <returns>A MeepTrxLnePaymentDetailCompositeWithFullEvents object created from the MeepTrxLnePaymentDetailCompositeData value.</returns>
        public static implicit operator MeepTrxLnePaymentDetailCompositeWithFullEvents(MeepTrxLnePaymentDetailCompositeData composite)
        {
            // Each conversion runs the structure constructor and yields a new object, so
            // converting the same structure twice gives two distinct wrappers.
            return new MeepTrxLnePaymentDetailCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Provides a compact representation of all the data stored in a composite array.
        /// </summary>
        /// <param name="array">The array to be represented.</param>
        /// <returns>The compact (argument) representation of the array.</returns>
        public static Dex::Argument ArrayToArgument(Dex::CompositeFieldArray<MeepTrxLnePaymentDetailCompositeWithFullEvents,MeepTrxLnePaymentDetailCompositeData> array)
        {
            // array is dereferenced without a null check, so it must not be null.
            Dex::Argument argument = new Dex::Argument();

            // An anchored array is passed by reference: only its full name and owning product id
            // are set and Value stays unset, so the receiver reads the live array, not a copy of
            // its rows.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array is copied row by row. An array of length 0 gives an empty
                // rows array, not null.
                Dex::Argument[] rows = new Dex::Argument[array.Length];
                for (int index = 0; index < array.Length; index++)
                {
                    rows[index] = new Dex::Argument();
                    // Only each row's Value is carried over, into a fresh Argument, so the result
                    // is a snapshot of the rows at this moment; later edits to the array are not
                    // reflected in it.
                    rows[index].Value = array[index].ToArgument().Value;
                }

                argument.Value = rows;
            }

            return argument;
        }
		
        #region Constructors

        /// <summary>
        /// Provides our field constructor.
        /// </summary>
        /// <param name="compositeField">The field to be wrapped.</param>
        public MeepTrxLnePaymentDetailCompositeWithFullEvents(Dex::CompositeField compositeField) :
            base(compositeField)
        {
        }

        /// <summary>
        /// Provides our structure constructor.
        /// </summary>
        /// <param name="compositeStruct">A structure that provides the data type and initial value for the object.</param>
        public MeepTrxLnePaymentDetailCompositeWithFullEvents(MeepTrxLnePaymentDetailCompositeData compositeStruct) :
            base(compositeStruct)
        {
        }

        #endregion // Constructors

        #region Member Properties

        #region INT2+

        #region Index Member Property

        /// <summary>
        /// Accesses the Index member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is INT2+
        /// </summary>
        public new Dex::FieldWithEvents<System.Int16> Index
        {
            // new hides the base member, so code holding a base-typed reference gets the base
            // version, not this one.
            get
            {
                // When anchored, the member is looked up by its Dexterity name in the underlying
                // field and cast to the typed field. Otherwise a new FieldWithEvents is built on
                // every read. It is seeded with the current structure value and a synchronizer
                // that routes updates through synchronize_Index, so handlers attached to one
                // returned object are not present on the next.
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Int16>)_CompositeField.Value["Index"] :
                    new Dex::FieldWithEvents<System.Int16>(_CompositeStruct.Index, new Dex::ValueSynchronizer<System.Int16>(synchronize_Index, null));
            }
        }

        #endregion // Index Property

        #region RowState Member Property

        /// <summary>
        /// Accesses the RowState member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is INT2+
        /// </summary>
        public new Dex::FieldWithEvents<System.Int16> RowState
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Int16>)_CompositeField.Value["RowState"] :
                    new Dex::FieldWithEvents<System.Int16>(_CompositeStruct.RowState, new Dex::ValueSynchronizer<System.Int16>(synchronize_RowState, null));
            }
        }

        #endregion // RowState Property

        #region MeRangeSet Member Property

        /// <summary>
        /// Accesses the ME_RangeSet member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is INT2+
        /// </summary>
        public new Dex::FieldWithEvents<System.Int16> MeRangeSet
        {
            get
            {
                // The lookup key is the Dexterity name ME_RangeSet, not the property name. The
                // same holds for the other ME_ members below, and a misspelt key shows up only at
                // run time.
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Int16>)_CompositeField.Value["ME_RangeSet"] :
                    new Dex::FieldWithEvents<System.Int16>(_CompositeStruct.MeRangeSet, new Dex::ValueSynchronizer<System.Int16>(synchronize_MeRangeSet, null));
            }
        }

        #endregion // MeRangeSet Property

        #region MeMode Member Property

        /// <summary>
        /// Accesses the ME_Mode member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is INT2+
        /// </summary>
        public new Dex::FieldWithEvents<System.Int16> MeMode
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Int16>)_CompositeField.Value["ME_Mode"] :
                    new Dex::FieldWithEvents<System.Int16>(_CompositeStruct.MeMode, new Dex::ValueSynchronizer<System.Int16>(synchronize_MeMode, null));
            }
        }

        #endregion // MeMode Property

        #endregion // INT2+

        #region CHAR

        #region IsAddingNew Member Property

        /// <summary>
        /// Accesses the IsAddingNew member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.Boolean> IsAddingNew
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Boolean>)_CompositeField.Value["IsAddingNew"] :
                    new Dex::FieldWithEvents<System.Boolean>(_CompositeStruct.IsAddingNew, new Dex::ValueSynchronizer<System.Boolean>(synchronize_IsAddingNew, null));
            }
        }

        #endregion // IsAddingNew Property

        #region IsChanged Member Property

        /// <summary>
        /// Accesses the IsChanged member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.Boolean> IsChanged
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Boolean>)_CompositeField.Value["IsChanged"] :
                    new Dex::FieldWithEvents<System.Boolean>(_CompositeStruct.IsChanged, new Dex::ValueSynchronizer<System.Boolean>(synchronize_IsChanged, null));
            }
        }

        #endregion // IsChanged Property

        #region IsCreated Member Property

        /// <summary>
        /// Accesses the IsCreated member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.Boolean> IsCreated
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Boolean>)_CompositeField.Value["IsCreated"] :
                    new Dex::FieldWithEvents<System.Boolean>(_CompositeStruct.IsCreated, new Dex::ValueSynchronizer<System.Boolean>(synchronize_IsCreated, null));
            }
        }

        #endregion // IsCreated Property

        #region IsIndexSet Member Property

        /// <summary>
        /// Accesses the IsIndexSet member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.Boolean> IsIndexSet
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Boolean>)_CompositeField.Value["IsIndexSet"] :
                    new Dex::FieldWithEvents<System.Boolean>(_CompositeStruct.IsIndexSet, new Dex::ValueSynchronizer<System.Boolean>(synchronize_IsIndexSet, null));
            }
        }

        #endregion // IsIndexSet Property

        #region IsRangeSet Member Property

        /// <summary>
        /// Accesses the IsRangeSet member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.Boolean> IsRangeSet
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Boolean>)_CompositeField.Value["IsRangeSet"] :
                    new Dex::FieldWithEvents<System.Boolean>(_CompositeStruct.IsRangeSet, new Dex::ValueSynchronizer<System.Boolean>(synchronize_IsRangeSet, null));
            }
        }

        #endregion // IsRangeSet Property

        #region MeIsLocked Member Property

        /// <summary>
        /// Accesses the ME_IsLocked member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.Boolean> MeIsLocked
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Boolean>)_CompositeField.Value["ME_IsLocked"] :
                    new Dex::FieldWithEvents<System.Boolean>(_CompositeStruct.MeIsLocked, new Dex::ValueSynchronizer<System.Boolean>(synchronize_MeIsLocked, null));
            }
        }

        #endregion // MeIsLocked Property

        #region MeAlert Member Property

        /// <summary>
        /// Accesses the ME_Alert member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.String> MeAlert
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.String>)_CompositeField.Value["ME_Alert"] :
                    new Dex::FieldWithEvents<System.String>(_CompositeStruct.MeAlert, new Dex::ValueSynchronizer<System.String>(synchronize_MeAlert, null));
            }
        }

        #endregion // MeAlert Property

        #region MeNumberingKey Member Property

        /// <summary>
        /// Accesses the ME_NumberingKey member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is CHAR
        /// </summary>
        public new Dex::FieldWithEvents<System.String> MeNumberingKey
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.String>)_CompositeField.Value["ME_NumberingKey"] :
                    new Dex::FieldWithEvents<System.String>(_CompositeStruct.MeNumberingKey, new Dex::ValueSynchronizer<System.String>(synchronize_MeNumberingKey, null));
            }
        }

        #endregion // MeNumberingKey Property

        #endregion // CHAR

        #region LONG

        #region MeAlertCode Member Property

        /// <summary>
        /// Accesses the ME_AlertCode member of this composite as a <see cref="Dex::FieldWithEvents{T}"/> object.
        /// The underlying type of this property is LONG
        /// </summary>
        public new Dex::FieldWithEvents<System.Int32> MeAlertCode
        {
            get
            {
                return IsAnchored ?
                    (Dex::FieldWithEvents<System.Int32>)_CompositeField.Value["ME_AlertCode"] :
                    new Dex::FieldWithEvents<System.Int32>(_CompositeStruct.MeAlertCode, new Dex::ValueSynchronizer<System.Int32>(synchronize_MeAlertCode, null));
            }
        }

        #endregion // MeAlertCode Property

        #endregion // LONG

        #endregion // Member Properties
    }
}
