namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Read-only composite class for the X_Employee_T4_ID_Year_End type.
    /// </summary>
    /// <remarks>
    /// This class is designed to intentionally hide the members of its base class Microsoft.Dexterity.Bridge.CompositeField 
    /// to avoid confusion between dictionary elements and design-time functionality.
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("X_Employee_T4_ID_Year_End")]
    public class XEmployeeT4IdYearEndCompositeReadOnly : global::Microsoft.Dexterity.Bridge.IValue<XEmployeeT4IdYearEndCompositeData> {
        
        internal global::Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        internal XEmployeeT4IdYearEndCompositeData _CompositeStruct;
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeReadOnly object to a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeReadOnly object to convert.</param>
        /// <returns>
        /// The converted Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="composite"/> is null.</exception>
        public static implicit operator XEmployeeT4IdYearEndCompositeData(XEmployeeT4IdYearEndCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates an implicit wrapped version of the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure to implicitly wrap.</param>
        /// <returns>
        /// The wrapped structure.
        /// </returns>
        /// <remarks>This conversion provides a more user-friendly syntax when passing structures as arguments to business logic methods.</remarks>
        public static implicit operator XEmployeeT4IdYearEndCompositeReadOnly(XEmployeeT4IdYearEndCompositeData composite) {
            return new XEmployeeT4IdYearEndCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeReadOnlyArray to a Microsoft.Dexterity.Bridge.Argument.
        /// </summary>
        /// <param name="array">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeReadOnlyArray object to convert.</param>
        /// <returns>The converted Microsoft.Dexterity.Bridge.Argument object.</returns>
        /// <remarks>This conversion method removes the need to call
        ///            array.Value when passing an array argument to a
        ///            business logic method.</remarks>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<XEmployeeT4IdYearEndCompositeReadOnly, XEmployeeT4IdYearEndCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>
        /// Initializes a new instance of the class by creating a wrapper for a CompositeField object.
        /// </summary>
        /// <param name="compositeField">The CompositeField object to wrap.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="compositeField"/> is null.</exception>
        public XEmployeeT4IdYearEndCompositeReadOnly(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new global::System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        public XEmployeeT4IdYearEndCompositeReadOnly(XEmployeeT4IdYearEndCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Initializes a new instance of the class by populating the local instance of the value with values from a ComponentValueCollection object.
        /// </summary>
        /// <param name="components">The ComponentValueCollection object that contains the initial data to store.</param>
        public XEmployeeT4IdYearEndCompositeReadOnly(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.PEmployeeId = ((string) (components["P_Employee_ID"]));
            this._CompositeStruct.PEmployerNumber = ((string) (components["P_Employer_Number"]));
            this._CompositeStruct.PTaxableProvince = ((string) (components["P_Taxable_Province"]));
            this._CompositeStruct.PT4Sequence = ((short) (components["P_T4_Sequence"]));
        }
        
        /// <summary>
        /// Gets a value indicating whether the composite object is anchored to an existing workspace.
        /// </summary>
        /// <value>
        /// true if the object is anchored; otherwise false.
        /// </value>
        /// <remarks>This member is intended for update scenarios only.</remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// Gets a structure containing a snapshot of the object values at the time of the call.
        /// </summary>
        /// <value>
        /// A read-only structure comprised of minimum-sized read-only fields.
        /// </value>
        public XEmployeeT4IdYearEndCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                return new XEmployeeT4IdYearEndCompositeData() {
                        PEmployeeId = this.PEmployeeId.Value,
                        PEmployerNumber = this.PEmployerNumber.Value,
                        PTaxableProvince = this.PTaxableProvince.Value,
                        PT4Sequence = this.PT4Sequence.Value};
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the object contains any empty fields.
        /// </summary>
        /// <value>
        /// true if all of the fields are empty; otherwise false.
        /// </value>
        public bool IsEmpty {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the composite object is empty.
        /// </summary>
        /// <value>
        /// true if the object is not empty; otherwise false.
        /// </value>
        public bool IsFilled {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Gets a read-only field object containing the value of the P_Employee_ID element of this composite object.
        /// </summary>
        /// <value>
        /// A read-only field.
        /// </value>
        public FieldReadOnly<string> PEmployeeId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.PEmployeeId);
                }
                return ((FieldReadOnly<string>) (this._CompositeField.Value["P_Employee_ID"]));
            }
        }
        
        /// <summary>
        /// Gets a read-only field object containing the value of the P_Employer_Number element of this composite object.
        /// </summary>
        /// <value>
        /// A read-only field.
        /// </value>
        public FieldReadOnly<string> PEmployerNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.PEmployerNumber);
                }
                return ((FieldReadOnly<string>) (this._CompositeField.Value["P_Employer_Number"]));
            }
        }
        
        /// <summary>
        /// Gets a read-only field object containing the value of the P_Taxable_Province element of this composite object.
        /// </summary>
        /// <value>
        /// A read-only field.
        /// </value>
        public FieldReadOnly<string> PTaxableProvince {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.PTaxableProvince);
                }
                return ((FieldReadOnly<string>) (this._CompositeField.Value["P_Taxable_Province"]));
            }
        }
        
        /// <summary>
        /// Gets a read-only field object containing the value of the P_T4_Sequence element of this composite object.
        /// </summary>
        /// <value>
        /// A read-only field.
        /// </value>
        public FieldReadOnly<short> PT4Sequence {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.PT4Sequence);
                }
                return ((FieldReadOnly<short>) (this._CompositeField.Value["P_T4_Sequence"]));
            }
        }
        
        /// <summary>
        /// Converts the composite object into a Bridge Argument object.
        /// </summary>
        /// <returns>
        /// A Bridge Argument structure.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.ComponentValueCollection values = new global::Microsoft.Dexterity.Bridge.ComponentValueCollection();
                values.Add("P_Employee_ID", this._CompositeStruct.PEmployeeId);
                values.Add("P_Employer_Number", this._CompositeStruct.PEmployerNumber);
                values.Add("P_Taxable_Province", this._CompositeStruct.PTaxableProvince);
                values.Add("P_T4_Sequence", this._CompositeStruct.PT4Sequence);
                argument.Value = values;
            }
            return argument;
        }
    }
    
    
    /// <summary>
    /// Read-write composite class for the X_Employee_T4_ID_Year_End type.
    /// </summary>
    /// <remarks>
    /// This class is designed to intentionally hide the members of its base class Microsoft.Dexterity.Bridge.CompositeField 
    /// to avoid confusion between dictionary elements and design-time functionality.
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("X_Employee_T4_ID_Year_End")]
    public class XEmployeeT4IdYearEndComposite : XEmployeeT4IdYearEndCompositeReadOnly {
        
        internal ValueSynchronizer<XEmployeeT4IdYearEndCompositeData> synchronizer;
        
        internal ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value and a synchronizer that propagates any changes to the original data structure.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        /// <param name="s">The synchronizer object that will push updates to the original structure that this structure references.</param>
        public XEmployeeT4IdYearEndComposite(XEmployeeT4IdYearEndCompositeData compositeStruct, ValueSynchronizer<XEmployeeT4IdYearEndCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndComposite object to a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndComposite object to convert.</param>
        /// <returns>
        /// The converted Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="composite"/> is null.</exception>
        public static implicit operator XEmployeeT4IdYearEndCompositeData(XEmployeeT4IdYearEndComposite composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates an implicit wrapped version of the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure to implicitly wrap.</param>
        /// <returns>
        /// The wrapped structure.
        /// </returns>
        /// <remarks>This conversion provides a more user-friendly syntax when passing structures as arguments to business logic methods.</remarks>
        public static implicit operator XEmployeeT4IdYearEndComposite(XEmployeeT4IdYearEndCompositeData composite) {
            return new XEmployeeT4IdYearEndComposite(composite);
        }
        
        /// <summary>
        /// Synchronizes the underlying C# data with the original Dexterity object that it references.
        /// </summary>
        /// <param name="value">The composite data to copy into the original structure.</param>
        private void synchronize(XEmployeeT4IdYearEndCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeArray to a Microsoft.Dexterity.Bridge.Argument.
        /// </summary>
        /// <param name="array">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeArray object to convert.</param>
        /// <returns>The converted Microsoft.Dexterity.Bridge.Argument object.</returns>
        /// <remarks>This conversion method removes the need to call
        ///            array.Value when passing an array argument to a
        ///            business logic method.</remarks>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<XEmployeeT4IdYearEndComposite, XEmployeeT4IdYearEndCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>
        /// Enables updates to the object.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>This method makes it possible to change the field values at runtime.</remarks>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        /// <summary>
        /// Prevents users from making changes to the object.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        /// <summary>
        /// Makes the object visible to the user.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>Use <see cref="Hide"/> to hide the object again.</remarks>
        public void Show() {
            this._CompositeField.Show();
        }
        
        /// <summary>
        /// Hides the object from the user.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>Use <see cref="Show"/> to make the object visible again.</remarks>
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        /// <summary>
        /// Makes the object read-only.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>Use <see cref="Unlock"/> to make the object editable again.</remarks>
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        /// <summary>
        /// Makes the object editable.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        /// <summary>
        /// Sets all fields in the object to empty values.
        /// </summary>
        /// <remarks>Elements are set to their empty values without firing their events.</remarks>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        /// <summary>
        /// Sets all fields in the object to space, zero, or blank values.
        /// </summary>
        /// <remarks>Elements are set to their default values without firing their events.</remarks>
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        internal void synchronize_PEmployeeId(string value, object synchKey) {
            this._CompositeStruct.PEmployeeId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["P_Employee_ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_PEmployerNumber(string value, object synchKey) {
            this._CompositeStruct.PEmployerNumber = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["P_Employer_Number"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_PTaxableProvince(string value, object synchKey) {
            this._CompositeStruct.PTaxableProvince = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["P_Taxable_Province"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_PT4Sequence(short value, object synchKey) {
            this._CompositeStruct.PT4Sequence = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["P_T4_Sequence"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Initializes a new instance of the class by creating a wrapper for a CompositeField object.
        /// </summary>
        /// <param name="compositeField">The CompositeField object to wrap.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="compositeField"/> is null.</exception>
        public XEmployeeT4IdYearEndComposite(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        public XEmployeeT4IdYearEndComposite(XEmployeeT4IdYearEndCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Initializes a new instance of the class by populating the local instance of the value with values from a ComponentValueCollection object.
        /// </summary>
        /// <param name="components">The ComponentValueCollection object that contains the initial data to store.</param>
        public XEmployeeT4IdYearEndComposite(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// Gets or sets a structure containing a snapshot of the composite object's values at the time of the call.
        /// </summary>
        /// <value>
        /// A read-write structure comprised of read-write composite fields.
        /// </value>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public new XEmployeeT4IdYearEndCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.PEmployeeId.Value = value.PEmployeeId;
                this.synchronize(value);
                this.PEmployerNumber.Value = value.PEmployerNumber;
                this.synchronize(value);
                this.PTaxableProvince.Value = value.PTaxableProvince;
                this.synchronize(value);
                this.PT4Sequence.Value = value.PT4Sequence;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_Employee_ID element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldReadWrite<string> PEmployeeId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.PEmployeeId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PEmployeeId), null));
                }
                return ((FieldReadWrite<string>) (this._CompositeField.Value["P_Employee_ID"]));
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_Employer_Number element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldReadWrite<string> PEmployerNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.PEmployerNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PEmployerNumber), null));
                }
                return ((FieldReadWrite<string>) (this._CompositeField.Value["P_Employer_Number"]));
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_Taxable_Province element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldReadWrite<string> PTaxableProvince {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.PTaxableProvince, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PTaxableProvince), null));
                }
                return ((FieldReadWrite<string>) (this._CompositeField.Value["P_Taxable_Province"]));
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_T4_Sequence element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldReadWrite<short> PT4Sequence {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.PT4Sequence, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_PT4Sequence), null));
                }
                return ((FieldReadWrite<short>) (this._CompositeField.Value["P_T4_Sequence"]));
            }
        }
        
        /// <summary>
        /// Populates an instance of the composite object with values from a ComponentValueCollection.
        /// </summary>
        /// <param name="result">The ComponentValueCollection object that contains the data to be copied into the local object.</param>
        /// <remarks>
        /// You can use this function whenever the underlying data has changed.
        /// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(global::Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            this._CompositeStruct.PT4Sequence = ((short) (result["P_T4_Sequence"]));
            this._CompositeStruct.PTaxableProvince = ((string) (result["P_Taxable_Province"]));
            this._CompositeStruct.PEmployerNumber = ((string) (result["P_Employer_Number"]));
            this._CompositeStruct.PEmployeeId = ((string) (result["P_Employee_ID"]));
            this.synchronize(this._CompositeStruct);
        }
    }
    
    
    /// <summary>
    /// Read-write composite class for the X_Employee_T4_ID_Year_End type which also provides methods and events at a dictionary element level.
    /// </summary>
    /// <remarks>
    /// This class is designed to intentionally hide the members of its base class Microsoft.Dexterity.Bridge.Composite and Microsoft.Dexterity.Bridge.Field 
    /// to avoid confusion between dictionary elements and design-time functionality.
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("X_Employee_T4_ID_Year_End")]
    public class XEmployeeT4IdYearEndCompositeWithEvents : XEmployeeT4IdYearEndComposite {
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value and a synchronizer that propagates any changes to the original data structure.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        /// <param name="s">The synchronizer object that will push updates to the original structure that this structure references.</param>
        public XEmployeeT4IdYearEndCompositeWithEvents(XEmployeeT4IdYearEndCompositeData compositeStruct, ValueSynchronizer<XEmployeeT4IdYearEndCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithEvents object to a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithEvents object to convert.</param>
        /// <returns>
        /// The converted Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="composite"/> is null.</exception>
        public static implicit operator XEmployeeT4IdYearEndCompositeData(XEmployeeT4IdYearEndCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates an implicit wrapped version of the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure to implicitly wrap.</param>
        /// <returns>
        /// The wrapped structure.
        /// </returns>
        /// <remarks>This conversion provides a more user-friendly syntax when passing structures as arguments to business logic methods.</remarks>
        public static implicit operator XEmployeeT4IdYearEndCompositeWithEvents(XEmployeeT4IdYearEndCompositeData composite) {
            return new XEmployeeT4IdYearEndCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Gives focus to the object.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>If there are no higher-level objects, focus is given to the window.</remarks>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        /// <summary>
        /// Sets off the field's Validate event.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>If a window is displayed, the data will not be validated if the object is in an inactive pane or another window is modal.</remarks>
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        /// <summary>
        /// Sets off validation of the object's elements.
        /// </summary>
        /// <param name="force">A flag indicating whether the object should be forced (ignore internal state) or should be determined internally.</param>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        /// <remarks>Fields that have not been modified since the last validation will not validate.</remarks>
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Occurs before the object's Enter event.
        /// </summary>
        /// <remarks>
        /// To prevent entering the pane and firing the object's Enter events, set the event handler's e.Cancel argument to true.
        /// </remarks>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs after the object has been entered.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs before the focus leaves the pane containing the object.
        /// </summary>
        /// <remarks>
        /// To prevent leaving the pane and firing the object's Leave events, set the event handler's e.Cancel argument to true.
        /// </remarks>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs after the object has been left.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs before a window's Close button is clicked or the object is left and its Data Changed property is true.
        /// </summary>
        /// <remarks>
        /// To prevent leaving the pane and firing the object's Leave events, set the event handler's e.Cancel argument to true.
        /// </remarks>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs when a window's Close button is clicked or the object is left and its Data Changed property is true.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Occurs as the value of the object changes.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">The object is not anchored to a name space object.</exception>
        public event global::System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithEventsArray to a Microsoft.Dexterity.Bridge.Argument.
        /// </summary>
        /// <param name="array">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithEventsArray object to convert.</param>
        /// <returns>The converted Microsoft.Dexterity.Bridge.Argument object.</returns>
        /// <remarks>This conversion method removes the need to call
        ///            array.Value when passing an array argument to a
        ///            business logic method.</remarks>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<XEmployeeT4IdYearEndCompositeWithEvents, XEmployeeT4IdYearEndCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>
        /// Initializes a new instance of the class by creating a wrapper for a CompositeField object.
        /// </summary>
        /// <param name="compositeField">The CompositeField object to wrap.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="compositeField"/> is null.</exception>
        public XEmployeeT4IdYearEndCompositeWithEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        public XEmployeeT4IdYearEndCompositeWithEvents(XEmployeeT4IdYearEndCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    
    /// <summary>
    /// Read-write composite class for the X_Employee_T4_ID_Year_End type which also provides methods and events at a dictionary element and field level.
    /// </summary>
    /// <remarks>
    /// This class is designed to intentionally hide the members of its base classes Microsoft.Dexterity.Bridge.CompositeField 
    /// and Microsoft.Dexterity.Bridge.Composite to avoid confusion between dictionary elements and design-time functionality.
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("X_Employee_T4_ID_Year_End")]
    public class XEmployeeT4IdYearEndCompositeWithFullEvents : XEmployeeT4IdYearEndCompositeWithEvents {
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value and a synchronizer that propagates any changes to the original data structure.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        /// <param name="s">The synchronizer object that will push updates to the original structure that this structure references.</param>
        public XEmployeeT4IdYearEndCompositeWithFullEvents(XEmployeeT4IdYearEndCompositeData compositeStruct, ValueSynchronizer<XEmployeeT4IdYearEndCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithFullEvents object to a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithFullEvents object to convert.</param>
        /// <returns>
        /// The converted Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="composite"/> is null.</exception>
        public static implicit operator XEmployeeT4IdYearEndCompositeData(XEmployeeT4IdYearEndCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates an implicit wrapped version of the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure.
        /// </summary>
        /// <param name="composite">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeData structure to implicitly wrap.</param>
        /// <returns>
        /// The wrapped structure.
        /// </returns>
        /// <remarks>This conversion provides a more user-friendly syntax when passing structures as arguments to business logic methods.</remarks>
        public static implicit operator XEmployeeT4IdYearEndCompositeWithFullEvents(XEmployeeT4IdYearEndCompositeData composite) {
            return new XEmployeeT4IdYearEndCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Converts a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithFullEventsArray to a Microsoft.Dexterity.Bridge.Argument.
        /// </summary>
        /// <param name="array">The Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.XEmployeeT4IdYearEndCompositeWithFullEventsArray object to convert.</param>
        /// <returns>The converted Microsoft.Dexterity.Bridge.Argument object.</returns>
        /// <remarks>This conversion method removes the need to call
        ///            array.Value when passing an array argument to a
        ///            business logic method.</remarks>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<XEmployeeT4IdYearEndCompositeWithFullEvents, XEmployeeT4IdYearEndCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection) (array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }
        
        /// <summary>
        /// Initializes a new instance of the class by creating a wrapper for a CompositeField object.
        /// </summary>
        /// <param name="compositeField">The CompositeField object to wrap.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="compositeField"/> is null.</exception>
        public XEmployeeT4IdYearEndCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Initializes a new instance of the class by storing a local instance of a composite value.
        /// </summary>
        /// <param name="compositeStruct">The composite data object to store.</param>
        public XEmployeeT4IdYearEndCompositeWithFullEvents(XEmployeeT4IdYearEndCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_Employee_ID element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldWithEvents<string> PEmployeeId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.PEmployeeId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PEmployeeId), null));
                }
                return ((FieldWithEvents<string>) (this._CompositeField.Value["P_Employee_ID"]));
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_Employer_Number element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldWithEvents<string> PEmployerNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.PEmployerNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PEmployerNumber), null));
                }
                return ((FieldWithEvents<string>) (this._CompositeField.Value["P_Employer_Number"]));
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_Taxable_Province element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldWithEvents<string> PTaxableProvince {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.PTaxableProvince, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PTaxableProvince), null));
                }
                return ((FieldWithEvents<string>) (this._CompositeField.Value["P_Taxable_Province"]));
            }
        }
        
        /// <summary>
        /// Gets a read-write field object containing the value of the P_T4_Sequence element of this composite object.
        /// </summary>
        /// <value>
        /// A read-write field.
        /// </value>
        public FieldWithEvents<short> PT4Sequence {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.PT4Sequence, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_PT4Sequence), null));
                }
                return ((FieldWithEvents<short>) (this._CompositeField.Value["P_T4_Sequence"]));
            }
        }
    }
    
    /// <summary>
    /// Structure that encapsulates a snapshot of values as a value object for the CheckPrintingStatus.
    /// </summary>
    /// <remarks>Use this structure to retrieve or set the values of a Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeReadOnly,
    /// Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusComposite,
    /// Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeWithEvents or
    /// Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeWithFullEvents object
    /// through its Value property or constructor, or use it to obtain snapshots of the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeReadOnly,
    /// Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusComposite,
    /// Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeWithEvents or
    /// Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeWithFullEvents object.</remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckPrintingStatus")]
    public struct CheckPrintingStatusCompositeData {
        
        private bool isReady;
        
        private short checkType;
        
        private short phase;
        
        private short checkCount;
        
        /// <summary>
        /// Equality operator for the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeData structure.
        /// </summary>
        /// <param name="source">The source structure to compare.</param>
        /// <param name="target">The target structure to compare.</param>
        /// <returns>A Boolean value indicating whether the two structures are equal.</returns>
        /// <remarks>This operator compares every field of the structures.</remarks>
        public static bool operator ==(CheckPrintingStatusCompositeData source, CheckPrintingStatusCompositeData target) {
            return Object.Equals(source, target);
        }
        
        /// <summary>
        /// Inequality operator for the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeData structure.
        /// </summary>
        /// <param name="source">The source structure to compare.</param>
        /// <param name="target">The target structure to compare.</param>
        /// <returns>A Boolean value indicating whether the two structures are unequal.</returns>
        /// <remarks>This operator compares every field of the structures.</remarks>
        public static bool operator !=(CheckPrintingStatusCompositeData source, CheckPrintingStatusCompositeData target) {
            return (source == target) == false;
        }
        
        /// <summary>
        /// Gets or sets the value of the IsReady element of this structure.
        /// </summary>
        public bool IsReady {
            get {
                return this.isReady;
            }
            set {
                this.isReady = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CheckType element of this structure.
        /// </summary>
        public short CheckType {
            get {
                return this.checkType;
            }
            set {
                this.checkType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Phase element of this structure.
        /// </summary>
        public short Phase {
            get {
                return this.phase;
            }
            set {
                this.phase = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CheckCount element of this structure.
        /// </summary>
        public short CheckCount {
            get {
                return this.checkCount;
            }
            set {
                this.checkCount = value;
            }
        }
        
        /// <summary>
        /// Computes the hash code for the structure.
        /// </summary>
        /// <returns>The integer hash code.</returns>
        public override int GetHashCode() {
            int hashCode = 0;
            hashCode = (hashCode ^ this.IsReady.GetHashCode());
            hashCode = (hashCode ^ this.CheckType.GetHashCode());
            hashCode = (hashCode ^ this.Phase.GetHashCode());
            hashCode = (hashCode ^ this.CheckCount.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the Microsoft.Dexterity.Applications.MekormaMicrCprDictionary.CheckPrintingStatusCompositeData structure.
        /// </summary>
        /// <param name="obj">The object to compare with the current structure instance.</param>
        /// <returns>
        /// true if the specified object is equal to the current structure instance; otherwise, false.
        /// </returns>
        public override bool Equals(object obj) {
            if ((obj is CheckPrintingStatusCompositeData) == false) {
                return false;
            }
            CheckPrintingStatusCompositeData target = ((CheckPrintingStatusCompositeData)(obj));
            if ((this.IsReady == target.IsReady) == false) {
                return false;
            }
            if ((this.CheckType == target.CheckType) == false) {
                return false;
            }
            if ((this.Phase == target.Phase) == false) {
                return false;
            }
            if ((this.CheckCount == target.CheckCount) == false) {
                return false;
            }
            return true;
        }
    }
}
