namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    
    /// <summary>
    /// Strongly-typed composite field wrapper class with events. Do not modify this file.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
    public class MepCtrlCompanyProductStatusCompositeWithEvents : MepCtrlCompanyProductStatusComposite {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compositeStruct">Composite value to use as initial value for lazy update.</param>
        /// <param name="s">Value synchronizer for lazy update.</param>
        public MepCtrlCompanyProductStatusCompositeWithEvents(MepCtrlCompanyProductStatusCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MepCtrlCompanyProductStatusCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Convert a <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> into a <see cref="MepCtrlCompanyProductStatusCompositeData"/>.
        /// </summary>
        /// <param name="composite"><see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> to convert from.</param>
        /// <returns>Resulting <see cref="MepCtrlCompanyProductStatusCompositeData"/>.</returns>
        public static implicit operator MepCtrlCompanyProductStatusCompositeData(MepCtrlCompanyProductStatusCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Convert a <see cref="MepCtrlCompanyProductStatusCompositeData"/> into a <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/>.
        /// </summary>
        /// <param name="composite">Composite to convert from.</param>
        /// <returns>Resulting <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/>.</returns>
        public static implicit operator MepCtrlCompanyProductStatusCompositeWithEvents(MepCtrlCompanyProductStatusCompositeData composite) {
            return new MepCtrlCompanyProductStatusCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> in the UI.
        /// </summary>
        public void Focus() {
            _CompositeField.Focus();
        }
        
        /// <summary>
        /// Validate this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/>, updating the UI and triggering Validate events.
        /// </summary>
        public void RunValidate() {
            _CompositeField.RunValidate();
        }
        
        /// <summary>
        /// Forcibly validate this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/>, updating the UI and triggering Validate events.
        /// </summary>
        /// <param name="force">True to force validation; false otherwise.</param>
        public void ForceValidate(bool force) {
            _CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Enter before original handler event. Return false from the handler to cancel.
        /// </summary>
        /// <remarks>
        /// <para>This event is triggered when this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> is entered, but before any default behavior.</para>
        /// <para>Return false from the event handler to cancel the subsequent default behavior.</para>
        /// </remarks>
        public event global::System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Enter after original event handler.
        /// </summary>
        /// <remarks>
        /// <para>This event is triggered when this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> is entered, after any default behavior.</para>
        /// </remarks>
        public event global::System.EventHandler EnterAfterOriginal {
            add {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Leave before original handler event. Return false from the handler to cancel.
        /// </summary>
        /// <remarks>
        /// <para>This event is triggered when this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> is left, but before any default behavior.</para>
        /// <para>Return false from the event handler to cancel the subsequent default behavior.</para>
        /// </remarks>
        public event global::System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Leave after original event handler.
        /// </summary>
        /// <remarks>
        /// <para>This event is triggered when this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> is left, after any default behavior.</para>
        /// </remarks>
        public event global::System.EventHandler LeaveAfterOriginal {
            add {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Validate before original handler event. Return false from the handler to cancel.
        /// </summary>
        /// <remarks>
        /// <para>This event is triggered when this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> is about to validate, but before any default behavior.</para>
        /// <para>Return false from the event handler to cancel the subsequent default behavior.</para>
        /// </remarks>
        public event global::System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// Validate after original event handler.
        /// </summary>
        /// <remarks>
        /// <para>This event is triggered when this <see cref="MepCtrlCompanyProductStatusCompositeWithEvents"/> has validated, after any default behavior.</para>
        /// </remarks>
        public event global::System.EventHandler ValidateAfterOriginal {
            add {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change event.
        /// </summary>
        public event global::System.EventHandler Change {
            add {
                _CompositeField.Change += value;
            }
            remove {
                _CompositeField.Change -= value;
            }
        }
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MepCtrlCompanyProductStatusCompositeWithEvents, MepCtrlCompanyProductStatusCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument arg = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }

        public MepCtrlCompanyProductStatusCompositeWithEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compositeStruct">Struct containing initial values.</param>
        public MepCtrlCompanyProductStatusCompositeWithEvents(MepCtrlCompanyProductStatusCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    /// <summary>
    /// Strongly-typed composite field wrapper class with full events. Do not modify this file.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_CompanyProductStatus")]
    public class MepCtrlCompanyProductStatusCompositeWithFullEvents : MepCtrlCompanyProductStatusCompositeWithEvents {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compositeStruct">Composite value to use as initial value for lazy update.</param>
        /// <param name="s">Value synchronizer for lazy update.</param>
        public MepCtrlCompanyProductStatusCompositeWithFullEvents(MepCtrlCompanyProductStatusCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MepCtrlCompanyProductStatusCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Convert a <see cref="MepCtrlCompanyProductStatusCompositeWithFullEvents"/> into a <see cref="MepCtrlCompanyProductStatusCompositeData"/>.
        /// </summary>
        /// <param name="composite"><see cref="MepCtrlCompanyProductStatusCompositeWithFullEvents"/> to convert from.</param>
        /// <returns>Resulting <see cref="MepCtrlCompanyProductStatusCompositeData"/>.</returns>
        public static implicit operator MepCtrlCompanyProductStatusCompositeData(MepCtrlCompanyProductStatusCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Convert a <see cref="MepCtrlCompanyProductStatusCompositeData"/> into a <see cref="MepCtrlCompanyProductStatusCompositeWithFullEvents"/>.
        /// </summary>
        /// <param name="composite">Composite to convert from.</param>
        /// <returns>Resulting <see cref="MepCtrlCompanyProductStatusCompositeWithFullEvents"/>.</returns>
        public static implicit operator MepCtrlCompanyProductStatusCompositeWithFullEvents(MepCtrlCompanyProductStatusCompositeData composite) {
            return new MepCtrlCompanyProductStatusCompositeWithFullEvents(composite);
        }
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MepCtrlCompanyProductStatusCompositeWithFullEvents, MepCtrlCompanyProductStatusCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument arg = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }

        public MepCtrlCompanyProductStatusCompositeWithFullEvents(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compositeStruct">Struct containing initial values.</param>
        public MepCtrlCompanyProductStatusCompositeWithFullEvents(MepCtrlCompanyProductStatusCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Index field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.Index"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> Index {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.Index, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_Index, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>
        /// IsAddingNew field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.IsAddingNew"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsAddingNew {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsAddingNew, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>
        /// IsChanged field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.IsChanged"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsChanged {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsChanged, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsChanged, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>
        /// IsCreated field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.IsCreated"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsCreated {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsCreated, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsCreated, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>
        /// IsIndexSet field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.IsIndexSet"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsIndexSet {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsIndexSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>
        /// IsRangeSet field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.IsRangeSet"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IsRangeSet {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.IsRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>
        /// RowState field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.RowState"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RowState {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.RowState, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_RowState, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["RowState"]));
            }
        }
        
        /// <summary>
        /// BGE_RangeSet field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.BgeRangeSet"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> BgeRangeSet {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.BgeRangeSet, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_BgeRangeSet, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["BGE_RangeSet"]));
            }
        }
        
        /// <summary>
        /// Selected field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.Selected"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Selected {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.Selected, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_Selected, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(_CompositeField.Value["Selected"]));
            }
        }
        
        /// <summary>
        /// MEP_SelectedCount field. Wraps the <see cref="MepCtrlCompanyProductStatusCompositeData.MepSelectedCount"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> MepSelectedCount {
            get {
                if (!(IsAnchored)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.MepSelectedCount, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_MepSelectedCount, null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(_CompositeField.Value["MEP_SelectedCount"]));
            }
        }
    }
    
    /// <summary>
    /// Structure containing field data. Do not modify this file.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
    public struct MepCtrlMekormaProductCompositeData {

        private short index;

        private bool isAddingNew;

        private bool isChanged;

        private bool isCreated;

        private bool isIndexSet;

        private bool isRangeSet;

        private short rowState;
        
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="source">First structure to compare.</param>
        /// <param name="target">Second structure to compare.</param>
        /// <returns>True if the structures are equal; false otherwise.</returns>
        public static bool operator ==(MepCtrlMekormaProductCompositeData source, MepCtrlMekormaProductCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Inequality operator.
        /// </summary>
        /// <param name="source">First structure to compare.</param>
        /// <param name="target">Second structure to compare.</param>
        /// <returns>True if the structures are not equal; false otherwise.</returns>
        public static bool operator !=(MepCtrlMekormaProductCompositeData source, MepCtrlMekormaProductCompositeData target) {
            return (source == target) == false;
        }
        
        /// <summary>
        /// Index field.
        /// </summary>
        public short Index {
            get {
                return this.index;
            }
            set {
                this.index = value;
            }
        }
        
        /// <summary>
        /// IsAddingNew field.
        /// </summary>
        public bool IsAddingNew {
            get {
                return this.isAddingNew;
            }
            set {
                this.isAddingNew = value;
            }
        }
        
        /// <summary>
        /// IsChanged field.
        /// </summary>
        public bool IsChanged {
            get {
                return this.isChanged;
            }
            set {
                this.isChanged = value;
            }
        }
        
        /// <summary>
        /// IsCreated field.
        /// </summary>
        public bool IsCreated {
            get {
                return this.isCreated;
            }
            set {
                this.isCreated = value;
            }
        }
        
        /// <summary>
        /// IsIndexSet field.
        /// </summary>
        public bool IsIndexSet {
            get {
                return this.isIndexSet;
            }
            set {
                this.isIndexSet = value;
            }
        }
        
        /// <summary>
        /// IsRangeSet field.
        /// </summary>
        public bool IsRangeSet {
            get {
                return this.isRangeSet;
            }
            set {
                this.isRangeSet = value;
            }
        }
        
        /// <summary>
        /// RowState field.
        /// </summary>
        public short RowState {
            get {
                return this.rowState;
            }
            set {
                this.rowState = value;
            }
        }
        
        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>Hash code of this instance.</returns>
        public override int GetHashCode() {
            int hashCode = 0;
            hashCode = (hashCode ^ this.Index.GetHashCode());
            hashCode = (hashCode ^ this.IsAddingNew.GetHashCode());
            hashCode = (hashCode ^ this.IsChanged.GetHashCode());
            hashCode = (hashCode ^ this.IsCreated.GetHashCode());
            hashCode = (hashCode ^ this.IsIndexSet.GetHashCode());
            hashCode = (hashCode ^ this.IsRangeSet.GetHashCode());
            hashCode = (hashCode ^ this.RowState.GetHashCode());
            return hashCode;
        }
        
        /// <summary>
        /// Checks this instance for equality with the specified object.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <returns>True if the values are equal; false otherwise.</returns>
        public override bool Equals(object obj) {
            if ((obj is MepCtrlMekormaProductCompositeData) == false) {
                return false;
            }
            MepCtrlMekormaProductCompositeData structObj = ((MepCtrlMekormaProductCompositeData)(obj));
            if (this.Index != structObj.Index) {
                return false;
            }
            if (this.IsAddingNew != structObj.IsAddingNew) {
                return false;
            }
            if (this.IsChanged != structObj.IsChanged) {
                return false;
            }
            if (this.IsCreated != structObj.IsCreated) {
                return false;
            }
            if (this.IsIndexSet != structObj.IsIndexSet) {
                return false;
            }
            if (this.IsRangeSet != structObj.IsRangeSet) {
                return false;
            }
            if (this.RowState != structObj.RowState) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// Strongly-typed composite field wrapper class. Do not modify this file.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Ctrl_MekormaProduct")]
    public class MepCtrlMekormaProductCompositeReadOnly : global::Microsoft.Dexterity.Bridge.IValue<MepCtrlMekormaProductCompositeData> {

        internal global::Microsoft.Dexterity.Bridge.CompositeField _CompositeField;

        internal MepCtrlMekormaProductCompositeData _CompositeStruct;
        
        /// <summary>
        /// Convert a <see cref="MepCtrlMekormaProductCompositeReadOnly"/> to a <see cref="MepCtrlMekormaProductCompositeData"/> structure.
        /// </summary>
        /// <param name="composite"><see cref="MepCtrlMekormaProductCompositeReadOnly"/> instance to convert from.</param>
        /// <returns>Resulting <see cref="MepCtrlMekormaProductCompositeData"/> structure.</returns>
        public static implicit operator MepCtrlMekormaProductCompositeData(MepCtrlMekormaProductCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Convert a <see cref="MepCtrlMekormaProductCompositeData"/> structure to a <see cref="MepCtrlMekormaProductCompositeReadOnly"/> instance.
        /// </summary>
        /// <param name="composite"><see cref="MepCtrlMekormaProductCompositeData"/> structure to convert from.</param>
        /// <returns>Resulting <see cref="MepCtrlMekormaProductCompositeReadOnly"/> structure.</returns>
        public static implicit operator MepCtrlMekormaProductCompositeReadOnly(MepCtrlMekormaProductCompositeData composite) {
            return new MepCtrlMekormaProductCompositeReadOnly(composite);
        }
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MepCtrlMekormaProductCompositeReadOnly, MepCtrlMekormaProductCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument arg = new global::Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new global::Microsoft.Dexterity.Bridge.Argument();
                    args[i].Value = array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }

        public MepCtrlMekormaProductCompositeReadOnly(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new global::System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compositeStruct">Struct containing initial values.</param>
        public MepCtrlMekormaProductCompositeReadOnly(MepCtrlMekormaProductCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        public MepCtrlMekormaProductCompositeReadOnly(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.Index = ((short)(components["Index"]));
            this._CompositeStruct.IsAddingNew = ((bool)(components["IsAddingNew"]));
            this._CompositeStruct.IsChanged = ((bool)(components["IsChanged"]));
            this._CompositeStruct.IsCreated = ((bool)(components["IsCreated"]));
            this._CompositeStruct.IsIndexSet = ((bool)(components["IsIndexSet"]));
            this._CompositeStruct.IsRangeSet = ((bool)(components["IsRangeSet"]));
            this._CompositeStruct.RowState = ((short)(components["RowState"]));
        }
        
        /// <summary>
        /// True if this instance is anchored to a <see cref="global::Microsoft.Dexterity.Bridge.CompositeField"/>; false otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of this composite.
        /// </summary>
        public MepCtrlMekormaProductCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                return new MepCtrlMekormaProductCompositeData {
                    Index = this.Index.Value,
                    IsAddingNew = this.IsAddingNew.Value,
                    IsChanged = this.IsChanged.Value,
                    IsCreated = this.IsCreated.Value,
                    IsIndexSet = this.IsIndexSet.Value,
                    IsRangeSet = this.IsRangeSet.Value,
                    RowState = this.RowState.Value,
                };
            }
        }
        
        /// <summary>
        /// Indicates whether all the fields in this instance are empty.
        /// </summary>
        public bool IsEmpty {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Indicates whether all fields in this composite are filled.
        /// </summary>
        public bool IsFilled {
            get {
                return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Index field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.Index"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Index {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.Index);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["Index"]));
            }
        }
        
        /// <summary>
        /// IsAddingNew field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.IsAddingNew"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsAddingNew {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsAddingNew);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsAddingNew"]));
            }
        }
        
        /// <summary>
        /// IsChanged field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.IsChanged"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsChanged {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsChanged);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsChanged"]));
            }
        }
        
        /// <summary>
        /// IsCreated field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.IsCreated"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsCreated {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsCreated);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsCreated"]));
            }
        }
        
        /// <summary>
        /// IsIndexSet field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.IsIndexSet"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsIndexSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsIndexSet);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsIndexSet"]));
            }
        }
        
        /// <summary>
        /// IsRangeSet field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.IsRangeSet"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IsRangeSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(this._CompositeStruct.IsRangeSet);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(this._CompositeField.Value["IsRangeSet"]));
            }
        }
        
        /// <summary>
        /// RowState field. Wraps the <see cref="MepCtrlMekormaProductCompositeData.RowState"/> field.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> RowState {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.RowState);
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.Value["RowState"]));
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Microsoft.Dexterity.Bridge.Argument ToArgument() {
            global::Microsoft.Dexterity.Bridge.Argument arg = new global::Microsoft.Dexterity.Bridge.Argument();
            if (this.IsAnchored) {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                global::Microsoft.Dexterity.Bridge.ComponentValueCollection components = new global::Microsoft.Dexterity.Bridge.ComponentValueCollection();
                components.Add("Index", this._CompositeStruct.Index);
                components.Add("IsAddingNew", this._CompositeStruct.IsAddingNew);
                components.Add("IsChanged", this._CompositeStruct.IsChanged);
                components.Add("IsCreated", this._CompositeStruct.IsCreated);
                components.Add("IsIndexSet", this._CompositeStruct.IsIndexSet);
                components.Add("IsRangeSet", this._CompositeStruct.IsRangeSet);
                components.Add("RowState", this._CompositeStruct.RowState);
                arg.Value = components;
            }
            return arg;
        }
    }
}
