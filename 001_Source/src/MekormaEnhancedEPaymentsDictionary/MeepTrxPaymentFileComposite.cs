namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    /// <summary>Represents a strongly typed version of the <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Trx_PaymentFile" /> composite.</summary>
    /// <remarks>You should always use <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileComposite" /> instead of this class because the field on forms and table buffers use <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileComposite" /> and that class does support firing events.</remarks>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentFile")]
    public class MeepTrxPaymentFileComposite : MeepTrxPaymentFileCompositeReadOnly {
        
        /// <summary>Internal member used to link the Value property back to the field on the form. Do not use in customization code.</summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepTrxPaymentFileCompositeData> synchronizer;
        
        /// <summary>Internal member used to link back to the associated <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Trx_PaymentFile" /> array buffer. Do not use in customization code.</summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileComposite" /> class from a <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileCompositeData" /> structure and a callback.</summary>
        public MeepTrxPaymentFileComposite(MeepTrxPaymentFileCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepTrxPaymentFileCompositeData> s) : 
                base(compositeStruct) {
            // This is the only constructor shown that sets a synchronizer. s then receives the
            // whole record after each single-field write, after each FromResult, and after each
            // field of a Value assignment.
            this.synchronizer = s;
        }
        
        public static implicit operator MeepTrxPaymentFileCompositeData(MeepTrxPaymentFileComposite composite) {
            // Value is read from the instance, so a null composite would otherwise fail with
            // NullReferenceException. This reports the parameter name instead.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeepTrxPaymentFileComposite(MeepTrxPaymentFileCompositeData composite) {
            // This constructor sets neither a synchronizer nor _ComponentCollection, so writes to
            // the result are kept only in the result.
            return new MeepTrxPaymentFileComposite(composite);
        }
        
        private void synchronize(MeepTrxPaymentFileCompositeData value) {
            // This is null for every instance not built through the struct-and-callback
            // constructor. In that case changes stay in this object and nothing outside hears of
            // them.
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>Creates an <see cref="Microsoft.Dexterity.Bridge.Argument" /> object from <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileComposite" />.</summary>
        /// <returns>An <see cref="Microsoft.Dexterity.Bridge.Argument" /> object.</returns>
        /// <param name="array">An array into the field of the<see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Trx_PaymentFile" /> type.</param>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxPaymentFileComposite, MeepTrxPaymentFileCompositeData> array) {
            // A null array fails on the IsAnchored check below with NullReferenceException, before
            // any argument is built.
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by its full name and the dictionary's product id, so the
            // receiver gets the field itself rather than its values. Only an unanchored array is
            // packed element by element.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // This builds one Argument per element, each holding that element's component
                // collection. A zero-length array yields an empty Argument array, not null.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // The cast throws InvalidCastException if an element's ToArgument value is not
                    // a ComponentValueCollection.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>Enables the composite field. It is equivalent to setting ENABLE property in Dexterity.</summary>
        public void Enable() {
            // This acts on the form field held by _CompositeField, so it only has an effect on an
            // instance bound to a form field.
            this._CompositeField.Enable();
        }
        
        /// <summary>Disables the composite field. It is equivalent to clearing ENABLE property in Dexterity.</summary>
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        /// <summary>Shows the composite field. It is equivalent to setting the VISIBLE property in Dexterity.</summary>
        public void Show() {
            this._CompositeField.Show();
        }
        
        /// <summary>Hides the composite field. It is equivalent to clearing the VISIBLE property in Dexterity.</summary>
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        /// <summary>Locks the composite field. It is equivalent to setting the LOCK property in Dexterity.</summary>
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        /// <summary>Unlocks the composite field. It is equivalent to clearing the LOCK property in Dexterity.</summary>
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        /// <summary>Clears the form field's underlying value. It is equivalent to firing CLEARFIELD.</summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        /// <summary>Fills the 'After' or 'New' form field with default data from the field's underlying table. It is equivalent to firing BRINGDOWN.</summary>
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// This is the callback behind the unanchored Index accessor. The struct is updated before
        /// the collection and the owner, so the struct passed to synchronize already holds the new
        /// value; moving this line below the synchronize call would publish the old Index.
        /// </summary>
        internal void synchronize_Index(short value, object synchKey) {
            this._CompositeStruct.Index = value;
            if ((this._ComponentCollection != null)) {
                // Only the components constructor sets _ComponentCollection, and this keeps that
                // caller-supplied collection in step with the struct. The key is the dictionary
                // name, which can differ from the property name.
                this._ComponentCollection["Index"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsAddingNew(bool value, object synchKey) {
            this._CompositeStruct.IsAddingNew = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsAddingNew"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsChanged(bool value, object synchKey) {
            this._CompositeStruct.IsChanged = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsChanged"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsCreated(bool value, object synchKey) {
            this._CompositeStruct.IsCreated = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsCreated"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsIndexSet(bool value, object synchKey) {
            this._CompositeStruct.IsIndexSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsIndexSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IsRangeSet(bool value, object synchKey) {
            this._CompositeStruct.IsRangeSet = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["IsRangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_RowState(short value, object synchKey) {
            this._CompositeStruct.RowState = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["RowState"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeRangeSet(short value, object synchKey) {
            this._CompositeStruct.MeRangeSet = value;
            if ((this._ComponentCollection != null)) {
                // The key is ME_RangeSet, not MeRangeSet. The collection and the anchored field
                // both use the dictionary names, so renaming the property must leave this string
                // unchanged.
                this._ComponentCollection["ME_RangeSet"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeIsLocked(bool value, object synchKey) {
            this._CompositeStruct.MeIsLocked = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_IsLocked"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeMode(short value, object synchKey) {
            this._CompositeStruct.MeMode = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Mode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeAlert(string value, object synchKey) {
            this._CompositeStruct.MeAlert = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_Alert"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeAlertCode(int value, object synchKey) {
            this._CompositeStruct.MeAlertCode = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_AlertCode"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeNumberingKey(string value, object synchKey) {
            this._CompositeStruct.MeNumberingKey = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_NumberingKey"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MeepFileStatus(short value, object synchKey) {
            this._CompositeStruct.MeepFileStatus = value;
            if ((this._ComponentCollection != null)) {
                // The MEEP_ prefix is part of the dictionary name and must match the anchored
                // lookup used by the MeepFileStatus accessor.
                this._ComponentCollection["MEEP_FileStatus"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileComposite" /> class from a <see cref="Microsoft.Dexterity.Bridge.CompositeField" />.</summary>
        /// <param name="compositeField">Dexterity field object</param>
        public MeepTrxPaymentFileComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileComposite" /> class from a <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileCompositeData" /> structure.</summary>
        public MeepTrxPaymentFileComposite(MeepTrxPaymentFileCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileComposite" /> class from a collection of components.</summary>
        /// <param name="components">Collection of ComponentValue objects</param>
        public MeepTrxPaymentFileComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            // This keeps the caller's collection object itself rather than a copy of it, so every
            // later single-field write through an accessor updates that same collection in place.
            this._ComponentCollection = components;
        }
        
        /// <summary>Gets or sets the structure value for the current state.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileCompositeData" /> type containing all the data for a single record. For more information, see <link Developer's Guide at http://msdn.microsoft.com/en-us/library/cc227363.aspx#_DevelopersGuideStructures_Using_structure_to_specify_a_record's_values, How to: Use a structure to specify a record's values>.</value>
        public new MeepTrxPaymentFileCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Each field goes through its accessor rather than straight into _CompositeStruct.
                // An anchored instance writes the live form field, and an unanchored one writes
                // through a wrapper bound to synchronize_Index. Index is written first and
                // MeepFileStatus last, so anything reacting to an early field can still see later
                // fields holding their old values.
                this.Index.Value = value.Index;
                // The owner gets the whole incoming struct, not _CompositeStruct, after each
                // field. One assignment therefore reaches the owner fourteen times, and every one
                // of those calls carries only values taken from the incoming record.
                this.synchronize(value);
                this.IsAddingNew.Value = value.IsAddingNew;
                this.synchronize(value);
                this.IsChanged.Value = value.IsChanged;
                this.synchronize(value);
                this.IsCreated.Value = value.IsCreated;
                this.synchronize(value);
                this.IsIndexSet.Value = value.IsIndexSet;
                this.synchronize(value);
                this.IsRangeSet.Value = value.IsRangeSet;
                this.synchronize(value);
                this.RowState.Value = value.RowState;
                this.synchronize(value);
                this.MeRangeSet.Value = value.MeRangeSet;
                this.synchronize(value);
                this.MeIsLocked.Value = value.MeIsLocked;
                this.synchronize(value);
                this.MeMode.Value = value.MeMode;
                this.synchronize(value);
                this.MeAlert.Value = value.MeAlert;
                this.synchronize(value);
                this.MeAlertCode.Value = value.MeAlertCode;
                this.synchronize(value);
                this.MeNumberingKey.Value = value.MeNumberingKey;
                this.synchronize(value);
                this.MeepFileStatus.Value = value.MeepFileStatus;
                this.synchronize(value);
            }
        }
        
        /// <summary>Field (internal name: INDEX, display name: INDEX) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Int16" /> type (<see cref="System.Int16" /> is reserved word in some languages so we used an alias from the underlying .NET type system).</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Index {
            get {
                // When unanchored, each read builds a new wrapper holding the Index value as it
                // stands now. A wrapper kept across other writes to this record can therefore show
                // a stale value; read the accessor again instead.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_Index));
                }
                // When anchored, the live component is fetched by its dictionary name. The string
                // must match that name exactly, and the cast throws InvalidCastException if the
                // component holds a different type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>Field (internal name: IsAddingNew, display name: IsAddingNew) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Boolean" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(this._CompositeStruct.IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsAddingNew));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>Field (internal name: IsChanged, display name: IsChanged) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Boolean" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(this._CompositeStruct.IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsChanged));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>Field (internal name: IsCreated, display name: IsCreated) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Boolean" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(this._CompositeStruct.IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsCreated));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>Field (internal name: IsIndexSet, display name: IsIndexSet) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Boolean" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(this._CompositeStruct.IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsIndexSet));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>Field (internal name: IsRangeSet, display name: IsRangeSet) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Boolean" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(this._CompositeStruct.IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsRangeSet));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>Field (internal name: RowState, display name: RowState) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Int16" /> type (<see cref="System.Int16" /> is reserved word in some languages so we used an alias from the underlying .NET type system).</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_RowState));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>Field (internal name: ME_RangeSet, display name: ME_RangeSet) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Int16" /> type (<see cref="System.Int16" /> is reserved word in some languages so we used an alias from the underlying .NET type system).</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.MeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeRangeSet));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this._CompositeField.Value["ME_RangeSet"]));
            }
        }
        
        /// <summary>Field (internal name: ME_IsLocked, display name: ME_IsLocked) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Boolean" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MeIsLocked {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(this._CompositeStruct.MeIsLocked, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_MeIsLocked));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this._CompositeField.Value["ME_IsLocked"]));
            }
        }
        
        /// <summary>Field (internal name: ME_Mode, display name: ME_Mode) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Int16" /> type (<see cref="System.Int16" /> is reserved word in some languages so we used an alias from the underlying .NET type system).</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeMode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.MeMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeMode));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this._CompositeField.Value["ME_Mode"]));
            }
        }
        
        /// <summary>Field (internal name: ME_Alert, display name: ME_Alert) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.String" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeAlert {
            get {
                if ((this.IsAnchored == false)) {
                    // The wrapper may hold null here, because FromResult accepts a null ME_Alert
                    // from a query result.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeAlert, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeAlert));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_Alert"]));
            }
        }
        
        /// <summary>Field (internal name: ME_AlertCode, display name: ME_AlertCode) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Int32" /> type (<see cref="System.Int32" /> is reserved word in some languages so we used an alias from the underlying .NET type system).</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MeAlertCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>(this._CompositeStruct.MeAlertCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_MeAlertCode));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this._CompositeField.Value["ME_AlertCode"]));
            }
        }
        
        /// <summary>Field (internal name: ME_NumberingKey, display name: ME_NumberingKey) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.String" /> type.</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeNumberingKey {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeNumberingKey, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_MeNumberingKey));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_NumberingKey"]));
            }
        }
        
        /// <summary>Field (internal name: MEEP_FileStatus, display name: MEEP_FileStatus) accessor.</summary>
        /// <value> A <see cref="Microsoft.Dexterity.Bridge.FieldReadWrite{T}" /> object containing a <see cref="System.Int16" /> type (<see cref="System.Int16" /> is reserved word in some languages so we used an alias from the underlying .NET type system).</value>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MeepFileStatus {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(this._CompositeStruct.MeepFileStatus, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeepFileStatus));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this._CompositeField.Value["MEEP_FileStatus"]));
            }
        }
        
        /// <summary>
        /// Internal method used to initialize fields from a database query.
        /// </summary>
        /// <remarks>
        /// Do not use in customization code; this method is used internally by the 
        /// correlated 'By Key' procedures.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // This writes straight into _CompositeStruct and skips the accessors. Neither an
            // anchored form field nor _ComponentCollection is updated here. The fields are read in
            // the reverse order of the Value setter, which does no harm because nothing is
            // published until every field is set.
            this._CompositeStruct.MeepFileStatus = ((System.Int16)(result["MEEP_FileStatus"]));
            this._CompositeStruct.MeNumberingKey = ((System.String)(result["ME_NumberingKey"]));
            // Each cast unboxes, so the stored object must have exactly that type. A boxed short
            // under ME_AlertCode, or a boxed int under ME_RangeSet, throws InvalidCastException,
            // and null under any value-type field throws NullReferenceException. The two string
            // casts accept null.
            this._CompositeStruct.MeAlertCode = ((System.Int32)(result["ME_AlertCode"]));
            this._CompositeStruct.MeAlert = ((System.String)(result["ME_Alert"]));
            this._CompositeStruct.MeMode = ((System.Int16)(result["ME_Mode"]));
            this._CompositeStruct.MeIsLocked = ((System.Boolean)(result["ME_IsLocked"]));
            this._CompositeStruct.MeRangeSet = ((System.Int16)(result["ME_RangeSet"]));
            this._CompositeStruct.RowState = ((System.Int16)(result["RowState"]));
            this._CompositeStruct.IsRangeSet = ((System.Boolean)(result["IsRangeSet"]));
            this._CompositeStruct.IsIndexSet = ((System.Boolean)(result["IsIndexSet"]));
            this._CompositeStruct.IsCreated = ((System.Boolean)(result["IsCreated"]));
            this._CompositeStruct.IsChanged = ((System.Boolean)(result["IsChanged"]));
            this._CompositeStruct.IsAddingNew = ((System.Boolean)(result["IsAddingNew"]));
            this._CompositeStruct.Index = ((System.Int16)(result["Index"]));
            // There is a single call after all fourteen fields, against fourteen in the Value
            // setter, so the owner never receives a half-filled record from this path.
            this.synchronize(this._CompositeStruct);
        }
    }
    
    /// <summary>Represents a strongly typed version of the <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Trx_PaymentFile" /> composite.</summary>
    /// <remarks>You 'WithEvents' version of the class should be used in cases where the table has data entry forms in which both ValidateBefore/ValidateAfter and Change events are specified together in Dexterity because these events won't fire otherwise.</remarks>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEEP_Trx_PaymentFile")]
    public class MeepTrxPaymentFileCompositeWithEvents : MeepTrxPaymentFileComposite {
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileCompositeWithEvents" /> class from a <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileCompositeData" /> structure and a callback.</summary>
        public MeepTrxPaymentFileCompositeWithEvents(MeepTrxPaymentFileCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepTrxPaymentFileCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator MeepTrxPaymentFileCompositeData(MeepTrxPaymentFileCompositeWithEvents composite) {
            // This has the same null guard as the base conversion, so a null gives
            // ArgumentNullException rather than NullReferenceException.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator MeepTrxPaymentFileCompositeWithEvents(MeepTrxPaymentFileCompositeData composite) {
            // The result has no synchronizer, so writes to it are not passed back to any owner.
            return new MeepTrxPaymentFileCompositeWithEvents(composite);
        }
        
        /// <summary>Fires the GOTFOCUS event.</summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        /// <summary>Runs the record's validation.</summary>
        public void RunValidate() {
            // This acts on the form field held by _CompositeField, like the other forwarding
            // members.
            this._CompositeField.RunValidate();
        }
        
        /// <summary>Runs the record's validation, with forced validation when new records have not been changed.</summary>
        /// <param name="force">True when validation should be forced when new records have not been changed.</param>
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>Adds or removes an event listener for the EnterBeforeOriginal event. In practice this is EnterBefore in Dexterity.</summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                // The handler is attached to _CompositeField, not to this wrapper, so it stays
                // attached after the wrapper is dropped. Remove it with the same delegate
                // instance.
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>Adds or removes an event listener for the EnterAfterOriginal event. In practice this is EnterAfter in Dexterity.</summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                // This forwards to _CompositeField like the Before events, but as a plain
                // EventHandler it gives no way to cancel.
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>Adds or removes an event listener for the LeaveBeforeOriginal event. In practice this is LeaveBefore in Dexterity.</summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>Adds or removes an event listener for the LeaveAfterOriginal event. In practice this is LeaveAfter in Dexterity.</summary>
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>Adds or removes an event listener for the ValidateBeforeOriginal event. In practice this is ValidateBefore in Dexterity.</summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                // This is a CancelEventHandler, so a handler can set Cancel on the event arguments
                // it receives.
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>Adds or removes an event listener for the ValidateAfterOriginal event. In practice this is ValidateAfter in Dexterity.</summary>
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>Adds or removes an event listener for the Change event. In practice this is Change in Dexterity when combined with ValidateBefore/ValidateAfter and therefor requires this 'WithEvents' class.</summary>
        public event System.EventHandler Change {
            add {
                // Handlers live on _CompositeField. Removing a different delegate instance from
                // the one that was added leaves the original attached.
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>Creates an <see cref="Microsoft.Dexterity.Bridge.Argument" /> object from <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileCompositeWithEvents" />.</summary>
        /// <returns>An <see cref="Microsoft.Dexterity.Bridge.Argument" /> object.</returns>
        /// <param name="array">An array into the field of the<see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MEEP_Trx_PaymentFile" /> type.</param>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepTrxPaymentFileCompositeWithEvents, MeepTrxPaymentFileCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // The rule is the same as in the base class: an anchored array goes by name and
            // product id, and an unanchored one is copied element by element.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element's ToArgument value must be a ComponentValueCollection or the
                    // cast throws.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileCompositeWithEvents" /> class from a <see cref="Microsoft.Dexterity.Bridge.CompositeField" />.</summary>
        /// <param name="compositeField">Dexterity field object</param>
        public MeepTrxPaymentFileCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:MeepTrxPaymentFileCompositeWithEvents" /> class from a <see cref="Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary.MeepTrxPaymentFileCompositeData" /> structure.</summary>
        public MeepTrxPaymentFileCompositeWithEvents(MeepTrxPaymentFileCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
