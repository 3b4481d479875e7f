namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// ME_Setp_UserPreferences is the managed representation of the ME_Setp_UserPreferences
    /// Dexterity fragment. Note that this class includes FieldWithEvents fields.
    /// </summary>
    [OriginalNameAttribute("ME_Setp_UserPreferences")]
    public class MeSetpUserPreferencesCompositeWithFullEvents : MeSetpUserPreferencesCompositeWithEvents {
        /// <summary>
        /// Initializes a new instance of the MeSetpUserPreferencesCompositeWithFullEvents class.
        /// </summary>
        /// <param name="compositeStruct">A ME_Setp_UserPreferences structure.</param>
        /// <param name="s">A ValueSynchronizer for synchronizing changes to the instance.</param>
        public MeSetpUserPreferencesCompositeWithFullEvents(MeSetpUserPreferencesCompositeData compositeStruct, ValueSynchronizer<MeSetpUserPreferencesCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Converts the MeSetpUserPreferencesCompositeWithFullEvents to an instance of the MeSetpUserPreferencesCompositeData structure.
        /// </summary>
        /// <param name="composite">An instance of MeSetpUserPreferencesCompositeWithFullEvents</param>
        /// <returns>A MeSetpUserPreferencesCompositeData structure.</returns>
        public static implicit operator MeSetpUserPreferencesCompositeData(MeSetpUserPreferencesCompositeWithFullEvents composite) {
            // Throwing here gives an ArgumentNullException that names the parameter, instead of a
            // NullReferenceException from reading Value.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Converts an instance of the MeSetpUserPreferencesCompositeData structure to a MeSetpUserPreferencesCompositeWithFullEvents class.
        /// </summary>
        /// <param name="composite">A MeSetpUserPreferencesCompositeData structure.</param>
        /// <returns>A MeSetpUserPreferencesCompositeWithFullEvents class.</returns>
        public static implicit operator MeSetpUserPreferencesCompositeWithFullEvents(MeSetpUserPreferencesCompositeData composite) {
            // The new instance wraps only the structure, with no Dexterity field. It is therefore
            // unanchored, and its field getters take the IsAnchored == false path.
            return new MeSetpUserPreferencesCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Builds an Argument that represents the MeSetpUserPreferencesCompositeWithFullEvents class.
        /// </summary>
        /// <param name="array">A MeSetpUserPreferencesCompositeWithFullEvents array.</param>
        /// <returns>The Dynamics.Argument.</returns>
        public static Argument ArrayToArgument(CompositeFieldArray<MeSetpUserPreferencesCompositeWithFullEvents, MeSetpUserPreferencesCompositeData> array) {
            Argument arg = new Argument();
            // An anchored array is passed by reference. The handle is its full Dexterity name and
            // the product ID selects the dictionary that owns it, so the callee works on the live
            // field instead of a copy.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is sent by value, with one Argument per element in index
                // order. A zero-length array gives an empty Argument array, not null. A null array
                // is not checked and fails when IsAnchored is read.
                Argument[] s = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    s[i] = new Argument();
                    // The cast requires each element's ToArgument value to be a
                    // ComponentValueCollection; anything else throws InvalidCastException.
                    s[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = s;
            }
            return arg;
        }

        /// <summary>
        /// Initializes a new instance of the MeSetpUserPreferencesCompositeWithFullEvents class.
        /// </summary>
        /// <param name="compositeField">A Dynamics field.</param>
        public MeSetpUserPreferencesCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
    
        /// <summary>
        /// Initializes a new instance of the MeSetpUserPreferencesCompositeWithFullEvents class.
        /// </summary>
        /// <param name="compositeStruct">A ME_Setp_UserPreferences structure.</param>
        public MeSetpUserPreferencesCompositeWithFullEvents(MeSetpUserPreferencesCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::Index.
        /// </summary>
        public new FieldWithEvents<short> Index {
            get {
                // An unanchored instance has no Dexterity field to hand out, so each get builds a
                // new FieldWithEvents over the stored value. It is wired to synchronize_Index to
                // push changes back. Handlers attached to one returned object do not carry over to
                // the next get.
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.Index, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_Index), null));
                }
                // An anchored instance returns the live field, looked up by its Dexterity name.
                // The cast throws if that entry is not a FieldWithEvents<short>.
                return ((FieldWithEvents<short>)(this._CompositeField.Value["Index"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::IsAddingNew.
        /// </summary>
        public new FieldWithEvents<bool> IsAddingNew {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsAddingNew), null));
                }
                return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::IsChanged.
        /// </summary>
        public new FieldWithEvents<bool> IsChanged {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsChanged, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsChanged), null));
                }
                return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }

            /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::IsCreated.
        /// </summary>
        public new FieldWithEvents<bool> IsCreated {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsCreated, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsCreated), null));
                }
                return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::IsIndexSet.
        /// </summary>
        public new FieldWithEvents<bool> IsIndexSet {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsIndexSet), null));
                }
                return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::IsRangeSet.
        /// </summary>
        public new FieldWithEvents<bool> IsRangeSet {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_IsRangeSet), null));
                }
                return ((FieldWithEvents<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::RowState.
        /// </summary>
        public new FieldWithEvents<short> RowState {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.RowState, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_RowState), null));
                }
                return ((FieldWithEvents<short>)(this._CompositeField.Value["RowState"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::ME_TableName.
        /// </summary>
        public new FieldWithEvents<string> MeTableName {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.MeTableName, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_MeTableName), null));
                }
                // The lookup key is the Dexterity name ME_TableName, not the managed property
                // name, so renaming the property must leave this string unchanged. The same holds
                // for ME_RangeSet below.
                return ((FieldWithEvents<string>)(this._CompositeField.Value["ME_TableName"]));
            }
        }

        /// <summary>
        /// Gets or sets the value of the ME_Setp_UserPreferences::ME_RangeSet.
        /// </summary>
        public new FieldWithEvents<short> MeRangeSet {
            get {
                if ((base.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_MeRangeSet), null));
                }
                return ((FieldWithEvents<short>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
    }
}
