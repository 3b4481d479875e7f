/*
 * Gives .NET code typed access to two composite fields kept in a Dexterity dictionary: a setup
 * composite whose members are exposed as event-raising field wrappers, and a restriction composite
 * offered as a plain value struct and a read-only wrapper. Each wrapper works in one of two modes.
 * When anchored, it holds a live CompositeField and reads each member by its dictionary name. When
 * unanchored, it holds a local struct and serves copies of its members. Implicit conversions move
 * values between wrapper and struct, and ToArgument or ArrayToArgument turn either mode into a
 * Bridge Argument for passing to dictionary code.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    /// <summary>
    /// The OriginalName attribute ties this class to the dictionary composite, whose member names
    /// appear as the string keys in the property getters below.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Setp_CompanyStatus")]
    public  class MeepSetpCompanyStatusCompositeWithFullEvents: MeepSetpCompanyStatusCompositeWithEvents {
        
        /// <summary>
        /// Builds an unanchored wrapper from a struct value together with a ValueSynchronizer, both
        /// handed unchanged to the base class constructor.
        /// </summary>
        public MeepSetpCompanyStatusCompositeWithFullEvents(MeepSetpCompanyStatusCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MeepSetpCompanyStatusCompositeData> s):
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Throws on null rather than yielding a default struct, so a missing wrapper can never
        /// silently become an all-default value; otherwise returns whatever the inherited Value
        /// property gives for the current mode.
        /// </summary>
        public static implicit operator MeepSetpCompanyStatusCompositeData(MeepSetpCompanyStatusCompositeWithFullEvents composite) {
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps a bare struct through the single-argument constructor, so the result is unanchored
        /// and has no synchronizer attached.
        /// </summary>
        public static implicit operator MeepSetpCompanyStatusCompositeWithFullEvents(MeepSetpCompanyStatusCompositeData composite) {
            return new MeepSetpCompanyStatusCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Turns an array of these composites into one Argument, either as a reference to the live
        /// dictionary array or as a list of per-element values.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepSetpCompanyStatusCompositeWithFullEvents, MeepSetpCompanyStatusCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by identity only: its full name and the product id of
            // its dictionary let the receiver reach the live field, and no member values are
            // copied.
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.@Dictionary.ProductId;
            }
            else {
                // An unanchored array becomes one Argument per element, each holding only the
                // Value part of that element's own ToArgument result; for example a length of 3
                // fills members[0] to members[2], and a length of 0 gives an empty array.
                Microsoft.Dexterity.Bridge.Argument[] members = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    members[i] = new Microsoft.Dexterity.Bridge.Argument();
                    members[i].Value = array[i].ToArgument().Value;
                }
                result.Value = members;
            }
            return result;
        }
        
        /// <summary>
        /// Builds an anchored wrapper whose member properties read through the given
        /// CompositeField.
        /// </summary>
        public MeepSetpCompanyStatusCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField):
                base(compositeField) {
        }
        
        /// <summary>
        /// Builds an unanchored wrapper over a struct value, with no synchronizer passed to the
        /// base class.
        /// </summary>
        public MeepSetpCompanyStatusCompositeWithFullEvents(MeepSetpCompanyStatusCompositeData compositeStruct):
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Every member property follows the same two-way pattern. When unanchored, each get
        /// creates a new FieldWithEvents over the struct's current value, plus a synchronizer that
        /// routes changes to the matching synchronize_ method. When anchored, it looks up the live
        /// member by dictionary name and casts it, which throws InvalidCastException if the stored
        /// member has a different field type.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> @Index {
            get {
                if ((IsAnchored == false)) {
                    // A new wrapper object is created on each read, so two reads of this property
                    // never return the same instance.
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.@Index, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_Index, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.@Value["Index"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @IsAddingNew {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@IsAddingNew, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsAddingNew, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["IsAddingNew"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @IsChanged {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@IsChanged, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsChanged, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["IsChanged"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @IsCreated {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@IsCreated, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsCreated, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["IsCreated"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @IsIndexSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@IsIndexSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsIndexSet, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["IsIndexSet"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @IsRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@IsRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_IsRangeSet, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["IsRangeSet"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> @RowState {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.@RowState, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_RowState, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.@Value["RowState"]));
            }
        }
        
        /// <summary>
        /// Properties with a Me prefix map to dictionary keys written with an underscore, such as
        /// ME_RangeSet here; the key string, not the property name, is what the lookup uses.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> @MeRangeSet {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.@MeRangeSet, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeRangeSet, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.@Value["ME_RangeSet"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @MeIsLocked {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@MeIsLocked, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_MeIsLocked, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["ME_IsLocked"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> @MeMode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.@MeMode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeMode, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.@Value["ME_Mode"]));
            }
        }
        
        /// <summary>
        /// The only string-typed member of this composite, so its unanchored wrapper may carry a
        /// null string if the struct was never filled.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> @MeAlert {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.@MeAlert, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_MeAlert, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.@Value["ME_Alert"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> @MeAlertCode {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<int>(this._CompositeStruct.@MeAlertCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(this.synchronize_MeAlertCode, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this._CompositeField.@Value["ME_AlertCode"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> @MeSelectedCount {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.@MeSelectedCount, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_MeSelectedCount, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this._CompositeField.@Value["ME_SelectedCount"]));
            }
        }
        
        /// <summary>
        /// The last member; its key is the bare name Selected, with no prefix, matching the
        /// property name exactly.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> @Selected {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(this._CompositeStruct.@Selected, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_Selected, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this._CompositeField.@Value["Selected"]));
            }
        }
    }
    
    /// <summary>
    /// A value type, so each assignment or return hands out an independent copy. Its fields start
    /// at 0 and default(DateTime) until they are set.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Rstr_CompanyStatus")]
    public  struct MeepRstrCompanyStatusCompositeData {
        
        private short @meSelectionStates;
        
        private short @meCompanyIdFrom;
        
        private short @meCompanyIdTo;
        
        private int @meepCompanyStatusSlctr;
        
        private System.DateTime @meepStatusDateFrom;
        
        private System.DateTime @meepStatusDateTo;
        
        /// <summary>
        /// Defers to the object Equals override, which boxes the target; two structs are equal only
        /// when all six fields match.
        /// </summary>
        public static bool operator ==(MeepRstrCompanyStatusCompositeData source, MeepRstrCompanyStatusCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(MeepRstrCompanyStatusCompositeData source, MeepRstrCompanyStatusCompositeData target) {
            // Defined as the negation of ==, so the two operators can never disagree.
            return (source == target) == false;
        }
        
        public short @MeSelectionStates {
            get {
                return this.meSelectionStates;
            }
            set {
                this.meSelectionStates = value;
            }
        }
        
        public short @MeCompanyIdFrom {
            get {
                return this.meCompanyIdFrom;
            }
            set {
                this.meCompanyIdFrom = value;
            }
        }
        
        public short @MeCompanyIdTo {
            get {
                return this.meCompanyIdTo;
            }
            set {
                this.meCompanyIdTo = value;
            }
        }
        
        public int @MeepCompanyStatusSlctr {
            get {
                return this.meepCompanyStatusSlctr;
            }
            set {
                this.meepCompanyStatusSlctr = value;
            }
        }
        
        public System.DateTime @MeepStatusDateFrom {
            get {
                return this.meepStatusDateFrom;
            }
            set {
                this.meepStatusDateFrom = value;
            }
        }
        
        public System.DateTime @MeepStatusDateTo {
            get {
                return this.meepStatusDateTo;
            }
            set {
                this.meepStatusDateTo = value;
            }
        }
        
        /// <summary>
        /// XORs the hash codes of all six fields, so values that are equal under Equals always hash
        /// alike. Because XOR ignores order, swapping MeCompanyIdFrom and MeCompanyIdTo gives the
        /// same hash, for example From 1 and To 5 against From 5 and To 1.
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            result = (result ^ this.@MeSelectionStates.GetHashCode());
            result = (result ^ this.@MeCompanyIdFrom.GetHashCode());
            result = (result ^ this.@MeCompanyIdTo.GetHashCode());
            result = (result ^ this.@MeepCompanyStatusSlctr.GetHashCode());
            result = (result ^ this.@MeepStatusDateFrom.GetHashCode());
            result = (result ^ this.@MeepStatusDateTo.GetHashCode());
            return result;
        }
        
        /// <summary>
        /// Returns false for null or any boxed value of another type, then compares field by field
        /// and returns at the first difference.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is MeepRstrCompanyStatusCompositeData) == false) {
                return false;
            }
            MeepRstrCompanyStatusCompositeData target = ((MeepRstrCompanyStatusCompositeData)(obj));
            if ((this.@MeSelectionStates != target.@MeSelectionStates)) {
                return false;
            }
            if ((this.@MeCompanyIdFrom != target.@MeCompanyIdFrom)) {
                return false;
            }
            if ((this.@MeCompanyIdTo != target.@MeCompanyIdTo)) {
                return false;
            }
            if ((this.@MeepCompanyStatusSlctr != target.@MeepCompanyStatusSlctr)) {
                return false;
            }
            // DateTime inequality compares ticks only, so two dates that differ only in Kind count
            // as equal here.
            if ((this.@MeepStatusDateFrom != target.@MeepStatusDateFrom)) {
                return false;
            }
            if ((this.@MeepStatusDateTo != target.@MeepStatusDateTo)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    /// A read-only wrapper over the restriction composite: it can be read and passed as an
    /// Argument, but exposes no setters.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("MEEP_Rstr_CompanyStatus")]
    public  class MeepRstrCompanyStatusCompositeReadOnly: Microsoft.Dexterity.Bridge.IValue<MeepRstrCompanyStatusCompositeData> {
        
        /// <summary>
        /// A non-null value is the sole test of anchored mode; when it is set, the struct field
        /// below is ignored.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Holds the values in unanchored mode; in anchored mode it stays at its defaults and is
        /// never read.
        /// </summary>
        internal MeepRstrCompanyStatusCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws on null for the same reason as the setup class. In anchored mode the conversion
        /// yields a snapshot built by Value, not a live view.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeData(MeepRstrCompanyStatusCompositeReadOnly composite) {
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The result is unanchored and owns its own copy of the struct.
        /// </summary>
        public static implicit operator MeepRstrCompanyStatusCompositeReadOnly(MeepRstrCompanyStatusCompositeData composite) {
            return new MeepRstrCompanyStatusCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// Follows the same rule as the setup class: an anchored array is passed as a name and
        /// product id, while an unanchored one is passed as a list of element values.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MeepRstrCompanyStatusCompositeReadOnly, MeepRstrCompanyStatusCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.@Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] members = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i++) {
                    members[i] = new Microsoft.Dexterity.Bridge.Argument();
                    members[i].Value = array[i].ToArgument().Value;
                }
                result.Value = members;
            }
            return result;
        }
        
        /// <summary>
        /// Rejects null so that an instance created here is always anchored; the cast to object
        /// keeps any overloaded equality operator out of the check.
        /// </summary>
        public MeepRstrCompanyStatusCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            if (((object)(compositeField) == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Copies the struct, leaving the wrapper unanchored.
        /// </summary>
        public MeepRstrCompanyStatusCompositeReadOnly(MeepRstrCompanyStatusCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Rebuilds an unanchored value from a by-name component collection, using the same six
        /// keys that ToArgument writes, so an unanchored ToArgument value can be read back here.
        /// Each unboxing cast must match the stored type exactly; a boxed int read as short throws
        /// InvalidCastException.
        /// </summary>
        public MeepRstrCompanyStatusCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            this._CompositeStruct.@MeSelectionStates = ((short)(components["ME_SelectionStates"]));
            this._CompositeStruct.@MeCompanyIdFrom = ((short)(components["ME_CompanyIDFrom"]));
            this._CompositeStruct.@MeCompanyIdTo = ((short)(components["ME_CompanyIDTo"]));
            this._CompositeStruct.@MeepCompanyStatusSlctr = ((int)(components["MEEP_CompanyStatus_Slctr"]));
            this._CompositeStruct.@MeepStatusDateFrom = ((System.DateTime)(components["MEEP_StatusDateFrom"]));
            this._CompositeStruct.@MeepStatusDateTo = ((System.DateTime)(components["MEEP_StatusDateTo"]));
        }
        
        /// <summary>
        /// Hidden from editor completion but still public. Anchored means a CompositeField was
        /// supplied, and the object cast again avoids any overloaded operator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return ((object)(_CompositeField) != null);
            }
        }
        
        /// <summary>
        /// When unanchored, returns a copy of the local struct. When anchored, reads all six
        /// members from the live field at this moment, so later changes on the dictionary side are
        /// not reflected in the returned struct.
        /// </summary>
        public MeepRstrCompanyStatusCompositeData Value {
            get {
                if ((IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                return new MeepRstrCompanyStatusCompositeData() {
                        @MeSelectionStates= this.@MeSelectionStates.Value, 
                        @MeCompanyIdFrom= this.@MeCompanyIdFrom.Value, 
                        @MeCompanyIdTo= this.@MeCompanyIdTo.Value, 
                        @MeepCompanyStatusSlctr= this.@MeepCompanyStatusSlctr.Value, 
                        @MeepStatusDateFrom= this.@MeepStatusDateFrom.Value, 
                        @MeepStatusDateTo= this.@MeepStatusDateTo.Value};
            }
        }
        
        /// <summary>
        /// Unanchored values are judged by the CompositeValues helper on the struct; anchored ones
        /// by the field's own IsEmpty flag.
        /// </summary>
        public bool @IsEmpty {
            get {
                return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
            }
        }
        
        /// <summary>
        /// Uses the same split as IsEmpty, asking the helper or the live field whether the
        /// composite counts as filled.
        /// </summary>
        public bool @IsFilled {
            get {
                return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
            }
        }
        
        /// <summary>
        /// Each member property returns a FieldReadOnly. Unanchored, it wraps a copy of the struct
        /// field; anchored, it casts the live member found under its dictionary key.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> @MeSelectionStates {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.@MeSelectionStates);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.@Value["ME_SelectionStates"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> @MeCompanyIdFrom {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.@MeCompanyIdFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.@Value["ME_CompanyIDFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> @MeCompanyIdTo {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.@MeCompanyIdTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(this._CompositeField.@Value["ME_CompanyIDTo"]));
            }
        }
        
        /// <summary>
        /// This selector is the only int member; a change of its stored type breaks both the cast
        /// here and the unboxing in the components constructor.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> @MeepCompanyStatusSlctr {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.@MeepCompanyStatusSlctr);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.@Value["MEEP_CompanyStatus_Slctr"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @MeepStatusDateFrom {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.@MeepStatusDateFrom);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.@Value["MEEP_StatusDateFrom"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> @MeepStatusDateTo {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>(this._CompositeStruct.@MeepStatusDateTo);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(this._CompositeField.@Value["MEEP_StatusDateTo"]));
            }
        }
        
        /// <summary>
        /// Virtual, so a derived wrapper can supply its own argument form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored values are passed by reference, as the field's full name and its
            // dictionary's product id, so the receiver works on the live composite rather than a
            // copy.
            if (IsAnchored) {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.@Dictionary.ProductId;
            }
            else {
                // Unanchored values are packed by dictionary name; these keys must stay in step
                // with the components constructor and the anchored property lookups, or a round
                // trip loses or misreads members.
                Microsoft.Dexterity.Bridge.ComponentValueCollection members = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                members.Add("ME_SelectionStates", _CompositeStruct.@MeSelectionStates);
                members.Add("ME_CompanyIDFrom", _CompositeStruct.@MeCompanyIdFrom);
                members.Add("ME_CompanyIDTo", _CompositeStruct.@MeCompanyIdTo);
                members.Add("MEEP_CompanyStatus_Slctr", _CompositeStruct.@MeepCompanyStatusSlctr);
                members.Add("MEEP_StatusDateFrom", _CompositeStruct.@MeepStatusDateFrom);
                members.Add("MEEP_StatusDateTo", _CompositeStruct.@MeepStatusDateTo);
                result.Value = members;
            }
            return result;
        }
    }
}
