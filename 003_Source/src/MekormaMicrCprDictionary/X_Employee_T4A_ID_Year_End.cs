/*
 * Wraps a composite of two strings, P_Employee_ID and P_Employer_Number, so that callers can work
 * either with a live CompositeField or with a detached copy of its values. Every accessor checks
 * IsAnchored, which is true when _CompositeField is set. Anchored reads and writes go to the
 * field's components by name, and detached ones go to _CompositeStruct. Four classes build on each
 * other: read-only access, then read-write with an optional ValueSynchronizer that is handed the
 * whole updated value, then focus, validation and event forwarding, then per-component fields with
 * events. ToArgument and ArrayToArgument turn either form into an Argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;	
	using System.ComponentModel;

	/// <summary>Composite structure of P_Employee_ID, P_Employer_Number</summary>
	[OriginalNameAttribute("X_Employee_T4A_ID_Year_End")]
	public class XEmployeeT4AIdYearEndCompositeReadOnly : IValue<XEmployeeT4AIdYearEndCompositeData>
	{
		/// <summary>
		/// Set only by the CompositeField constructor, and never reassigned in the code shown. Its
		/// being non-null is what makes the instance anchored and routes every accessor to the live
		/// field.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Holds the values for a detached instance. It is ignored by the read accessors while
		/// _CompositeField is set.
		/// </summary>
		internal XEmployeeT4AIdYearEndCompositeData _CompositeStruct;

		public static implicit operator XEmployeeT4AIdYearEndCompositeData(XEmployeeT4AIdYearEndCompositeReadOnly composite)
		{
			// Rejects null explicitly, so a null wrapper fails with ArgumentNullException rather
			// than a NullReferenceException on Value.
			if(composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Produces a detached wrapper with no field, so changing it never reaches a window field.
		/// </summary>
		public static implicit operator XEmployeeT4AIdYearEndCompositeReadOnly(XEmployeeT4AIdYearEndCompositeData composite)
		{
			return new XEmployeeT4AIdYearEndCompositeReadOnly(composite);
		}

		/// <summary>
		/// An anchored array is passed by FullName and ProductId, so the receiver refers to the
		/// live array. Otherwise each element is converted on its own. For example, a detached
		/// array of length 3 yields an Argument whose Value is an Argument[3], each holding that
		/// element's two-entry ComponentValueCollection.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<XEmployeeT4AIdYearEndCompositeReadOnly,XEmployeeT4AIdYearEndCompositeData> array)
		{
			Argument arg = new Argument();
			if(array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for(int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					// Only the element argument's Value is copied into the new Argument; its
					// Handle and ProductId are not.
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		public XEmployeeT4AIdYearEndCompositeReadOnly(CompositeField compositeField)
		{
			// Null must be refused here, because a null field would quietly make the instance
			// detached and expose empty values instead of the field's.
			if(compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
			_CompositeField = compositeField;
		}

		public XEmployeeT4AIdYearEndCompositeReadOnly(XEmployeeT4AIdYearEndCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}

		public XEmployeeT4AIdYearEndCompositeReadOnly(ComponentValueCollection components)
		{
			// The component names must match the ones ToArgument writes, so a collection produced
			// by ToArgument can be read back through this constructor. A component that is not a
			// string makes the cast throw.
			_CompositeStruct.PEmployeeId = (string)components["P_Employee_ID"];
			_CompositeStruct.PEmployerNumber = (string)components["P_Employer_Number"];
		}

		/// <summary>Returns true if the field is anchored.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored
		{
			get
			{
				return _CompositeField != null;
			}
		}

		public XEmployeeT4AIdYearEndCompositeData Value
		{
			get
			{
				// A detached instance returns its stored copy.
				if(!IsAnchored)
					return _CompositeStruct;
				// An anchored instance builds a new snapshot from the components' current values.
				// Later edits to the field do not change a value that has already been returned.
				return new XEmployeeT4AIdYearEndCompositeData
				{
					PEmployeeId = PEmployeeId.Value, 
					PEmployerNumber = PEmployerNumber.Value
				};
			}
		}

		/// <summary>Returns true if all the fields are empty.</summary>
		public bool IsEmpty
		{
			get
			{
				// IsEmpty and IsFilled ask the CompositeValues helper for a detached copy and the
				// field itself when anchored.
				return ((IsAnchored == false) ? CompositeValues.IsEmpty(_CompositeStruct) : _CompositeField.IsEmpty);
			}
		}

		/// <summary>Returns true if any of the fields are filled in.</summary>
		public bool IsFilled
		{
			get
			{
				return ((IsAnchored == false) ? CompositeValues.IsFilled(_CompositeStruct) : _CompositeField.IsFilled);
			}
		}

		/// <summary>The value of the Employee ID field.</summary>
		public FieldReadOnly<string> PEmployeeId
		{
			get
			{
				// Returns a new read-only wrapper over the stored string on each call.
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.PEmployeeId);
				// Looks the component up by its dictionary name and casts it to the read-only
				// field type.
				return (FieldReadOnly<string>)_CompositeField.Value["P_Employee_ID"];
			}
		}

		/// <summary>The value of the Employer Number field.</summary>
		public FieldReadOnly<string> PEmployerNumber
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.PEmployerNumber);
				return (FieldReadOnly<string>)_CompositeField.Value["P_Employer_Number"];
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			Argument arg = new Argument();
			// An anchored instance is passed by reference through its FullName and ProductId, so
			// the receiver sees the live field rather than a copy.
			if(IsAnchored)
			{
				arg.Handle = _CompositeField.FullName;
				arg.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// For a detached instance, both values are sent by value under their component
				// names.
				ComponentValueCollection args = new ComponentValueCollection();
				args.Add("P_Employee_ID", _CompositeStruct.PEmployeeId);
				args.Add("P_Employer_Number", _CompositeStruct.PEmployerNumber);
				arg.Value = args;
			}
			return arg;
		}
	}

	/// <summary>Composite structure of P_Employee_ID, P_Employer_Number</summary>
	[OriginalNameAttribute("X_Employee_T4A_ID_Year_End")]
	public class XEmployeeT4AIdYearEndComposite : XEmployeeT4AIdYearEndCompositeReadOnly
	{
		/// <summary>
		/// Optional callback that receives the whole value after each change made through this
		/// wrapper. It is only set by the constructor that takes it.
		/// </summary>
		internal ValueSynchronizer<XEmployeeT4AIdYearEndCompositeData> synchronizer;
		/// <summary>
		/// Set only by the ComponentValueCollection constructor. Component edits are then also
		/// written back into that same collection.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;

		public XEmployeeT4AIdYearEndComposite(XEmployeeT4AIdYearEndCompositeData compositeStruct, ValueSynchronizer<XEmployeeT4AIdYearEndCompositeData> s) : base(compositeStruct)
		{
			synchronizer = s;
		}

		public static implicit operator XEmployeeT4AIdYearEndCompositeData(XEmployeeT4AIdYearEndComposite composite)
		{
			if(composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		public static implicit operator XEmployeeT4AIdYearEndComposite(XEmployeeT4AIdYearEndCompositeData composite)
		{
			return new XEmployeeT4AIdYearEndComposite(composite);
		}

		private void synchronize(XEmployeeT4AIdYearEndCompositeData value)
		{
			// Without a synchronizer, changes stay in _CompositeStruct only.
			if(synchronizer != null)
			{
				synchronizer.Synchronize(value);
			}
		}

		public static Argument ArrayToArgument(CompositeFieldArray<XEmployeeT4AIdYearEndComposite,XEmployeeT4AIdYearEndCompositeData> array)
		{
			Argument arg = new Argument();
			if(array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for(int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		/// <summary>Enable all the fields in the composite.</summary>
		public void Enable()
		{
			// Enable and the UI methods after it act on _CompositeField directly, so they need an
			// anchored instance; a detached one has no field.
			_CompositeField.Enable();
		}

		/// <summary>Disable all the fields in the composite.</summary>
		public void Disable()
		{
			_CompositeField.Disable();
		}

		/// <summary>Show all the fields in the composite.</summary>
		public void Show()
		{
			_CompositeField.Show();
		}

		/// <summary>Hide all the fields in the composite.</summary>
		public void Hide()
		{
			_CompositeField.Hide();
		}

		/// <summary>Lock all the fields in the composite.</summary>
		public void Lock()
		{
			_CompositeField.Lock();
		}

		/// <summary>Unlock all the fields in the composite.</summary>
		public void Unlock()
		{
			_CompositeField.Unlock();
		}

		/// <summary>Clear all the fields in the composite.</summary>
		public void Clear()
		{
			_CompositeField.Clear();
		}

		/// <summary>Fill the composite.</summary>
		public void Fill()
		{
			_CompositeField.Fill();
		}

		/// <summary>
		/// Synchronizer target for the detached PEmployeeId field. It updates the stored copy,
		/// mirrors the value into the source collection if there is one, then passes the whole
		/// struct to the owner's synchronizer. The synchKey is not used.
		/// </summary>
		internal void synchronize_PEmployeeId(string value, object synchKey)
		{
			_CompositeStruct.PEmployeeId = (string)value;
			if(_ComponentCollection != null)
				_ComponentCollection["P_Employee_ID"] = (string)value;
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Works like synchronize_PEmployeeId, for the employer number.
		/// </summary>
		internal void synchronize_PEmployerNumber(string value, object synchKey)
		{
			_CompositeStruct.PEmployerNumber = (string)value;
			if(_ComponentCollection != null)
				_ComponentCollection["P_Employer_Number"] = (string)value;
			synchronize(_CompositeStruct);
		}

		public XEmployeeT4AIdYearEndComposite(CompositeField compositeField) : base(compositeField)
		{
		}

		public XEmployeeT4AIdYearEndComposite(XEmployeeT4AIdYearEndCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		public XEmployeeT4AIdYearEndComposite(ComponentValueCollection components) : base(components)
		{
			_ComponentCollection = components;
		}

		/// <summary>
		/// Hides the read-only Value so that it can also be set.
		/// </summary>
		public new XEmployeeT4AIdYearEndCompositeData Value
		{
			get{return base.Value;}
			set
			{
				// Writes each component through its field wrapper and calls synchronize with the
				// complete new value after each write. A synchronizer therefore receives the same
				// value twice per assignment.
				PEmployeeId.Value = value.PEmployeeId;
				synchronize(value);
				PEmployerNumber.Value = value.PEmployerNumber;
				synchronize(value);
			}
		}

		/// <summary>The value of the Employee ID field.</summary>
		public FieldReadWrite<string> PEmployeeId
		{
			get
			{
				// A detached access builds a new FieldReadWrite on each call, tied to
				// synchronize_PEmployeeId, so writing to it lands in _CompositeStruct.
				if (!IsAnchored)
					return new FieldReadWrite<string>(_CompositeStruct.PEmployeeId, new ValueSynchronizer<string>(synchronize_PEmployeeId, null));
				return (FieldReadWrite<string>)_CompositeField.Value["P_Employee_ID"];
			}
		}

		/// <summary>The value of the Employer Number field.</summary>
		public FieldReadWrite<string> PEmployerNumber
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadWrite<string>(_CompositeStruct.PEmployerNumber, new ValueSynchronizer<string>(synchronize_PEmployerNumber, null));
				return (FieldReadWrite<string>)_CompositeField.Value["P_Employer_Number"];
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// Overwrites only the detached copy from the result collection and then notifies the
			// synchronizer. It touches neither _CompositeField nor _ComponentCollection.
			_CompositeStruct.PEmployerNumber = (string)result["P_Employer_Number"];
			_CompositeStruct.PEmployeeId = (string)result["P_Employee_ID"];
			synchronize(_CompositeStruct);
		}
	}
	/// <summary>
	/// Adds focus, validation and field events on top of the read-write composite. All of them
	/// forward to _CompositeField, so they need an anchored instance.
	/// </summary>
	[OriginalNameAttribute("X_Employee_T4A_ID_Year_End")]
	public class XEmployeeT4AIdYearEndCompositeWithEvents : XEmployeeT4AIdYearEndComposite
	{
		public XEmployeeT4AIdYearEndCompositeWithEvents(XEmployeeT4AIdYearEndCompositeData compositeStruct, ValueSynchronizer<XEmployeeT4AIdYearEndCompositeData> s) : base(compositeStruct, s)
		{
		}

		public static implicit operator XEmployeeT4AIdYearEndCompositeData(XEmployeeT4AIdYearEndCompositeWithEvents composite)
		{
			if(composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		public static implicit operator XEmployeeT4AIdYearEndCompositeWithEvents(XEmployeeT4AIdYearEndCompositeData composite)
		{
			return new XEmployeeT4AIdYearEndCompositeWithEvents(composite);
		}

		/// <summary>Set input focus to the composite.</summary>
		public void Focus()
		{
			_CompositeField.Focus();
		}

		/// <summary>Run the field validation event on any control that has been modified.</summary>
		public void RunValidate()
		{
			_CompositeField.RunValidate();
		}

		/// <summary>Force the field validation event to run.</summary>
		public void ForceValidate(bool force)
		{
			// The force flag is passed straight to the field's ForceValidate.
			_CompositeField.ForceValidate(force);
		}

		public event CancelEventHandler EnterBeforeOriginal
		{
			// Event handlers are added to and removed from the underlying field, not stored in
			// this wrapper. Two wrappers around the same field therefore share one set of
			// subscribers.
			add{_CompositeField.EnterBeforeOriginal += value;}
			remove{_CompositeField.EnterBeforeOriginal -= value;}
		}

		public event EventHandler EnterAfterOriginal
		{
			add{_CompositeField.EnterAfterOriginal += value;}
			remove{_CompositeField.EnterAfterOriginal -= value;}
		}

		public event CancelEventHandler LeaveBeforeOriginal
		{
			add{_CompositeField.LeaveBeforeOriginal += value;}
			remove{_CompositeField.LeaveBeforeOriginal -= value;}
		}

		public event EventHandler LeaveAfterOriginal
		{
			add{_CompositeField.LeaveAfterOriginal += value;}
			remove{_CompositeField.LeaveAfterOriginal -= value;}
		}

		public event CancelEventHandler ValidateBeforeOriginal
		{
			add{_CompositeField.ValidateBeforeOriginal += value;}
			remove{_CompositeField.ValidateBeforeOriginal -= value;}
		}

		public event EventHandler ValidateAfterOriginal
		{
			add{_CompositeField.ValidateAfterOriginal += value;}
			remove{_CompositeField.ValidateAfterOriginal -= value;}
		}

		public event EventHandler Change
		{
			add{_CompositeField.Change += value;}
			remove{_CompositeField.Change -= value;}
		}

		/// <summary>
		/// Same conversion as the base ArrayToArgument, typed for arrays of this class.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<XEmployeeT4AIdYearEndCompositeWithEvents,XEmployeeT4AIdYearEndCompositeData> array)
		{
			Argument arg = new Argument();
			if(array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for(int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		public XEmployeeT4AIdYearEndCompositeWithEvents(CompositeField compositeField) : base(compositeField)
		{
		}

		public XEmployeeT4AIdYearEndCompositeWithEvents(XEmployeeT4AIdYearEndCompositeData compositeStruct) : base(compositeStruct)
		{
		}
	}
	/// <summary>
	/// Replaces the component accessors with FieldWithEvents versions, keeping the same anchored
	/// and detached split and the same synchronizer targets.
	/// </summary>
	[OriginalNameAttribute("X_Employee_T4A_ID_Year_End")]
	public class XEmployeeT4AIdYearEndCompositeWithFullEvents : XEmployeeT4AIdYearEndCompositeWithEvents
	{
		public XEmployeeT4AIdYearEndCompositeWithFullEvents(XEmployeeT4AIdYearEndCompositeData compositeStruct, ValueSynchronizer<XEmployeeT4AIdYearEndCompositeData> s) : base(compositeStruct, s)
		{
		}

		public static implicit operator XEmployeeT4AIdYearEndCompositeData(XEmployeeT4AIdYearEndCompositeWithFullEvents composite)
		{
			if(composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		public static implicit operator XEmployeeT4AIdYearEndCompositeWithFullEvents(XEmployeeT4AIdYearEndCompositeData composite)
		{
			return new XEmployeeT4AIdYearEndCompositeWithFullEvents(composite);
		}

		public static Argument ArrayToArgument(CompositeFieldArray<XEmployeeT4AIdYearEndCompositeWithFullEvents,XEmployeeT4AIdYearEndCompositeData> array)
		{
			Argument arg = new Argument();
			if(array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] args = new Argument[array.Length];
				for(int i = 0; i < array.Length; i++)
				{
					args[i] = new Argument();
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}

		public XEmployeeT4AIdYearEndCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
		{
		}

		public XEmployeeT4AIdYearEndCompositeWithFullEvents(XEmployeeT4AIdYearEndCompositeData compositeStruct) : base(compositeStruct)
		{
		}

		/// <summary>The value of the Employee ID field.</summary>
		public FieldWithEvents<string> PEmployeeId
		{
			get
			{
				// Detached writes still go through synchronize_PEmployeeId, so the stored copy and
				// the owner's synchronizer stay in step.
				if (!IsAnchored)
					return new FieldWithEvents<string>(_CompositeStruct.PEmployeeId, new ValueSynchronizer<string>(synchronize_PEmployeeId, null));
				// When anchored, the component must really be a FieldWithEvents<string>, or the
				// cast throws.
				return (FieldWithEvents<string>)_CompositeField.Value["P_Employee_ID"];
			}
		}

		/// <summary>The value of the Employer Number field.</summary>
		public FieldWithEvents<string> PEmployerNumber
		{
			get
			{
				if (!IsAnchored)
					return new FieldWithEvents<string>(_CompositeStruct.PEmployerNumber, new ValueSynchronizer<string>(synchronize_PEmployerNumber, null));
				return (FieldWithEvents<string>)_CompositeField.Value["P_Employer_Number"];
			}
		}
	}
}
