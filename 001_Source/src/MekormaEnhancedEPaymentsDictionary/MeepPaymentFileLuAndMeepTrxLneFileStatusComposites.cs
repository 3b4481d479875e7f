/*
 * Holds two Dexterity composite values: one with three components (a sort selector, a record id
 * and a file status) and one with thirteen row-state members. The first composite gets a value
 * struct plus a chain of wrapper classes. Each wrapper works in one of two modes: anchored to a
 * live CompositeField, where every read and write goes through the field's named components, or
 * unanchored, where it works on its own copy of the struct. The read-write layer sends each
 * component edit back into that copy, into an optional ComponentValueCollection and into an
 * optional whole-value synchronizer. The event layers pass focus, validation and events on to the
 * anchored field.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Plain copy of the three components; a default instance has all members zero, and equality
	/// compares every member.
	/// </summary>
	[OriginalName("MEEP_PaymentFile_LU")]
	public struct MeepPaymentFileLuCompositeData {
		private short sortBy;
		private int meepPmtFileRcdId;
		private short meepFileStatus;

		/// <summary>
		/// Both operators go through Equals(object), so the target is boxed on each comparison; !=
		/// is just the negation.
		/// </summary>
		public static bool operator ==(MeepPaymentFileLuCompositeData source, MeepPaymentFileLuCompositeData target) {
			return (source.Equals((object)target));
		}

		public static bool operator !=(MeepPaymentFileLuCompositeData source, MeepPaymentFileLuCompositeData target) {
			return (!(source == target));
		}

		public short SortBy {
			get {
				return (this.sortBy);
			}

			set {
				this.sortBy = value;
			}
		}

		public int MeepPmtFileRcdId {
			get {
				return (this.meepPmtFileRcdId);
			}

			set {
				this.meepPmtFileRcdId = value;
			}
		}

		public short MeepFileStatus {
			get {
				return (this.meepFileStatus);
			}

			set {
				this.meepFileStatus = value;
			}
		}

		/// <summary>
		/// XORs the three component hashes starting from 0, so equal structs always hash equal;
		/// because XOR ignores order, swapping the SortBy and MeepFileStatus values gives the same
		/// hash and only Equals tells them apart.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			hashCode = (hashCode ^ this.SortBy.GetHashCode());
			hashCode = (hashCode ^ this.MeepPmtFileRcdId.GetHashCode());
			hashCode = (hashCode ^ this.MeepFileStatus.GetHashCode());
			return hashCode;
		}

		/// <summary>
		/// Only a boxed struct of this exact type can match, so null or any of the wrapper classes
		/// below compare unequal even when they hold the same values.
		/// </summary>
		public override bool Equals(object obj) {
			if ((!(obj is MeepPaymentFileLuCompositeData))) {
				return false;
			}

			MeepPaymentFileLuCompositeData value = ((MeepPaymentFileLuCompositeData)(obj));
			if ((this.SortBy != value.SortBy)) {
				return false;
			}

			if ((this.MeepPmtFileRcdId != value.MeepPmtFileRcdId)) {
				return false;
			}

			if ((this.MeepFileStatus != value.MeepFileStatus)) {
				return false;
			}

			return true;
		}
	}

	[OriginalName("MEEP_PaymentFile_LU")]
	public class MeepPaymentFileLuCompositeReadOnly : IValue<MeepPaymentFileLuCompositeData> {
		/// <summary>
		/// _CompositeField is non-null only through the CompositeField constructor;
		/// _CompositeStruct is the working copy used whenever that field is null.
		/// </summary>
		internal CompositeField _CompositeField;
		internal MeepPaymentFileLuCompositeData _CompositeStruct;

		/// <summary>
		/// Throws on a null wrapper; for an anchored wrapper the result is a snapshot of the
		/// field's components at the moment of conversion.
		/// </summary>
		public static implicit operator MeepPaymentFileLuCompositeData(MeepPaymentFileLuCompositeReadOnly composite) {
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}

			return composite.Value;
		}

		/// <summary>
		/// Produces an unanchored wrapper over a copy of the struct, so later edits to the wrapper
		/// never reach the original variable.
		/// </summary>
		public static implicit operator MeepPaymentFileLuCompositeReadOnly(MeepPaymentFileLuCompositeData composite) {
			return new MeepPaymentFileLuCompositeReadOnly(composite);
		}

		/// <summary>
		/// An anchored array goes out as a handle (full name plus product id), so the receiver
		/// works on the live array; otherwise each element becomes its own Argument holding that
		/// element's component collection, e.g. three elements give an Argument whose Value is a
		/// three-item Argument array.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepPaymentFileLuCompositeReadOnly, MeepPaymentFileLuCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					values[i] = new Argument();
					values[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}

				argument.Value = values;
			}

			return argument;
		}

		/// <summary>
		/// Rejects null so that IsAnchored can treat a non-null _CompositeField as the only sign of
		/// anchoring.
		/// </summary>
		public MeepPaymentFileLuCompositeReadOnly(CompositeField compositeField) {
			if ((compositeField == null)) {
				throw new System.ArgumentNullException("compositeField");
			}

			this._CompositeField = compositeField;
		}

		public MeepPaymentFileLuCompositeReadOnly(MeepPaymentFileLuCompositeData compositeStruct) {
			this._CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Each cast is an unboxing conversion, so the stored values must be boxed as short, int
		/// and short exactly or an InvalidCastException is thrown; this constructor reads the
		/// collection but does not keep it.
		/// </summary>
		public MeepPaymentFileLuCompositeReadOnly(ComponentValueCollection components) {
			this._CompositeStruct.SortBy = ((short)(components["Sort By"]));
			this._CompositeStruct.MeepPmtFileRcdId = ((int)(components["MEEP_PmtFileRcdId"]));
			this._CompositeStruct.MeepFileStatus = ((short)(components["MEEP_FileStatus"]));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAnchored {
			get {
				return (!((object)(this._CompositeField) == null));
			}
		}

		/// <summary>
		/// Unanchored returns the stored copy; anchored builds a fresh struct by reading the
		/// current value of each named field component.
		/// </summary>
		public MeepPaymentFileLuCompositeData Value {
			get {
				if ((this.IsAnchored == false)) {
					return this._CompositeStruct;
				}

				else {
					return new MeepPaymentFileLuCompositeData {
						SortBy = this.SortBy.Value, 
						MeepPmtFileRcdId = this.MeepPmtFileRcdId.Value, 
						MeepFileStatus = this.MeepFileStatus.Value};
				}
			}
		}

		/// <summary>
		/// IsEmpty and IsFilled ask CompositeValues about the copy when unanchored and ask the
		/// field itself when anchored.
		/// </summary>
		public bool IsEmpty {
			get {
				return ((this.IsAnchored == false) ? CompositeValues.IsEmpty(this._CompositeStruct) : this._CompositeField.IsEmpty);
			}
		}

		public bool IsFilled {
			get {
				return ((this.IsAnchored == false) ? CompositeValues.IsFilled(this._CompositeStruct) : this._CompositeField.IsFilled);
			}
		}

		/// <summary>
		/// Unanchored getters return a new read-only wrapper around a copy of the member; anchored
		/// getters look the component up by its dictionary name and cast it.
		/// </summary>
		public FieldReadOnly<short> SortBy {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldReadOnly<short>(this._CompositeStruct.SortBy);
				}

				else {
					return ((FieldReadOnly<short>)(this._CompositeField.Value["Sort By"]));
				}
			}
		}

		public FieldReadOnly<int> MeepPmtFileRcdId {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldReadOnly<int>(this._CompositeStruct.MeepPmtFileRcdId);
				}

				else {
					return ((FieldReadOnly<int>)(this._CompositeField.Value["MEEP_PmtFileRcdId"]));
				}
			}
		}

		public FieldReadOnly<short> MeepFileStatus {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldReadOnly<short>(this._CompositeStruct.MeepFileStatus);
				}

				else {
					return ((FieldReadOnly<short>)(this._CompositeField.Value["MEEP_FileStatus"]));
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Argument ToArgument() {
			Argument argument = new Argument();
			if (this.IsAnchored) {
				argument.Handle = this._CompositeField.FullName;
				argument.ProductId = this._CompositeField.Dictionary.ProductId;
			}
			else {
				ComponentValueCollection componentCollection = new ComponentValueCollection();
				componentCollection.Add("Sort By", this._CompositeStruct.SortBy);
				componentCollection.Add("MEEP_PmtFileRcdId", this._CompositeStruct.MeepPmtFileRcdId);
				componentCollection.Add("MEEP_FileStatus", this._CompositeStruct.MeepFileStatus);
				argument.Value = componentCollection;
			}

			return argument;
		}
	}

	[OriginalName("MEEP_PaymentFile_LU")]
	public class MeepPaymentFileLuComposite : MeepPaymentFileLuCompositeReadOnly {
		/// <summary>
		/// Optional listener that receives the whole struct after any change; when null, changes
		/// stay local to this instance.
		/// </summary>
		internal ValueSynchronizer<MeepPaymentFileLuCompositeData> synchronizer;
		/// <summary>
		/// Set only by the collection constructor; while set, every component write is mirrored
		/// into the caller's collection.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;

		/// <summary>
		/// Unanchored instance that reports each later change to the given synchronizer, which lets
		/// a containing object keep its own copy current.
		/// </summary>
		public MeepPaymentFileLuComposite(MeepPaymentFileLuCompositeData compositeStruct, ValueSynchronizer<MeepPaymentFileLuCompositeData> s)
			: base(compositeStruct) {
			this.synchronizer = s;
		}

		public static implicit operator MeepPaymentFileLuCompositeData(MeepPaymentFileLuComposite composite) {
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}

			return composite.Value;
		}

		public static implicit operator MeepPaymentFileLuComposite(MeepPaymentFileLuCompositeData composite) {
			return new MeepPaymentFileLuComposite(composite);
		}

		/// <summary>
		/// Does nothing when no synchronizer was supplied.
		/// </summary>
		private void synchronize(MeepPaymentFileLuCompositeData value) {
			if ((this.synchronizer != null)) {
				this.synchronizer.Synchronize(value);
			}
		}

		public static Argument ArrayToArgument(CompositeFieldArray<MeepPaymentFileLuComposite, MeepPaymentFileLuCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					values[i] = new Argument();
					values[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}

				argument.Value = values;
			}

			return argument;
		}

		/// <summary>
		/// Enable through Fill need an anchored instance; on an unanchored one _CompositeField is
		/// null and the call throws NullReferenceException.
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

		public void Clear() {
			this._CompositeField.Clear();
		}

		public void Fill() {
			this._CompositeField.Fill();
		}

		/// <summary>
		/// Callback bound into the unanchored SortBy wrapper: it updates the copy, then the
		/// mirrored collection if any, and only then passes the full updated struct to the
		/// synchronizer, so listeners always see the new value.
		/// </summary>
		internal void synchronize_SortBy(short value, object synchKey) {
			this._CompositeStruct.SortBy = value;
			if ((this._ComponentCollection != null)) {
				this._ComponentCollection["Sort By"] = value;
			}

			synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepPmtFileRcdId(int value, object synchKey) {
			this._CompositeStruct.MeepPmtFileRcdId = value;
			if ((this._ComponentCollection != null)) {
				this._ComponentCollection["MEEP_PmtFileRcdId"] = value;
			}

			synchronize(this._CompositeStruct);
		}

		internal void synchronize_MeepFileStatus(short value, object synchKey) {
			this._CompositeStruct.MeepFileStatus = value;
			if ((this._ComponentCollection != null)) {
				this._ComponentCollection["MEEP_FileStatus"] = value;
			}

			synchronize(this._CompositeStruct);
		}

		public MeepPaymentFileLuComposite(CompositeField compositeField)
			: base(compositeField) {
		}

		public MeepPaymentFileLuComposite(MeepPaymentFileLuCompositeData compositeStruct)
			: base(compositeStruct) {
		}

		/// <summary>
		/// Keeps a reference to the caller's collection so later component writes are written back
		/// into it.
		/// </summary>
		public MeepPaymentFileLuComposite(ComponentValueCollection components)
			: base(components) {
			this._ComponentCollection = components;
		}

		/// <summary>
		/// The setter assigns each component through its writable getter and calls
		/// synchronize(value) after each assignment, so a synchronizer is notified three times with
		/// the complete new value.
		/// </summary>
		public new MeepPaymentFileLuCompositeData Value {
			get {
				return base.Value;
			}

			set {
				this.SortBy.Value = value.SortBy;
				synchronize(value);
				this.MeepPmtFileRcdId.Value = value.MeepPmtFileRcdId;
				synchronize(value);
				this.MeepFileStatus.Value = value.MeepFileStatus;
				synchronize(value);
			}
		}

		/// <summary>
		/// Unanchored, the wrapper holds a copy of the member plus a synchronizer bound to
		/// synchronize_SortBy, which routes writes back into this instance; anchored, the field's
		/// component is cast to the writable type.
		/// </summary>
		public new FieldReadWrite<short> SortBy {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldReadWrite<short>(this._CompositeStruct.SortBy, new ValueSynchronizer<short>(synchronize_SortBy, null));
				}

				else {
					return ((FieldReadWrite<short>)(this._CompositeField.Value["Sort By"]));
				}
			}
		}

		public new FieldReadWrite<int> MeepPmtFileRcdId {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldReadWrite<int>(this._CompositeStruct.MeepPmtFileRcdId, new ValueSynchronizer<int>(synchronize_MeepPmtFileRcdId, null));
				}

				else {
					return ((FieldReadWrite<int>)(this._CompositeField.Value["MEEP_PmtFileRcdId"]));
				}
			}
		}

		public new FieldReadWrite<short> MeepFileStatus {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldReadWrite<short>(this._CompositeStruct.MeepFileStatus, new ValueSynchronizer<short>(synchronize_MeepFileStatus, null));
				}

				else {
					return ((FieldReadWrite<short>)(this._CompositeField.Value["MEEP_FileStatus"]));
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result) {
			this._CompositeStruct.MeepFileStatus = ((short)(result["MEEP_FileStatus"]));
			this._CompositeStruct.MeepPmtFileRcdId = ((int)(result["MEEP_PmtFileRcdId"]));
			this._CompositeStruct.SortBy = ((short)(result["Sort By"]));
			synchronize(this._CompositeStruct);
		}
	}

	[OriginalName("MEEP_PaymentFile_LU")]
	public class MeepPaymentFileLuCompositeWithEvents : MeepPaymentFileLuComposite {

		public MeepPaymentFileLuCompositeWithEvents(MeepPaymentFileLuCompositeData compositeStruct, ValueSynchronizer<MeepPaymentFileLuCompositeData> s)
			: base(compositeStruct, s) {
		}

		public static implicit operator MeepPaymentFileLuCompositeData(MeepPaymentFileLuCompositeWithEvents composite) {
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}

			return composite.Value;
		}

		public static implicit operator MeepPaymentFileLuCompositeWithEvents(MeepPaymentFileLuCompositeData composite) {
			return new MeepPaymentFileLuCompositeWithEvents(composite);
		}

		public void Focus() {
			this._CompositeField.Focus();
		}

		public void RunValidate() {
			this._CompositeField.RunValidate();
		}

		/// <summary>
		/// Passes the flag unchanged to the field's ForceValidate.
		/// </summary>
		public void ForceValidate(bool force) {
			this._CompositeField.ForceValidate(force);
		}

		/// <summary>
		/// Each event accessor adds or removes the handler directly on the field's event, so the
		/// subscription lives on the field and not on this wrapper.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
			add {
				this._CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				this._CompositeField.EnterBeforeOriginal -= value;
			}
		}

		public event System.EventHandler EnterAfterOriginal {
			add {
				this._CompositeField.EnterAfterOriginal += value;
			}
			remove {
				this._CompositeField.EnterAfterOriginal -= value;
			}
		}

		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
			add {
				this._CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				this._CompositeField.LeaveBeforeOriginal -= value;
			}
		}

		public event System.EventHandler LeaveAfterOriginal {
			add {
				this._CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				this._CompositeField.LeaveAfterOriginal -= value;
			}
		}

		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
			add {
				this._CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				this._CompositeField.ValidateBeforeOriginal -= value;
			}
		}

		public event System.EventHandler ValidateAfterOriginal {
			add {
				this._CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				this._CompositeField.ValidateAfterOriginal -= value;
			}
		}

		public event System.EventHandler Change {
			add {
				this._CompositeField.Change += value;
			}
			remove {
				this._CompositeField.Change -= value;
			}
		}

		/// <summary>
		/// Same handle-or-collections conversion as the base version, typed for arrays of this
		/// class.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeepPaymentFileLuCompositeWithEvents, MeepPaymentFileLuCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					values[i] = new Argument();
					values[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}

				argument.Value = values;
			}

			return argument;
		}

		public MeepPaymentFileLuCompositeWithEvents(CompositeField compositeField)
			: base(compositeField) {
		}

		public MeepPaymentFileLuCompositeWithEvents(MeepPaymentFileLuCompositeData compositeStruct)
			: base(compositeStruct) {
		}
	}

	[OriginalName("MEEP_PaymentFile_LU")]
	public class MeepPaymentFileLuCompositeWithFullEvents : MeepPaymentFileLuCompositeWithEvents {

		public MeepPaymentFileLuCompositeWithFullEvents(MeepPaymentFileLuCompositeData compositeStruct, ValueSynchronizer<MeepPaymentFileLuCompositeData> s)
			: base(compositeStruct, s) {
		}

		public static implicit operator MeepPaymentFileLuCompositeData(MeepPaymentFileLuCompositeWithFullEvents composite) {
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}

			return composite.Value;
		}

		public static implicit operator MeepPaymentFileLuCompositeWithFullEvents(MeepPaymentFileLuCompositeData composite) {
			return new MeepPaymentFileLuCompositeWithFullEvents(composite);
		}

		public static Argument ArrayToArgument(CompositeFieldArray<MeepPaymentFileLuCompositeWithFullEvents, MeepPaymentFileLuCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] values = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					values[i] = new Argument();
					values[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}

				argument.Value = values;
			}

			return argument;
		}

		public MeepPaymentFileLuCompositeWithFullEvents(CompositeField compositeField)
			: base(compositeField) {
		}

		public MeepPaymentFileLuCompositeWithFullEvents(MeepPaymentFileLuCompositeData compositeStruct)
			: base(compositeStruct) {
		}

		/// <summary>
		/// Anchored, the cast succeeds only if the field's component really is a
		/// SingleSelectList&lt;short&gt;; any other type throws InvalidCastException.
		/// </summary>
		public new SingleSelectList<short> SortBy {
			get {
				if ((this.IsAnchored == false)) {
					return new SingleSelectList<short>(this._CompositeStruct.SortBy, new ValueSynchronizer<short>(synchronize_SortBy, null));
				}

				else {
					return ((SingleSelectList<short>)(this._CompositeField.Value["Sort By"]));
				}
			}
		}

		/// <summary>
		/// Unanchored, the wrapper starts from the copied record id and routes writes through
		/// synchronize_MeepPmtFileRcdId.
		/// </summary>
		public new FieldWithEvents<int> MeepPmtFileRcdId {
			get {
				if ((this.IsAnchored == false)) {
					return new FieldWithEvents<int>(this._CompositeStruct.MeepPmtFileRcdId, new ValueSynchronizer<int>(synchronize_MeepPmtFileRcdId, null));
				}

				else {
					return ((FieldWithEvents<int>)(this._CompositeField.Value["MEEP_PmtFileRcdId"]));
				}
			}
		}

		public new SingleSelectList<short> MeepFileStatus {
			get {
				if ((this.IsAnchored == false)) {
					return new SingleSelectList<short>(this._CompositeStruct.MeepFileStatus, new ValueSynchronizer<short>(synchronize_MeepFileStatus, null));
				}

				else {
					return ((SingleSelectList<short>)(this._CompositeField.Value["MEEP_FileStatus"]));
				}
			}
		}
	}

	/// <summary>
	/// Thirteen-member value copy; in a default instance the numbers are zero, the flags false and
	/// both strings null.
	/// </summary>
	[OriginalName("MEEP_TrxLne_FileStatus")]
	public struct MeepTrxLneFileStatusCompositeData {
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
		private string meNumberingKey;

		public static bool operator ==(MeepTrxLneFileStatusCompositeData source, MeepTrxLneFileStatusCompositeData target) {
			return (source.Equals((object)target));
		}

		public static bool operator !=(MeepTrxLneFileStatusCompositeData source, MeepTrxLneFileStatusCompositeData target) {
			return (!(source == target));
		}

		public short Index {
			get {
				return (this.index);
			}

			set {
				this.index = value;
			}
		}

		public bool IsAddingNew {
			get {
				return (this.isAddingNew);
			}

			set {
				this.isAddingNew = value;
			}
		}

		public bool IsChanged {
			get {
				return (this.isChanged);
			}

			set {
				this.isChanged = value;
			}
		}

		public bool IsCreated {
			get {
				return (this.isCreated);
			}

			set {
				this.isCreated = value;
			}
		}

		public bool IsIndexSet {
			get {
				return (this.isIndexSet);
			}

			set {
				this.isIndexSet = value;
			}
		}

		public bool IsRangeSet {
			get {
				return (this.isRangeSet);
			}

			set {
				this.isRangeSet = value;
			}
		}

		public short RowState {
			get {
				return (this.rowState);
			}

			set {
				this.rowState = value;
			}
		}

		public short MeRangeSet {
			get {
				return (this.meRangeSet);
			}

			set {
				this.meRangeSet = value;
			}
		}

		public bool MeIsLocked {
			get {
				return (this.meIsLocked);
			}

			set {
				this.meIsLocked = value;
			}
		}

		public short MeMode {
			get {
				return (this.meMode);
			}

			set {
				this.meMode = value;
			}
		}

		public string MeAlert {
			get {
				return (this.meAlert);
			}

			set {
				this.meAlert = value;
			}
		}

		public int MeAlertCode {
			get {
				return (this.meAlertCode);
			}

			set {
				this.meAlertCode = value;
			}
		}

		public string MeNumberingKey {
			get {
				return (this.meNumberingKey);
			}

			set {
				this.meNumberingKey = value;
			}
		}

		/// <summary>
		/// Null strings add 0, so hashing never throws on them. Flags XOR their 0 or 1 hashes, so
		/// two true flags cancel: with only IsChanged and IsCreated true, the hash is 0, the same
		/// as for a default instance.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			hashCode = (hashCode ^ this.Index.GetHashCode());
			hashCode = (hashCode ^ this.IsAddingNew.GetHashCode());
			hashCode = (hashCode ^ this.IsChanged.GetHashCode());
			hashCode = (hashCode ^ this.IsCreated.GetHashCode());
			hashCode = (hashCode ^ this.IsIndexSet.GetHashCode());
			hashCode = (hashCode ^ this.IsRangeSet.GetHashCode());
			hashCode = (hashCode ^ this.RowState.GetHashCode());
			hashCode = (hashCode ^ this.MeRangeSet.GetHashCode());
			hashCode = (hashCode ^ this.MeIsLocked.GetHashCode());
			hashCode = (hashCode ^ this.MeMode.GetHashCode());
			hashCode = (hashCode ^ ((this.MeAlert == null) ? 0 : this.MeAlert.GetHashCode()));
			hashCode = (hashCode ^ this.MeAlertCode.GetHashCode());
			hashCode = (hashCode ^ ((this.MeNumberingKey == null) ? 0 : this.MeNumberingKey.GetHashCode()));
			return hashCode;
		}

		/// <summary>
		/// Compares members in declaration order and stops at the first difference; the string ==
		/// compares contents, with null equal only to null, so null and "" count as different.
		/// </summary>
		public override bool Equals(object obj) {
			if ((!(obj is MeepTrxLneFileStatusCompositeData))) {
				return false;
			}

			MeepTrxLneFileStatusCompositeData value = ((MeepTrxLneFileStatusCompositeData)(obj));
			if ((this.Index != value.Index)) {
				return false;
			}

			if ((this.IsAddingNew != value.IsAddingNew)) {
				return false;
			}

			if ((this.IsChanged != value.IsChanged)) {
				return false;
			}

			if ((this.IsCreated != value.IsCreated)) {
				return false;
			}

			if ((this.IsIndexSet != value.IsIndexSet)) {
				return false;
			}

			if ((this.IsRangeSet != value.IsRangeSet)) {
				return false;
			}

			if ((this.RowState != value.RowState)) {
				return false;
			}

			if ((this.MeRangeSet != value.MeRangeSet)) {
				return false;
			}

			if ((this.MeIsLocked != value.MeIsLocked)) {
				return false;
			}

			if ((this.MeMode != value.MeMode)) {
				return false;
			}

			if ((this.MeAlert != value.MeAlert)) {
				return false;
			}

			if ((this.MeAlertCode != value.MeAlertCode)) {
				return false;
			}

			if ((this.MeNumberingKey != value.MeNumberingKey)) {
				return false;
			}

			return true;
		}
	}
}
