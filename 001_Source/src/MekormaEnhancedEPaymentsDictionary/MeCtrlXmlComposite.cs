/*
 * Wraps the ME_Ctrl_XML composite, an error count paired with an XML status, so callers can use it
 * either as a live field in the Dexterity host or as a detached value. The struct holds the two
 * values and compares them member by member. The read-only class is anchored when it is built from
 * a CompositeField and otherwise keeps its own struct copy, and every getter branches on that. The
 * read-write subclass adds setters: edits pass through the synchronize_ methods into the copy,
 * into any source component collection and on to an outer ValueSynchronizer. The two event
 * subclasses forward focus, validation and event subscriptions to the anchored field, and the last
 * one retypes the members as richer field wrappers.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Detached value of the composite; a default instance holds zero for both members.
	/// </summary>
	[OriginalName("ME_Ctrl_XML")]
	public struct MeCtrlXmlCompositeData {
		int meErrorCount;
		short meXmlStatus;

		/// <summary>
		/// == and != defer to Equals, so two values are equal only when both the error count and
		/// the status match.
		/// </summary>
		public static bool operator == (MeCtrlXmlCompositeData source, MeCtrlXmlCompositeData target) {
			return source.Equals(target);
		}

		public static bool operator != (MeCtrlXmlCompositeData source, MeCtrlXmlCompositeData target) {
			return !(source == target);
		}

		public int MeErrorCount {
			get { return meErrorCount; }
			set { meErrorCount = value; }
		}

		public short MeXmlStatus {
			get { return meXmlStatus; }
			set { meXmlStatus = value; }
		}

		/// <summary>
		/// XORs the two member hashes; Equals compares the same two members, so equal values always
		/// hash alike, though distinct values may collide.
		/// </summary>
		public override int GetHashCode() {
			int hashCode = 0;
			hashCode = hashCode ^ MeErrorCount.GetHashCode();
			hashCode = hashCode ^ MeXmlStatus.GetHashCode();
			return hashCode;
		}

		public override bool Equals(Object obj) {
			// Any other type, including a boxed instance of one of the wrapper classes below,
			// compares unequal.
			if (!(obj is MeCtrlXmlCompositeData)) {
				return false;
			}
			
			MeCtrlXmlCompositeData compositeData = (MeCtrlXmlCompositeData)obj;			
			if (MeErrorCount != compositeData.MeErrorCount) { return false; }
			if (MeXmlStatus != compositeData.MeXmlStatus) { return false; }
			
			return true;
		}
	}

	/// <summary>
	/// Read-only view of the composite: _CompositeField is used when it is anchored to a live host
	/// field, otherwise _CompositeStruct holds its own copy.
	/// </summary>
	[OriginalName("ME_Ctrl_XML")]
	public class MeCtrlXmlCompositeReadOnly : IValue<MeCtrlXmlCompositeData> {
		internal CompositeField _CompositeField;
		internal MeCtrlXmlCompositeData _CompositeStruct;

		/// <summary>
		/// Throws for null rather than yielding a default struct, so a missing wrapper never reads
		/// as zeros.
		/// </summary>
		public static implicit operator MeCtrlXmlCompositeData(MeCtrlXmlCompositeReadOnly composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}

			return composite.Value;
		}

		/// <summary>
		/// The result is unanchored, so later changes to it do not reach any host field.
		/// </summary>
		public static implicit operator MeCtrlXmlCompositeReadOnly(MeCtrlXmlCompositeData composite) {
			MeCtrlXmlCompositeReadOnly compositeObject = new MeCtrlXmlCompositeReadOnly(composite);
			return compositeObject;
		}

		/// <summary>
		/// An anchored array is passed by reference through its full name and product id. A
		/// detached one is copied element by element, each element contributing the component
		/// collection from its own ToArgument, so a three-element array becomes an Argument[] of
		/// three collections.
		/// </summary>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeCtrlXmlCompositeReadOnly, MeCtrlXmlCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			} else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = args;
			}

			return argument;
		}

		public MeCtrlXmlCompositeReadOnly(CompositeField compositeField) {
			if (compositeField == null) {
				throw new ArgumentNullException("compositeField");
			}
			
			_CompositeField = compositeField;
		}

		public MeCtrlXmlCompositeReadOnly(MeCtrlXmlCompositeData compositeStruct) {
			_CompositeStruct = compositeStruct;
		}

		/// <summary>
		/// Copies both entries into the detached struct; the collection itself is not kept here,
		/// only by the read-write subclass, which writes edits back to it.
		/// </summary>
		public MeCtrlXmlCompositeReadOnly(ComponentValueCollection components) {
			_CompositeStruct.MeErrorCount = (int)components["ME_ErrorCount"];
			_CompositeStruct.MeXmlStatus = (short)components["ME_XMLStatus"];
		}

		/// <summary>
		/// Anchoring depends only on whether a CompositeField was supplied, and every dual-mode
		/// member of these classes branches on it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		public bool IsAnchored {
			get {
				return (_CompositeField != null);
			}
		}

		/// <summary>
		/// When anchored, reads each member from the live field into a fresh struct, so the result
		/// is a snapshot that later field edits do not alter.
		/// </summary>
		public MeCtrlXmlCompositeData Value {
			get {
				if (IsAnchored) {
					return new MeCtrlXmlCompositeData {
						MeErrorCount = MeErrorCount.Value,
						MeXmlStatus = MeXmlStatus.Value
					};
				} else {
					return _CompositeStruct;
				}

			}
		}

		/// <summary>
		/// Detached emptiness is judged by CompositeValues on the struct; anchored emptiness comes
		/// from the host field.
		/// </summary>
		public bool IsEmpty {
			get {
				return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
			}
		}

		public bool IsFilled {
			get {
				return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
			}
		}

		/// <summary>
		/// Anchored reads return the host's own member field cast to the read-only type; detached
		/// reads wrap the current struct value in a new FieldReadOnly on each call.
		/// </summary>
		public FieldReadOnly<int> MeErrorCount {
			get {
				if (IsAnchored) {
					return (FieldReadOnly<int>)_CompositeField.Value["ME_ErrorCount"];
				} else {
					return new FieldReadOnly<int>(_CompositeStruct.MeErrorCount);
				}
			}
		}

		public FieldReadOnly<short> MeXmlStatus {
			get {
				if (IsAnchored) {
					return (FieldReadOnly<short>)_CompositeField.Value["ME_XMLStatus"];
				} else {
					return new FieldReadOnly<short>(_CompositeStruct.MeXmlStatus);
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Argument ToArgument() {
			Argument argument = new Argument();
			if (IsAnchored) {
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			} else {
				ComponentValueCollection args = new ComponentValueCollection();
				args.Add("ME_ErrorCount", _CompositeStruct.MeErrorCount);
				args.Add("ME_XMLStatus", _CompositeStruct.MeXmlStatus);
				argument.Value = args;
			}
			
			return argument;
		}
	}

	/// <summary>
	/// Editable composite. A detached instance may carry a synchronizer, which receives the whole
	/// struct after each edit. It may also carry _ComponentCollection, set only by the components
	/// constructor, which receives each edited member as well.
	/// </summary>
	[OriginalName("ME_Ctrl_XML")]
	public class MeCtrlXmlComposite : MeCtrlXmlCompositeReadOnly {
		internal ValueSynchronizer<MeCtrlXmlCompositeData> synchronizer;
		internal ComponentValueCollection _ComponentCollection;

		public MeCtrlXmlComposite(MeCtrlXmlCompositeData compositeStruct, ValueSynchronizer<MeCtrlXmlCompositeData> s) : base(compositeStruct) {
			synchronizer = s;
		}

		public static implicit operator MeCtrlXmlCompositeData(MeCtrlXmlComposite composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}

			return composite.Value;
		}

		/// <summary>
		/// Produces a detached instance without a synchronizer, so edits to it stay local.
		/// </summary>
		public static implicit operator MeCtrlXmlComposite(MeCtrlXmlCompositeData composite) {
			MeCtrlXmlComposite compositeObject = new MeCtrlXmlComposite(composite);
			return compositeObject;
		}

		/// <summary>
		/// Does nothing when no synchronizer was given.
		/// </summary>
		void synchronize(MeCtrlXmlCompositeData value) {
			if (synchronizer != null) {
				synchronizer.Synchronize(value);
			}
		}

		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeCtrlXmlComposite, MeCtrlXmlCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			} else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = args;
			}

			return argument;
		}

		/// <summary>
		/// These control calls, and the event members of the subclasses, dereference
		/// _CompositeField, so they need an anchored instance; on a detached one the field is null.
		/// </summary>
		public void Enable() {
			_CompositeField.Enable();
		}

		public void Disable() {
			_CompositeField.Disable();
		}

		public void Show() {
			_CompositeField.Show();
		}

		public void Hide() {
			_CompositeField.Hide();
		}

		public void Lock() {
			_CompositeField.Lock();
		}

		public void Unlock() {
			_CompositeField.Unlock();
		}

		public void Clear() {
			_CompositeField.Clear();
		}

		public void Fill() {
			_CompositeField.Fill();
		}
	
		/// <summary>
		/// Callback for the synchronizer handed to the detached MeErrorCount field. It updates the
		/// copy, mirrors the value into the source collection when there is one, then passes the
		/// full struct outward; synchKey is not used.
		/// </summary>
		internal void synchronize_MeErrorCount(int value, Object synchKey) {
			_CompositeStruct.MeErrorCount = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["ME_ErrorCount"] = value;
			}
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Same steps as synchronize_MeErrorCount, for the status member.
		/// </summary>
		internal void synchronize_MeXmlStatus(short value, Object synchKey) {
			_CompositeStruct.MeXmlStatus = value;
			if (_ComponentCollection != null) {
				_ComponentCollection["ME_XMLStatus"] = value;
			}
			synchronize(_CompositeStruct);
		}

		public MeCtrlXmlComposite(CompositeField compositeField) : base(compositeField) {
		}

		public MeCtrlXmlComposite(MeCtrlXmlCompositeData compositeStruct) : base(compositeStruct) {
		}

		public MeCtrlXmlComposite(ComponentValueCollection components) : base(components) {
			_ComponentCollection = components;
		}

		/// <summary>
		/// The setter writes the members in order and calls synchronize with the incoming value
		/// after each one. The outer synchronizer is therefore called twice per assignment, the
		/// first time before the status field has been written.
		/// </summary>
		public new MeCtrlXmlCompositeData Value {
			get {
				return base.Value;
			}

			set {
				MeErrorCount.Value = value.MeErrorCount;
				synchronize(value);
				MeXmlStatus.Value = value.MeXmlStatus;
				synchronize(value);
			}
		}

		/// <summary>
		/// Each detached get builds a new FieldReadWrite seeded from the current copy and wired to
		/// synchronize_MeErrorCount, so writes through it land in _CompositeStruct rather than in a
		/// temporary.
		/// </summary>
		public new FieldReadWrite<int> MeErrorCount {
			get {
				if (IsAnchored) {
					return (FieldReadWrite<int>)_CompositeField.Value["ME_ErrorCount"];
				} else {
					return new FieldReadWrite<int>(_CompositeStruct.MeErrorCount, new ValueSynchronizer<int>(synchronize_MeErrorCount, null));
				}
			}
		}

		public new FieldReadWrite<short> MeXmlStatus {
			get {
				if (IsAnchored) {
					return (FieldReadWrite<short>)_CompositeField.Value["ME_XMLStatus"];
				} else {
					return new FieldReadWrite<short>(_CompositeStruct.MeXmlStatus, new ValueSynchronizer<short>(synchronize_MeXmlStatus, null));
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result) {
			_CompositeStruct.MeXmlStatus = (short)result["ME_XMLStatus"];
			_CompositeStruct.MeErrorCount = (int)result["ME_ErrorCount"];
			synchronize(_CompositeStruct);
		}
	}

	/// <summary>
	/// Adds focus, validation and event forwarding; each event add and remove attaches directly to
	/// the host field, so subscribing on a detached instance fails.
	/// </summary>
	[OriginalName("ME_Ctrl_XML")]
	public class MeCtrlXmlCompositeWithEvents : MeCtrlXmlComposite {

		public MeCtrlXmlCompositeWithEvents(MeCtrlXmlCompositeData compositeStruct, ValueSynchronizer<MeCtrlXmlCompositeData> s) : base(compositeStruct, s) {
		}

		public static implicit operator MeCtrlXmlCompositeData(MeCtrlXmlCompositeWithEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}

			return composite.Value;
		}

		public static implicit operator MeCtrlXmlCompositeWithEvents(MeCtrlXmlCompositeData composite) {
			MeCtrlXmlCompositeWithEvents compositeObject = new MeCtrlXmlCompositeWithEvents(composite);
			return compositeObject;
		}

		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeCtrlXmlCompositeWithEvents, MeCtrlXmlCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			} else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = args;
			}

			return argument;
		}

		public void Focus() {
			_CompositeField.Focus();
		}

		public void RunValidate() {
			_CompositeField.RunValidate();
		}

		/// <summary>
		/// Passes the flag straight to the host field.
		/// </summary>
		public void ForceValidate(bool force) {
			_CompositeField.ForceValidate(force);
		}

		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
			add {
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}

		public event EventHandler EnterAfterOriginal {
			add {
				_CompositeField.EnterAfterOriginal += value;
			}
			remove {
				_CompositeField.EnterAfterOriginal -= value;
			}
		}

		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
			add {
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}

		public event EventHandler LeaveAfterOriginal {
			add {
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}

		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
			add {
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}

		public event EventHandler ValidateAfterOriginal {
			add {
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}

		public event EventHandler Change {
			add {
				_CompositeField.Change += value;
			}
			remove {
				_CompositeField.Change -= value;
			}
		}

		public MeCtrlXmlCompositeWithEvents(CompositeField compositeField) : base(compositeField) {
		}

		public MeCtrlXmlCompositeWithEvents(MeCtrlXmlCompositeData compositeStruct) : base(compositeStruct) {
		}
	}

	/// <summary>
	/// Redeclares both members with new, as an event-raising field and a single-select list over
	/// short. Because these hide rather than override, code holding this object through a
	/// base-class reference still gets the base field types.
	/// </summary>
	[OriginalName("ME_Ctrl_XML")]
	public class MeCtrlXmlCompositeWithFullEvents : MeCtrlXmlCompositeWithEvents {

		public MeCtrlXmlCompositeWithFullEvents(MeCtrlXmlCompositeData compositeStruct, ValueSynchronizer<MeCtrlXmlCompositeData> s) : base(compositeStruct, s) {
		}

		public static implicit operator MeCtrlXmlCompositeData(MeCtrlXmlCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}

			return composite.Value;
		}

		public static implicit operator MeCtrlXmlCompositeWithFullEvents(MeCtrlXmlCompositeData composite) {
			MeCtrlXmlCompositeWithFullEvents compositeObject = new MeCtrlXmlCompositeWithFullEvents(composite);
			return compositeObject;
		}

		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MeCtrlXmlCompositeWithFullEvents, MeCtrlXmlCompositeData> array) {
			Argument argument = new Argument();
			if (array.IsAnchored) {
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			} else {
				Argument[] args = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++) {
					args[i] = new Argument();
					args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				argument.Value = args;
			}

			return argument;
		}

		public MeCtrlXmlCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {
		}

		public MeCtrlXmlCompositeWithFullEvents(MeCtrlXmlCompositeData compositeStruct) : base(compositeStruct) {
		}

		public new FieldWithEvents<int> MeErrorCount {
			get {
				if (IsAnchored) {
					return (FieldWithEvents<int>)_CompositeField.Value["ME_ErrorCount"];
				} else {
					return new FieldWithEvents<int>(_CompositeStruct.MeErrorCount, new ValueSynchronizer<int>(synchronize_MeErrorCount, null));
				}
			}
		}

		/// <summary>
		/// Status is exposed as a single-select list whose value is the short; detached instances
		/// still route edits through synchronize_MeXmlStatus.
		/// </summary>
		public new SingleSelectList<short> MeXmlStatus {
			get {
				if (IsAnchored) {
					return (SingleSelectList<short>)_CompositeField.Value["ME_XMLStatus"];
				} else {
					return new SingleSelectList<short>(_CompositeStruct.MeXmlStatus, new ValueSynchronizer<short>(synchronize_MeXmlStatus, null));
				}
			}
		}
	}
}
