/*
 * Gives read-write access to the dictionary composite named ME_Rstr_Company in one of two modes,
 * chosen by the inherited IsAnchored flag. When anchored, each component property fetches the live
 * field object from the inherited _CompositeField by its dictionary component name. Otherwise it
 * wraps the value held in the inherited _CompositeStruct in a new FieldReadWrite whose callback is
 * the matching synchronize_ method. That callback writes the struct, mirrors the value into
 * _ComponentCollection when one was supplied, and then pushes the whole struct to the optional
 * outer synchronizer. The Value setter and FromResult load all twenty-three components at once,
 * and ArrayToArgument packs arrays of these composites into a single call Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    
    
    /// <summary>
    /// The class is not partial and declares none of _CompositeStruct, _CompositeField, IsAnchored
    /// or the Value getter, so all of them come from the read-only base. This subclass adds
    /// component writes, the field state calls and the synchronization chain.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Rstr_Company")]
    public class MeRstrCompanyComposite : MeRstrCompanyCompositeReadOnly {
        
        /// <summary>
        /// Outer listener that receives the complete data value after a change. Only the
        /// two-argument constructor sets it. Instances made by the other constructors or by the
        /// implicit conversion from data leave it null, so synchronize does nothing for them.
        /// </summary>
        internal global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MeRstrCompanyCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When it is non-null, each
        /// synchronize_ method also writes the new value into it under the component's dictionary
        /// name, so the collection keeps pace with the struct. FromResult does not write to it.
        /// </summary>
        internal global::Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// This is the only constructor that attaches an outer synchronizer. s may be null, which
        /// synchronize tolerates by skipping the notification.
        /// </summary>
        public MeRstrCompanyComposite(MeRstrCompanyCompositeData compositeStruct, global::Microsoft.Dexterity.Bridge.ValueSynchronizer<MeRstrCompanyCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// A null composite throws ArgumentNullException naming the parameter, rather than failing
        /// later on the member access. A non-null one yields Value, which reads through the base in
        /// whichever mode the instance is in.
        /// </summary>
        public static implicit operator MeRstrCompanyCompositeData(MeRstrCompanyComposite composite) {
            if ((composite == null)) {
                throw new global::System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds the result with the data-only constructor, so it has neither an outer
        /// synchronizer nor a component collection. Component edits on it change only its own
        /// struct.
        /// </summary>
        public static implicit operator MeRstrCompanyComposite(MeRstrCompanyCompositeData composite) {
            return new MeRstrCompanyComposite(composite);
        }
        
        /// <summary>
        /// This is the common tail of every change path. With a null synchronizer it is a no-op.
        /// Otherwise the synchronizer receives the whole composite value, not just the component
        /// that changed.
        /// </summary>
        private void synchronize(MeRstrCompanyCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// A null array throws NullReferenceException at the IsAnchored check, since nothing guards
        /// it first.
        /// </summary>
        public static global::Microsoft.Dexterity.Bridge.Argument ArrayToArgument(global::Microsoft.Dexterity.Bridge.CompositeFieldArray<MeRstrCompanyComposite, MeRstrCompanyCompositeData> array) {
            global::Microsoft.Dexterity.Bridge.Argument argument = new global::Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by reference: the argument carries the array's full
            // dictionary name and the product ID of its dictionary, and no element values.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is sent by value as one nested Argument per element. For
                // example, three elements give an Argument whose Value is an Argument[3], and a
                // length of 0 gives an empty Argument[].
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int n = 0; (n < array.Length); n = (n + 1)) {
                    arguments[n] = new global::Microsoft.Dexterity.Bridge.Argument();
                    // Each element's own ToArgument value is cast to ComponentValueCollection. If
                    // that value is of another reference type, the cast throws
                    // InvalidCastException and the half-built array is discarded.
                    arguments[n].Value = ((global::Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[n].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        /// Enable, Disable, Show, Hide, Lock, Unlock, Clear and Fill each forward a single call to
        /// the inherited _CompositeField. None of them touches _CompositeStruct or calls
        /// synchronize.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        public void Show() {
            this._CompositeField.Show();
        }
        
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        /// <summary>
        /// Clearing acts on the field object only. In the unanchored path nothing here resets
        /// _CompositeStruct or notifies the outer synchronizer.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback handed to the FieldReadWrite that MeSelectionStates returns when unanchored.
        /// The steps run in a fixed order: store into the struct, mirror into the collection under
        /// the exact dictionary key, then report the whole struct. This order ensures the outer
        /// synchronizer sees a struct that already holds the new value. Example: writing 5 sets
        /// MeSelectionStates to 5, sets the collection entry ME_SelectionStates to 5 if a
        /// collection exists, then passes the updated struct on.
        /// </summary>
        internal void synchronize_MeSelectionStates(short value, object synchKey) {
            this._CompositeStruct.MeSelectionStates = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_SelectionStates"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Follows the same store, mirror, report order as synchronize_MeSelectionStates, keyed
        /// ME_CityOp1.
        /// </summary>
        internal void synchronize_MeCityOp1(short value, object synchKey) {
            this._CompositeStruct.MeCityOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CityOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Works like the short variants. A null string is stored in the struct and the collection
        /// as given, with no trimming or length check here.
        /// </summary>
        internal void synchronize_MeCity1(string value, object synchKey) {
            this._CompositeStruct.MeCity1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_City1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CityOp2. Only this component changes before the whole struct is reported.
        /// </summary>
        internal void synchronize_MeCityOp2(short value, object synchKey) {
            this._CompositeStruct.MeCityOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CityOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// String counterpart of synchronize_MeCityOp2, keyed ME_City2.
        /// </summary>
        internal void synchronize_MeCity2(string value, object synchKey) {
            this._CompositeStruct.MeCity2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_City2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// The mirrored key ME_CompanyCountryOp1 must equal the key the anchored getter uses, or
        /// the two modes would address different components.
        /// </summary>
        internal void synchronize_MeCompanyCountryOp1(short value, object synchKey) {
            this._CompositeStruct.MeCompanyCountryOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyCountryOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountry1. The struct is updated before the collection, so it holds the
        /// value even when there is no collection.
        /// </summary>
        internal void synchronize_MeCompanyCountry1(string value, object synchKey) {
            this._CompositeStruct.MeCompanyCountry1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyCountry1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountryOp2, with the same three-step order as the other callbacks.
        /// </summary>
        internal void synchronize_MeCompanyCountryOp2(short value, object synchKey) {
            this._CompositeStruct.MeCompanyCountryOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyCountryOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountry2.
        /// </summary>
        internal void synchronize_MeCompanyCountry2(string value, object synchKey) {
            this._CompositeStruct.MeCompanyCountry2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyCountry2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// The collection key spells ID in capitals, ME_CompanyIDFrom, unlike the property name.
        /// The key must match the dictionary component name exactly, not the C# member.
        /// </summary>
        internal void synchronize_MeCompanyIdFrom(short value, object synchKey) {
            this._CompositeStruct.MeCompanyIdFrom = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyIDFrom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyIDTo, with the same capitalised ID as its From partner. No ordering
        /// between the From and To values is checked here.
        /// </summary>
        internal void synchronize_MeCompanyIdTo(short value, object synchKey) {
            this._CompositeStruct.MeCompanyIdTo = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyIDTo"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyNameOp1.
        /// </summary>
        internal void synchronize_MeCompanyNameOp1(short value, object synchKey) {
            this._CompositeStruct.MeCompanyNameOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyNameOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyName1. A null string passes through unchanged.
        /// </summary>
        internal void synchronize_MeCompanyName1(string value, object synchKey) {
            this._CompositeStruct.MeCompanyName1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyName1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyNameOp2.
        /// </summary>
        internal void synchronize_MeCompanyNameOp2(short value, object synchKey) {
            this._CompositeStruct.MeCompanyNameOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyNameOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_CompanyName2.
        /// </summary>
        internal void synchronize_MeCompanyName2(string value, object synchKey) {
            this._CompositeStruct.MeCompanyName2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_CompanyName2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// The key is ME_IntercompanyIDOp1 with capital ID, while the property is
        /// MeIntercompanyIdOp1.
        /// </summary>
        internal void synchronize_MeIntercompanyIdOp1(short value, object synchKey) {
            this._CompositeStruct.MeIntercompanyIdOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_IntercompanyIDOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyID1.
        /// </summary>
        internal void synchronize_MeIntercompanyID1(string value, object synchKey) {
            this._CompositeStruct.MeIntercompanyID1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_IntercompanyID1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyIDOp2, again with capital ID in the key only.
        /// </summary>
        internal void synchronize_MeIntercompanyIdOp2(short value, object synchKey) {
            this._CompositeStruct.MeIntercompanyIdOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_IntercompanyIDOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyID2.
        /// </summary>
        internal void synchronize_MeIntercompanyID2(string value, object synchKey) {
            this._CompositeStruct.MeIntercompanyID2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_IntercompanyID2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_StateOp1.
        /// </summary>
        internal void synchronize_MeStateOp1(short value, object synchKey) {
            this._CompositeStruct.MeStateOp1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_StateOp1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_State1.
        /// </summary>
        internal void synchronize_MeState1(string value, object synchKey) {
            this._CompositeStruct.MeState1 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_State1"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_StateOp2.
        /// </summary>
        internal void synchronize_MeStateOp2(short value, object synchKey) {
            this._CompositeStruct.MeStateOp2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_StateOp2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keyed ME_State2. This is the last of the twenty-three callbacks, and it follows the same
        /// order as the first.
        /// </summary>
        internal void synchronize_MeState2(string value, object synchKey) {
            this._CompositeStruct.MeState2 = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["ME_State2"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Binds to a live dictionary composite field. Component properties then read through
        /// _CompositeField whenever IsAnchored is true.
        /// </summary>
        public MeRstrCompanyComposite(global::Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Holds data only, with no synchronizer and no component collection. Its synchronize_
        /// callbacks therefore update the struct alone.
        /// </summary>
        public MeRstrCompanyComposite(MeRstrCompanyCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps the collection so that later component writes are mirrored into it. The base also
        /// receives the same collection.
        /// </summary>
        public MeRstrCompanyComposite(global::Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        public new MeRstrCompanyCompositeData Value {
            // Defers to the base, so reading gives whatever the base produces in the current mode.
            get {
                return base.Value;
            }
            // Assigns the twenty-three components one at a time through their properties, in
            // declaration order, and calls synchronize with the incoming value after each. When
            // unanchored, each getter returns a new FieldReadWrite wired to the matching
            // synchronize_ callback. When anchored, the write lands on the live field object.
            // Either way, the outer synchronizer receives the complete incoming value twenty-three
            // times, starting after only MeSelectionStates has been assigned.
            set {
                // Each synchronize in this setter passes value, not _CompositeStruct. The outer
                // synchronizer therefore sees the target value at once, even while components
                // further down are still unassigned.
                this.MeSelectionStates.Value = value.MeSelectionStates;
                this.synchronize(value);
                this.MeCityOp1.Value = value.MeCityOp1;
                this.synchronize(value);
                this.MeCity1.Value = value.MeCity1;
                this.synchronize(value);
                this.MeCityOp2.Value = value.MeCityOp2;
                this.synchronize(value);
                this.MeCity2.Value = value.MeCity2;
                this.synchronize(value);
                this.MeCompanyCountryOp1.Value = value.MeCompanyCountryOp1;
                this.synchronize(value);
                this.MeCompanyCountry1.Value = value.MeCompanyCountry1;
                this.synchronize(value);
                this.MeCompanyCountryOp2.Value = value.MeCompanyCountryOp2;
                this.synchronize(value);
                this.MeCompanyCountry2.Value = value.MeCompanyCountry2;
                this.synchronize(value);
                this.MeCompanyIdFrom.Value = value.MeCompanyIdFrom;
                this.synchronize(value);
                this.MeCompanyIdTo.Value = value.MeCompanyIdTo;
                this.synchronize(value);
                this.MeCompanyNameOp1.Value = value.MeCompanyNameOp1;
                this.synchronize(value);
                this.MeCompanyName1.Value = value.MeCompanyName1;
                this.synchronize(value);
                this.MeCompanyNameOp2.Value = value.MeCompanyNameOp2;
                this.synchronize(value);
                this.MeCompanyName2.Value = value.MeCompanyName2;
                this.synchronize(value);
                this.MeIntercompanyIdOp1.Value = value.MeIntercompanyIdOp1;
                this.synchronize(value);
                this.MeIntercompanyID1.Value = value.MeIntercompanyID1;
                this.synchronize(value);
                this.MeIntercompanyIdOp2.Value = value.MeIntercompanyIdOp2;
                this.synchronize(value);
                this.MeIntercompanyID2.Value = value.MeIntercompanyID2;
                this.synchronize(value);
                this.MeStateOp1.Value = value.MeStateOp1;
                this.synchronize(value);
                this.MeState1.Value = value.MeState1;
                this.synchronize(value);
                this.MeStateOp2.Value = value.MeStateOp2;
                this.synchronize(value);
                // After this final call, every component has been assigned and the outer
                // synchronizer has been handed the full incoming value once more.
                this.MeState2.Value = value.MeState2;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Each unanchored read makes a new FieldReadWrite. It holds the struct's current value
        /// plus a synchronizer bound to synchronize_MeSelectionStates with null as its second
        /// argument. A wrapper kept across later changes still carries the value it was built with.
        /// When anchored, the object comes from the live field's component collection under
        /// ME_SelectionStates. If the stored object is not a FieldReadWrite&lt;short&gt;, the cast
        /// throws InvalidCastException.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeSelectionStates {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeSelectionStates, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeSelectionStates), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_SelectionStates"]));
            }
        }
        
        /// <summary>
        /// Uses the same two-mode lookup as MeSelectionStates. Its anchored key ME_CityOp1 matches
        /// the one synchronize_MeCityOp1 mirrors into.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCityOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCityOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCityOp1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CityOp1"]));
            }
        }
        
        /// <summary>
        /// The unanchored wrapper starts with the struct's current string, which may be null, and
        /// is tied to synchronize_MeCity1.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCity1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeCity1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCity1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_City1"]));
            }
        }
        
        /// <summary>
        /// Uses the same pattern, keyed ME_CityOp2 and tied to synchronize_MeCityOp2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCityOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCityOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCityOp2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CityOp2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_City2. A fresh wrapper is built on every unanchored read.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCity2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeCity2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCity2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_City2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountryOp1 in both the anchored lookup and the callback's mirror.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCompanyCountryOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCompanyCountryOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCompanyCountryOp1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CompanyCountryOp1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountry1. The anchored cast expects a FieldReadWrite&lt;string&gt;.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCompanyCountry1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeCompanyCountry1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCompanyCountry1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_CompanyCountry1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountryOp2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCompanyCountryOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCompanyCountryOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCompanyCountryOp2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CompanyCountryOp2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyCountry2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCompanyCountry2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeCompanyCountry2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCompanyCountry2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_CompanyCountry2"]));
            }
        }
        
        /// <summary>
        /// The anchored lookup uses ME_CompanyIDFrom with capital ID, matching
        /// synchronize_MeCompanyIdFrom's key rather than the property name.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCompanyIdFrom {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCompanyIdFrom, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCompanyIdFrom), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CompanyIDFrom"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyIDTo. Writes through this wrapper reach the struct via
        /// synchronize_MeCompanyIdTo.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCompanyIdTo {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCompanyIdTo, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCompanyIdTo), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CompanyIDTo"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyNameOp1.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCompanyNameOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCompanyNameOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCompanyNameOp1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CompanyNameOp1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyName1. The anchored cast expects a FieldReadWrite&lt;string&gt;.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCompanyName1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeCompanyName1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCompanyName1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_CompanyName1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyNameOp2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeCompanyNameOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeCompanyNameOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeCompanyNameOp2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_CompanyNameOp2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_CompanyName2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeCompanyName2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeCompanyName2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeCompanyName2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_CompanyName2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyIDOp1, with capital ID in the dictionary key only.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeIntercompanyIdOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeIntercompanyIdOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeIntercompanyIdOp1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_IntercompanyIDOp1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyID1.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeIntercompanyID1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeIntercompanyID1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeIntercompanyID1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_IntercompanyID1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyIDOp2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeIntercompanyIdOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeIntercompanyIdOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeIntercompanyIdOp2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_IntercompanyIDOp2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_IntercompanyID2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeIntercompanyID2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeIntercompanyID2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeIntercompanyID2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_IntercompanyID2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_StateOp1.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeStateOp1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeStateOp1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeStateOp1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_StateOp1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_State1.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeState1 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeState1, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeState1), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_State1"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_StateOp2.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> MeStateOp2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MeStateOp2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(this.synchronize_MeStateOp2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["ME_StateOp2"]));
            }
        }
        
        /// <summary>
        /// Keyed ME_State2. This is the last component, and the one FromResult reads first.
        /// </summary>
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MeState2 {
            get {
                if ((this.IsAnchored == false)) {
                    return new global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MeState2, new global::Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new global::Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(this.synchronize_MeState2), null));
                }
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["ME_State2"]));
            }
        }
        
        /// <summary>
        /// Hidden from editor completion lists. Overwrites every struct member from result by
        /// dictionary component name, then calls synchronize once, so the outer synchronizer gets a
        /// single notification with all twenty-three values in place. Short entries are unboxed: a
        /// null entry throws NullReferenceException, and a boxed value of another numeric type
        /// throws InvalidCastException. String entries may be null and are stored as null.
        /// _ComponentCollection is not updated here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(global::Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // Assignment runs from ME_State2 back to ME_SelectionStates. A cast failure partway
            // through leaves the later-declared members already overwritten and the earlier ones
            // untouched, and no synchronize is sent.
            this._CompositeStruct.MeState2 = ((string)(result["ME_State2"]));
            this._CompositeStruct.MeStateOp2 = ((short)(result["ME_StateOp2"]));
            this._CompositeStruct.MeState1 = ((string)(result["ME_State1"]));
            this._CompositeStruct.MeStateOp1 = ((short)(result["ME_StateOp1"]));
            this._CompositeStruct.MeIntercompanyID2 = ((string)(result["ME_IntercompanyID2"]));
            this._CompositeStruct.MeIntercompanyIdOp2 = ((short)(result["ME_IntercompanyIDOp2"]));
            this._CompositeStruct.MeIntercompanyID1 = ((string)(result["ME_IntercompanyID1"]));
            this._CompositeStruct.MeIntercompanyIdOp1 = ((short)(result["ME_IntercompanyIDOp1"]));
            this._CompositeStruct.MeCompanyName2 = ((string)(result["ME_CompanyName2"]));
            this._CompositeStruct.MeCompanyNameOp2 = ((short)(result["ME_CompanyNameOp2"]));
            this._CompositeStruct.MeCompanyName1 = ((string)(result["ME_CompanyName1"]));
            this._CompositeStruct.MeCompanyNameOp1 = ((short)(result["ME_CompanyNameOp1"]));
            this._CompositeStruct.MeCompanyIdTo = ((short)(result["ME_CompanyIDTo"]));
            this._CompositeStruct.MeCompanyIdFrom = ((short)(result["ME_CompanyIDFrom"]));
            this._CompositeStruct.MeCompanyCountry2 = ((string)(result["ME_CompanyCountry2"]));
            this._CompositeStruct.MeCompanyCountryOp2 = ((short)(result["ME_CompanyCountryOp2"]));
            this._CompositeStruct.MeCompanyCountry1 = ((string)(result["ME_CompanyCountry1"]));
            this._CompositeStruct.MeCompanyCountryOp1 = ((short)(result["ME_CompanyCountryOp1"]));
            this._CompositeStruct.MeCity2 = ((string)(result["ME_City2"]));
            this._CompositeStruct.MeCityOp2 = ((short)(result["ME_CityOp2"]));
            this._CompositeStruct.MeCity1 = ((string)(result["ME_City1"]));
            this._CompositeStruct.MeCityOp1 = ((short)(result["ME_CityOp1"]));
            // ME_SelectionStates is read last, so it is the only member still unchanged if any
            // earlier short entry fails to unbox.
            this._CompositeStruct.MeSelectionStates = ((short)(result["ME_SelectionStates"]));
            // Reached only when every cast above succeeded. It passes the fully reloaded struct
            // outward in one call.
            this.synchronize(this._CompositeStruct);
        }
    }
}
