/*
 * Wraps the ME_CheckAuditDetail composite so it can be read and written either while bound to a
 * live composite field or as a detached data struct. Each member property checks IsAnchored:
 * anchored instances cast the live field's member by its key, and detached ones hand out a
 * FieldReadWrite over the struct value together with a callback into the matching synchronize_
 * method. Those callbacks write the new value into the struct, copy it into the component
 * collection when one was supplied, and push the whole struct to the owner's synchronizer. The
 * events subclass adds focus, validation and event forwarding on the same live field.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("ME_CheckAuditDetail")]
	public class MeCheckAuditDetailComposite : MeCheckAuditDetailCompositeReadOnly
	{
		/// <summary>
		/// Sink that receives the whole struct after each member change. Only the two-argument
		/// constructor sets it; the other constructors leave it null, and then synchronize does
		/// nothing.
		/// </summary>
		internal ValueSynchronizer<MeCheckAuditDetailCompositeData> synchronizer;
		
		/// <summary>
		/// Set only by the ComponentValueCollection constructor. When it is non-null, each
		/// synchronize_ method writes the new value into it under the same key the getters and
		/// FromResult use, so the collection stays in step with the struct.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		
		/// <summary>
		/// Detached instance whose member edits are reported to s, as the whole struct, through
		/// synchronize.
		/// </summary>
		public MeCheckAuditDetailComposite(MeCheckAuditDetailCompositeData compositeStruct, ValueSynchronizer<MeCheckAuditDetailCompositeData> s) : 
				base(compositeStruct)
		{
			this.synchronizer = s;
		}
		
		/// <summary>
		/// The conversion reads Value, so a null wrapper is rejected with ArgumentNullException
		/// rather than failing on member access.
		/// </summary>
		public static implicit operator MeCheckAuditDetailCompositeData(MeCheckAuditDetailComposite composite)
		{
			if ((composite == null))
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Produces a detached wrapper with no synchronizer and no component collection, so edits
		/// to the result change only its own struct.
		/// </summary>
		public static implicit operator MeCheckAuditDetailComposite(MeCheckAuditDetailCompositeData composite)
		{
			return new MeCheckAuditDetailComposite(composite);
		}
		
		/// <summary>
		/// The null check lets detached wrappers that have no owner run the same member code
		/// without a sink.
		/// </summary>
		private void synchronize(MeCheckAuditDetailCompositeData value)
		{
			if ((synchronizer != null))
			{
				synchronizer.Synchronize(value);
			}
		}
		
		/// <summary>
		/// Anchored arrays are passed by reference: only the array's full name and the dictionary's
		/// product id go into the argument. Detached arrays are passed by value as one Argument per
		/// element, each holding that element's component collection. A zero-length array yields an
		/// empty Argument array, and an element whose ToArgument().Value is not a
		/// ComponentValueCollection makes the cast throw InvalidCastException.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeCheckAuditDetailComposite, MeCheckAuditDetailCompositeData> array)
		{
			Argument arg = new Argument();
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arr = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1))
				{
					arr[i] = new Argument();
					arr[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}
				arg.Value = arr;
			}
			return arg;
		}
		
		/// <summary>
		/// This method and the seven that follow act only through _CompositeField, the live field
		/// behind an anchored instance.
		/// </summary>
		public void Enable()
		{
			_CompositeField.Enable();
		}
		
		public void Disable()
		{
			_CompositeField.Disable();
		}
		
		public void Show()
		{
			_CompositeField.Show();
		}
		
		public void Hide()
		{
			_CompositeField.Hide();
		}
		
		public void Lock()
		{
			_CompositeField.Lock();
		}
		
		public void Unlock()
		{
			_CompositeField.Unlock();
		}
		
		public void Clear()
		{
			_CompositeField.Clear();
		}
		
		public void Fill()
		{
			_CompositeField.Fill();
		}
		
		/// <summary>
		/// Callback bound by the QueueId getter on detached instances. It updates the struct,
		/// copies the value into the component collection under "Queue ID", then notifies the
		/// owner. The other synchronize_ methods follow the same three steps with their own member
		/// and key.
		/// </summary>
		internal void synchronize_QueueId(short value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.QueueId = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Queue ID"] = value;
			}
			// The owner receives the whole struct with this change applied, not just the single
			// member.
			synchronize(_CompositeStruct);
		}

		internal void synchronize_BatchNumber(string value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.BatchNumber = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Batch Number"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CheckbookId(string value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.CheckbookId = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Checkbook ID"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CheckId(int value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.CheckId = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Check ID"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CheckNumber(string value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.CheckNumber = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Check Number"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SequenceNumber(int value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.SequenceNumber = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Sequence Number"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SeqGenInfo(int value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.SeqGenInfo = value;
			if ((_ComponentCollection != null))
			{
				// This key and "ME_SeqNumber" are not spelled in the spaced style of the others;
				// they must still match the getters and FromResult exactly.
				_ComponentCollection["SeqGenInfo"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CategoryName(string value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.CategoryName = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Category Name"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CurrencyId(string value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.CurrencyId = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Currency ID"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_Posting(bool value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.Posting = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Posting"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_PaymentNumber(string value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.PaymentNumber = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["Payment Number"] = value;
			}
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MeSeqNumber(int value, //Composite field member
					object synchKey)
		{
			_CompositeStruct.MeSeqNumber = value;
			if ((_ComponentCollection != null))
			{
				_ComponentCollection["ME_SeqNumber"] = value;
			}
			synchronize(_CompositeStruct);
		}

		public MeCheckAuditDetailComposite(CompositeField compositeField) : 
				base(compositeField)
		{
		}
		
		public MeCheckAuditDetailComposite(MeCheckAuditDetailCompositeData compositeStruct) : 
				base(compositeStruct)
		{
		}
		
		/// <summary>
		/// Stores a reference to components, not a copy, so later member edits are written back
		/// into the caller's collection.
		/// </summary>
		public MeCheckAuditDetailComposite(ComponentValueCollection components) : 
				base(components)
		{
			_ComponentCollection = components;
		}
		
		/// <summary>
		/// new hides the base read-only Value to add a setter. The setter assigns each member
		/// through its property, so anchored instances write to the live field and detached ones go
		/// through that member's FieldReadWrite.
		/// </summary>
		public new MeCheckAuditDetailCompositeData Value
		{
			get
			{
				return base.Value;
			}
			set
			{
				this.QueueId.Value = value.QueueId;
				// After every member assignment the owner is sent the incoming value, not
				// _CompositeStruct. With twelve members that gives twelve notifications, each
				// carrying the full target value.
				synchronize(value);
				this.BatchNumber.Value = value.BatchNumber;
				synchronize(value);
				this.CheckbookId.Value = value.CheckbookId;
				synchronize(value);
				this.CheckId.Value = value.CheckId;
				synchronize(value);
				this.CheckNumber.Value = value.CheckNumber;
				synchronize(value);
				this.SequenceNumber.Value = value.SequenceNumber;
				synchronize(value);
				this.SeqGenInfo.Value = value.SeqGenInfo;
				synchronize(value);
				this.CategoryName.Value = value.CategoryName;
				synchronize(value);
				this.CurrencyId.Value = value.CurrencyId;
				synchronize(value);
				this.Posting.Value = value.Posting;
				synchronize(value);
				this.PaymentNumber.Value = value.PaymentNumber;
				synchronize(value);
				this.MeSeqNumber.Value = value.MeSeqNumber;
				synchronize(value);
			}
		}
		
		/// <summary>
		/// Detached: a new wrapper is built on every get. The short member is passed by value, so
		/// the callback to synchronize_QueueId is the only path from the returned wrapper back into
		/// this composite. Anchored: the live member is looked up by "Queue ID" and cast, so the
		/// key must match the composite's member name.
		/// </summary>
		public FieldReadWrite<short> QueueId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<short>(this._CompositeStruct.QueueId, new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(this.synchronize_QueueId), null));
				}
				return ((FieldReadWrite<short>)(this._CompositeField.Value["Queue ID"]));
			}
		}
		
		/// <summary>
		/// Same pattern as QueueId. A string member is passed as a reference, but any replacement
		/// string still reaches the struct only through synchronize_BatchNumber.
		/// </summary>
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<string>(this._CompositeStruct.BatchNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_BatchNumber), null));
				}
				return ((FieldReadWrite<string>)(this._CompositeField.Value["Batch Number"]));
			}
		}
		
		public FieldReadWrite<string> CheckbookId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<string>(this._CompositeStruct.CheckbookId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_CheckbookId), null));
				}
				return ((FieldReadWrite<string>)(this._CompositeField.Value["Checkbook ID"]));
			}
		}
		
		public FieldReadWrite<int> CheckId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<int>(this._CompositeStruct.CheckId, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_CheckId), null));
				}
				return ((FieldReadWrite<int>)(this._CompositeField.Value["Check ID"]));
			}
		}
		
		public FieldReadWrite<string> CheckNumber
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<string>(this._CompositeStruct.CheckNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_CheckNumber), null));
				}
				return ((FieldReadWrite<string>)(this._CompositeField.Value["Check Number"]));
			}
		}
		
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<int>(this._CompositeStruct.SequenceNumber, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_SequenceNumber), null));
				}
				return ((FieldReadWrite<int>)(this._CompositeField.Value["Sequence Number"]));
			}
		}
		
		public FieldReadWrite<int> SeqGenInfo
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<int>(this._CompositeStruct.SeqGenInfo, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_SeqGenInfo), null));
				}
				return ((FieldReadWrite<int>)(this._CompositeField.Value["SeqGenInfo"]));
			}
		}
		
		public FieldReadWrite<string> CategoryName
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<string>(this._CompositeStruct.CategoryName, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_CategoryName), null));
				}
				return ((FieldReadWrite<string>)(this._CompositeField.Value["Category Name"]));
			}
		}
		
		public FieldReadWrite<string> CurrencyId
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<string>(this._CompositeStruct.CurrencyId, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_CurrencyId), null));
				}
				return ((FieldReadWrite<string>)(this._CompositeField.Value["Currency ID"]));
			}
		}
		
		/// <summary>
		/// Same pattern for the bool member keyed "Posting". A cast to a different FieldReadWrite
		/// type would throw InvalidCastException.
		/// </summary>
		public FieldReadWrite<bool> Posting
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<bool>(this._CompositeStruct.Posting, new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(this.synchronize_Posting), null));
				}
				return ((FieldReadWrite<bool>)(this._CompositeField.Value["Posting"]));
			}
		}
		
		public FieldReadWrite<string> PaymentNumber
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<string>(this._CompositeStruct.PaymentNumber, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(this.synchronize_PaymentNumber), null));
				}
				return ((FieldReadWrite<string>)(this._CompositeField.Value["Payment Number"]));
			}
		}
		
		public FieldReadWrite<int> MeSeqNumber
		{
			get
			{
				if ((this.IsAnchored == false))
				{
					return new FieldReadWrite<int>(this._CompositeStruct.MeSeqNumber, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(this.synchronize_MeSeqNumber), null));
				}
				return ((FieldReadWrite<int>)(this._CompositeField.Value["ME_SeqNumber"]));
			}
		}
		
		/// <summary>
		/// Hidden from editor member lists. It fills the struct from a component collection keyed
		/// by member name, reading in reverse order, then notifies the owner once rather than after
		/// each member.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// Each value is unboxed, and in C# an unboxing cast needs the exact boxed type. A
			// "Queue ID" boxed as int would throw InvalidCastException at the short cast.
			_CompositeStruct.MeSeqNumber = ((int)(result["ME_SeqNumber"]));
			_CompositeStruct.PaymentNumber = ((string)(result["Payment Number"]));
			_CompositeStruct.Posting = ((bool)(result["Posting"]));
			_CompositeStruct.CurrencyId = ((string)(result["Currency ID"]));
			_CompositeStruct.CategoryName = ((string)(result["Category Name"]));
			_CompositeStruct.SeqGenInfo = ((int)(result["SeqGenInfo"]));
			_CompositeStruct.SequenceNumber = ((int)(result["Sequence Number"]));
			_CompositeStruct.CheckNumber = ((string)(result["Check Number"]));
			_CompositeStruct.CheckId = ((int)(result["Check ID"]));
			_CompositeStruct.CheckbookId = ((string)(result["Checkbook ID"]));
			_CompositeStruct.BatchNumber = ((string)(result["Batch Number"]));
			_CompositeStruct.QueueId = ((short)(result["Queue ID"]));
			// Only the struct is written here; neither _ComponentCollection nor a live field is
			// updated by FromResult.
			synchronize(_CompositeStruct);
		}
	}
	
	/// <summary>
	/// Adds focus, validation and event hooks. Every event accessor adds or removes the handler
	/// directly on _CompositeField, so this wrapper keeps no handler list of its own, and handlers
	/// stay on the field if the wrapper is discarded.
	/// </summary>
	[OriginalNameAttribute("ME_CheckAuditDetail")]
	public class MeCheckAuditDetailCompositeWithEvents : MeCheckAuditDetailComposite
	{
		
		public MeCheckAuditDetailCompositeWithEvents(MeCheckAuditDetailCompositeData compositeStruct, ValueSynchronizer<MeCheckAuditDetailCompositeData> s) : 
				base(compositeStruct, s)
		{
		}
		
		public static implicit operator MeCheckAuditDetailCompositeData(MeCheckAuditDetailCompositeWithEvents composite)
		{
			if ((composite == null))
			{
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Returns the events-capable type; the base operator would yield a plain
		/// MeCheckAuditDetailComposite.
		/// </summary>
		public static implicit operator MeCheckAuditDetailCompositeWithEvents(MeCheckAuditDetailCompositeData composite)
		{
			return new MeCheckAuditDetailCompositeWithEvents(composite);
		}
		
		public void Focus()
		{
			_CompositeField.Focus();
		}
		
		public void RunValidate()
		{
			_CompositeField.RunValidate();
		}
		
		public void ForceValidate(bool force)
		{
			_CompositeField.ForceValidate(force);
		}
		
		/// <summary>
		/// The Before events use CancelEventHandler, which gives handlers a Cancel flag. The After
		/// events and Change use plain EventHandler.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
		{
			add
			{
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove
			{
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}
		
		public event System.EventHandler EnterAfterOriginal
		{
			add
			{
				_CompositeField.EnterAfterOriginal += value;
			}
			remove
			{
				_CompositeField.EnterAfterOriginal -= value;
			}
		}
		
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
		{
			add
			{
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove
			{
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		
		public event System.EventHandler LeaveAfterOriginal
		{
			add
			{
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove
			{
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}
		
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
		{
			add
			{
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove
			{
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		
		public event System.EventHandler ValidateAfterOriginal
		{
			add
			{
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove
			{
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}
		
		public event System.EventHandler Change
		{
			add
			{
				_CompositeField.Change += value;
			}
			remove
			{
				_CompositeField.Change -= value;
			}
		}
		
		/// <summary>
		/// Same logic as the base ArrayToArgument. Generic class types are invariant, so the base
		/// overload does not accept an array typed on this subclass.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<MeCheckAuditDetailCompositeWithEvents, MeCheckAuditDetailCompositeData> array)
		{
			Argument arg = new Argument();
			if (array.IsAnchored)
			{
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				Argument[] arr = new Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1))
				{
					arr[i] = new Argument();
					arr[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
				}
				arg.Value = arr;
			}
			return arg;
		}
		
		public MeCheckAuditDetailCompositeWithEvents(CompositeField compositeField) : 
				base(compositeField)
		{
		}
		
		public MeCheckAuditDetailCompositeWithEvents(MeCheckAuditDetailCompositeData compositeStruct) : 
				base(compositeStruct)
		{
		}
	}
}
