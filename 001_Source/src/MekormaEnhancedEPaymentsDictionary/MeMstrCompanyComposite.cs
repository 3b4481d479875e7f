namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// ME_Mstr_Company Composite
    ///</summary>
    [OriginalName("ME_Mstr_Company")]
    public class MeMstrCompanyComposite : MeMstrCompanyCompositeReadOnly {
		
		/// <summary>
		/// May be null, in which case synchronize does nothing.
		/// </summary>
		internal ValueSynchronizer<MeMstrCompanyCompositeData> synchronizer;

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When present, the synchronize_
        /// methods keep it in step with the struct.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

		/// <summary>
		/// Initializes a new instance of this ME_Mstr_Company Composite which synchronizes composite struct and field values.
		/// </summary>
		/// <param name="compositeStruct">The composite struct that is being synchronized with this composite field</param>
		/// <param name="s">The ValueSynchronizer callback implementation</param>
		public MeMstrCompanyComposite(MeMstrCompanyCompositeData compositeStruct, ValueSynchronizer<MeMstrCompanyCompositeData> s) : 
				base(compositeStruct) {
			// Receives the whole struct after every component change.
			synchronizer = s;
		}
		
		/// <summary>
		/// Implicit conversion of this MeMstrCompanyComposite to the MeMstrCompanyCompositeData structure
		/// </summary>
		/// <param name="composite">The ME_Mstr_Company Composite object to be cast</param>
		/// <returns>
		/// The MeMstrCompanyCompositeData structure that may be assigned to another instance of the MeMstrCompanyCompositeData structure
		/// </returns>
		public static implicit operator MeMstrCompanyCompositeData(MeMstrCompanyComposite composite) {
			// The explicit check names the argument; without it, a null reference would fail with
			// NullReferenceException when Value is read.
			if ((composite == null)) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Implicit conversion of this MeMstrCompanyCompositeData structure to the MeMstrCompanyComposite composite field class
		/// </summary>
		/// <param name="composite">The MeMstrCompanyCompositeData structure to be cast</param>
		/// <returns>
		/// The MeMstrCompanyComposite class that may be assigned to another instance of the MeMstrCompanyComposite class
		/// </returns>
		public static implicit operator MeMstrCompanyComposite(MeMstrCompanyCompositeData composite) {
			// The result is detached and has no synchronizer, so changes made through it reach no
			// field.
			return new MeMstrCompanyComposite(composite);
		}
		
		private void synchronize(MeMstrCompanyCompositeData value) {
			if ((synchronizer != null)) {
				synchronizer.Synchronize(value);
			}
		}

		/// <summary>
		/// When anchored, the argument only names the field by FullName and ProductId, so the
		/// callee works on it in place. When detached, each element's components are copied, and a
		/// zero-length array gives an empty argument list.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeMstrCompanyComposite, MeMstrCompanyCompositeData> array) {
			var arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				var args = new Argument[array.Length];
				for (var i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		/// <summary>
		/// These calls cast _CompositeField, which is null unless the instance was built from a
		/// CompositeField, so they need an anchored instance.
		/// </summary>
		public void Enable() {
			((Field<Composite>)_CompositeField).Enable();
		}

		public void Disable() {
			((Field<Composite>)_CompositeField).Disable();
		}

		public void Show() {
			((Field<Composite>)_CompositeField).Show();
		}

		public void Hide() {
			((Field<Composite>)_CompositeField).Hide();
		}

		public void Lock() {
			((Field<Composite>)_CompositeField).Lock();
		}

		public void Unlock() {
			((Field<Composite>)_CompositeField).Unlock();
		}

		/// <summary>
		/// Same requirement as Enable: a detached instance has no field to clear or fill.
		/// </summary>
		public void Clear() {
			_CompositeField.Clear();
		}

		public void Fill() {
			_CompositeField.Fill();
		}

		/// <summary>
		/// The struct is updated before the synchronizer runs, so the callback receives the new
		/// value. The collection is mirrored only when this instance was built from one. synchKey
		/// is not read.
		/// </summary>
		internal void synchronize_Index(short value, object synchKey) {
			this._CompositeStruct.Index = value;
			if ((this._ComponentCollection != null)) {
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

		/// <summary>
		/// Initializes a new instance of this ME_Mstr_Company Composite which extends CompositeData.
		/// </summary>
		/// <param name="compositeField">The CompositeField that contains the live component data</param>
		public MeMstrCompanyComposite(CompositeField compositeField) : 
				base(compositeField) {
		}

		/// <summary>
		/// Initializes a new instance of this ME_Mstr_Company Composite which extends CompositeData.
		/// </summary>
		/// <param name="compositeStruct">The composite struct that is being extended by this composite field</param>
		public MeMstrCompanyComposite(MeMstrCompanyCompositeData compositeStruct) : 
				base(compositeStruct) {
		}

        public MeMstrCompanyComposite(ComponentValueCollection components) : 
                base(components) {
            _ComponentCollection = components;
        }

        /// <summary>
        /// Gets a value object which contains all the data fields of this ME_Mstr_Company Composite
        /// </summary>
        public new MeMstrCompanyCompositeData Value {
			get {
                return base.Value;
			}
			set {
                // Each component is written and then the synchronizer receives the complete new
                // value. One assignment therefore notifies it twelve times, each time with the
                // same full struct rather than a partial one. With no synchronizer, only the
                // component writes happen.
                Index.Value = value.Index;
                synchronize(value);
                IsAddingNew.Value = value.IsAddingNew;
                synchronize(value);
                IsChanged.Value = value.IsChanged;
                synchronize(value);
                IsCreated.Value = value.IsCreated;
                synchronize(value);
                IsIndexSet.Value = value.IsIndexSet;
                synchronize(value);
                IsRangeSet.Value = value.IsRangeSet;
                synchronize(value);
                RowState.Value = value.RowState;
                synchronize(value);
                MeRangeSet.Value = value.MeRangeSet;
                synchronize(value);
                MeIsLocked.Value = value.MeIsLocked;
                synchronize(value);
                MeMode.Value = value.MeMode;
                synchronize(value);
                MeAlert.Value = value.MeAlert;
                synchronize(value);
                MeAlertCode.Value = value.MeAlertCode;
                synchronize(value);
			}
		}
		
		/// <summary>
		/// When detached, each get returns a new wrapper around a copy of the current struct value,
		/// and writes to it come back through synchronize_Index. When anchored, it returns the live
		/// component looked up by its dictionary name.
		/// </summary>
		public FieldReadWrite<short> Index {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.Index, new ValueSynchronizer<short>(synchronize_Index, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Index"];
			}
		}
		
		public FieldReadWrite<bool> IsAddingNew {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsAddingNew, new ValueSynchronizer<bool>(synchronize_IsAddingNew, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsAddingNew"];
			}
		}
		
		public FieldReadWrite<bool> IsChanged {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsChanged, new ValueSynchronizer<bool>(synchronize_IsChanged, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsChanged"];
			}
		}
		
		public FieldReadWrite<bool> IsCreated {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsCreated, new ValueSynchronizer<bool>(synchronize_IsCreated, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsCreated"];
			}
		}
		
		public FieldReadWrite<bool> IsIndexSet {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsIndexSet, new ValueSynchronizer<bool>(synchronize_IsIndexSet, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsIndexSet"];
			}
		}
		
		public FieldReadWrite<bool> IsRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.IsRangeSet, new ValueSynchronizer<bool>(synchronize_IsRangeSet, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["IsRangeSet"];
			}
		}
		
		public FieldReadWrite<short> RowState {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.RowState, new ValueSynchronizer<short>(synchronize_RowState, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["RowState"];
			}
		}
		
		/// <summary>
		/// The ME_ components keep an underscore prefix in their dictionary name ("ME_RangeSet")
		/// that the property name drops. The string keys here, in FromResult and in the synchronize
		/// methods must stay identical.
		/// </summary>
		public FieldReadWrite<short> MeRangeSet {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeRangeSet, new ValueSynchronizer<short>(synchronize_MeRangeSet, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_RangeSet"];
			}
		}
		
		public FieldReadWrite<bool> MeIsLocked {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<bool>(_CompositeStruct.MeIsLocked, new ValueSynchronizer<bool>(synchronize_MeIsLocked, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_IsLocked"];
			}
		}
		
		public FieldReadWrite<short> MeMode {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<short>(_CompositeStruct.MeMode, new ValueSynchronizer<short>(synchronize_MeMode, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<short>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_Mode"];
			}
		}
		
		public FieldReadWrite<string> MeAlert {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<string>(_CompositeStruct.MeAlert, new ValueSynchronizer<string>(synchronize_MeAlert, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<string>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_Alert"];
			}
		}
		
		public FieldReadWrite<int> MeAlertCode {
			get {
				if (!IsAnchored) {
					return new FieldReadWrite<int>(_CompositeStruct.MeAlertCode, new ValueSynchronizer<int>(synchronize_MeAlertCode, null));
				}
				// create a FieldReadWrite instance out of the underlying Field
				return (FieldReadWrite<int>)((FieldReadWrite<Composite>)_CompositeField).Value["ME_AlertCode"];
			}
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Each cast unboxes, so every entry must hold exactly the expected type: short, bool,
            // int or string. A boxed int stored under "ME_Mode", for example, throws
            // InvalidCastException. Only the struct is updated, not _ComponentCollection, and the
            // synchronizer is notified once at the end.
            _CompositeStruct.MeAlertCode = (int)result["ME_AlertCode"];
            _CompositeStruct.MeAlert = (string)result["ME_Alert"];
            _CompositeStruct.MeMode = (short)result["ME_Mode"];
            _CompositeStruct.MeIsLocked = (bool)result["ME_IsLocked"];
            _CompositeStruct.MeRangeSet = (short)result["ME_RangeSet"];
            _CompositeStruct.RowState = (short)result["RowState"];
            _CompositeStruct.IsRangeSet = (bool)result["IsRangeSet"];
            _CompositeStruct.IsIndexSet = (bool)result["IsIndexSet"];
            _CompositeStruct.IsCreated = (bool)result["IsCreated"];
            _CompositeStruct.IsChanged = (bool)result["IsChanged"];
            _CompositeStruct.IsAddingNew = (bool)result["IsAddingNew"];
            _CompositeStruct.Index = (short)result["Index"];
            synchronize(_CompositeStruct);
        }
	}
}
