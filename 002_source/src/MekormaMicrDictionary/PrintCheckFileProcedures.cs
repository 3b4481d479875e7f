/*
 * Five wrapper classes each bind one named procedure in the running Dexterity dictionary, so .NET
 * code can call it or attach handlers that run before or after it. Each class has one shared
 * instance reached through _Instance, and WrappedScript looks the procedure up by name each time
 * it is read. Invoke packs the caller's values into an Argument array in the procedure's parameter
 * order, runs the script, and then copies each out or inout slot back to the caller's field unless
 * that field is anchored. FireInvokeEvent hands each attached handler a fresh InvokeEventArgs
 * built from that same argument array. Setters on out and inout properties write into the array,
 * so a handler's change reaches the arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	

	
	
	/// <summary>
	/// Wraps a procedure with one Int16 out parameter followed by two string inputs.
	/// </summary>
	public class PrintPayrollPclPrintpclDllProcedure : ProcedureBase
	{
		
		#region Instance
		
		/// <summary>
		/// Holds the single shared instance; it is created on the first read of _Instance, and the
		/// private constructor stops any other copy being made.
		/// </summary>
		private static PrintPayrollPclPrintpclDllProcedure instance;
		
		#endregion
		
		#region Events
		
		/// <summary>
		/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers.
		/// </summary>
		public delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);
		
		/// <summary>
		/// Gives handlers the procedure's arguments as typed values; each property reads a cached
		/// copy taken when the event args were built.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _outParam1;
			
			private System.String _inParam2;
			
			private System.String _inParam3;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot indexes must match the procedure's parameter order. Convert.ChangeType
				// throws if a slot holds null or a value that cannot become Int16 or String.
				this._outParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
				this._inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._inParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
			}
			
			public virtual Int16 outParam1
			{
				get
				{
					return this._outParam1;
				}
				set
				{
					// Both the cached copy and argument slot 0 are updated; without the second
					// line the getter would show the new value while the procedure kept the old
					// one.
					this._outParam1 = value;
					this._arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// Input-only values have no setter, so a handler can read them but cannot change what
			/// the procedure receives.
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
			
			public virtual System.String inParam3
			{
				get
				{
					return this._inParam3;
				}
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal does not take an
		/// attach type, so it goes through the same RemoveEventHandler call as the After event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Private so that _Instance is the only way to get an object of this class.
		/// </summary>
		private PrintPayrollPclPrintpclDllProcedure()
			: base()
		{
		}
		
		#endregion
		
		#region Overrides
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Looked up on every read, so the name must match a procedure in the current
				// dictionary each time Invoke runs.
				return root.Dictionary.Procedures[@"PrintPayrollPCL@printpcl.dll"];
			}
		}
		
		#endregion
		
		#region Accessors
		
		[System.CLSCompliant(false)]
		public static new PrintPayrollPclPrintpclDllProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PrintPayrollPclPrintpclDllProcedure();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Fire Events
		
		/// <summary>
		/// Casts the handler to this class's own delegate type, so a handler of any other delegate
		/// type fails with InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		#endregion
		
		#region Invoke Methods
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(ref Field<System.Int16> outParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3)
		{
			// Slot order 0, 1, 2 follows the procedure's parameter list; the copy-back below
			// depends on slot 0 being the out value.
			Argument[] _args = new Argument[3];
			_args[0] = root.PrimitiveToArgument(outParam1);
			_args[1] = root.PrimitiveToArgument(inParam2);
			_args[2] = root.PrimitiveToArgument(inParam3);
			this.WrappedScript.Invoke(_args, InvokeOptions.None);
			// An anchored field is left untouched; any other field takes the Int16 the procedure
			// left in slot 0.
			if ((outParam1.IsAnchored == false))
			{
				outParam1.Value = ((Int16)(_args[0].Value));
			}
		}
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(out System.Int16 outParam1, System.String inParam2, System.String inParam3)
		{
			// Plain-value overload: wraps the inputs through Field conversion operators and starts
			// the out value at 0. It then calls the Field overload and unwraps slot 0's result
			// into outParam1.
			Field<Int16> valueOutParam1 = ((Field<Int16>)(0));
			FieldReadOnly<System.String> refInParam2 = ((FieldReadOnly<System.String>)(inParam2));
			FieldReadOnly<System.String> refInParam3 = ((FieldReadOnly<System.String>)(inParam3));
			this.Invoke(ref valueOutParam1, refInParam2, refInParam3);
			outParam1 = ((System.Int16)(valueOutParam1));
		}
		
		#endregion
	}
	
	/// <summary>
	/// Wraps a seven-parameter procedure: an Int16 and a string input, three inout values, a temp
	/// table at position 5, and a trailing string input.
	/// </summary>
	public class PrintCfgPayrollChecksToFileProcedure : ProcedureBase
	{
		
		#region Instance
		
		private static PrintCfgPayrollChecksToFileProcedure instance;
		
		#endregion
		
		#region Events
		
		public delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _inParam1;
			
			private System.String _inParam2;
			
			private System.Boolean _inoutParam3;
			
			private System.String _inoutParam4;
			
			private System.String _inoutParam5;
			
			/// <summary>
			/// Holds a table object cloned from the reference passed in argument slot 5, not a
			/// primitive value.
			/// </summary>
			private MeUprWorkCheckTempTable _inoutParam6;
			
			private System.String _inParam7;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._inParam1 = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
				this._inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._inoutParam3 = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				this._inoutParam4 = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
				this._inoutParam5 = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				// The table reference is cloned through the table class's shared instance, so
				// handlers get their own table object for that reference.
				this._inoutParam6 = MeUprWorkCheckTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
				this._inParam7 = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
			}
			
			public virtual Int16 inParam1
			{
				get
				{
					return this._inParam1;
				}
			}
			
			public virtual System.String inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
			
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return this._inoutParam3;
				}
				set
				{
					this._inoutParam3 = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual System.String inoutParam4
			{
				get
				{
					return this._inoutParam4;
				}
				set
				{
					this._inoutParam4 = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual System.String inoutParam5
			{
				get
				{
					return this._inoutParam5;
				}
				set
				{
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}
			
			/// <summary>
			/// No setter: a handler cannot swap the table argument, only read the cloned table
			/// object.
			/// </summary>
			public virtual MeUprWorkCheckTempTable inoutParam6
			{
				get
				{
					return this._inoutParam6;
				}
			}
			
			public virtual System.String inParam7
			{
				get
				{
					return this._inParam7;
				}
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion
		
		#region Constructors
		
		private PrintCfgPayrollChecksToFileProcedure()
			: base()
		{
		}
		
		#endregion
		
		#region Overrides
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"Print_Cfg_Payroll_Checks_to_File"];
			}
		}
		
		#endregion
		
		#region Accessors
		
		[System.CLSCompliant(false)]
		public static new PrintCfgPayrollChecksToFileProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PrintCfgPayrollChecksToFileProcedure();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Fire Events
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		#endregion
		
		#region Invoke Methods
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<System.String> inParam2, ref Field<System.Boolean> inoutParam3, ref Field<System.String> inoutParam4, ref Field<System.String> inoutParam5, MeUprWorkCheckTempTable inoutParam6, FieldReadOnly<System.String> inParam7)
		{
			// Seven slots, filled in parameter order; inout values use PrimitiveToArgument like
			// inputs, and the copy-back below reads them from the same slots.
			Argument[] _args = new Argument[7];
			_args[0] = root.PrimitiveToArgument(inParam1);
			_args[1] = root.PrimitiveToArgument(inParam2);
			_args[2] = root.PrimitiveToArgument(inoutParam3);
			_args[3] = root.PrimitiveToArgument(inoutParam4);
			_args[4] = root.PrimitiveToArgument(inoutParam5);
			// The table goes in through its own ToArgument rather than PrimitiveToArgument, since
			// it is a table reference and not a primitive.
			_args[5] = inoutParam6.ToArgument();
			_args[6] = root.PrimitiveToArgument(inParam7);
			this.WrappedScript.Invoke(_args, InvokeOptions.None);
			// Only slots 4, 3 and 2 are copied back, each only when its field is not anchored. The
			// table in slot 5 is not read back here, and the reverse order makes no difference
			// because each slot is separate.
			if ((inoutParam5.IsAnchored == false))
			{
				inoutParam5.Value = ((System.String)(_args[4].Value));
			}
			if ((inoutParam4.IsAnchored == false))
			{
				inoutParam4.Value = ((System.String)(_args[3].Value));
			}
			if ((inoutParam3.IsAnchored == false))
			{
				inoutParam3.Value = ((System.Boolean)(_args[2].Value));
			}
		}
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(System.Int16 inParam1, System.String inParam2, ref System.Boolean inoutParam3, ref System.String inoutParam4, ref System.String inoutParam5, MeUprWorkCheckTempTable inoutParam6, System.String inParam7)
		{
			// Plain-value overload: wraps each value in a Field type, calls the Field overload,
			// then unwraps the three inout results. The cast of inoutParam6 to its own type leaves
			// it unchanged.
			FieldReadOnly<System.Int16> refInParam1 = ((FieldReadOnly<System.Int16>)(inParam1));
			FieldReadOnly<System.String> refInParam2 = ((FieldReadOnly<System.String>)(inParam2));
			Field<System.Boolean> valueInoutParam3 = ((Field<System.Boolean>)(inoutParam3));
			Field<System.String> valueInoutParam4 = ((Field<System.String>)(inoutParam4));
			Field<System.String> valueInoutParam5 = ((Field<System.String>)(inoutParam5));
			MeUprWorkCheckTempTable refInoutParam6 = ((MeUprWorkCheckTempTable)(inoutParam6));
			FieldReadOnly<System.String> refInParam7 = ((FieldReadOnly<System.String>)(inParam7));
			this.Invoke(refInParam1, refInParam2, ref valueInoutParam3, ref valueInoutParam4, ref valueInoutParam5, refInoutParam6, refInParam7);
			// All three ref values are written back whether or not the procedure changed them.
			inoutParam3 = ((System.Boolean)(valueInoutParam3));
			inoutParam4 = ((System.String)(valueInoutParam4));
			inoutParam5 = ((System.String)(valueInoutParam5));
		}
		
		#endregion
	}
	
	/// <summary>
	/// Wraps a procedure taking a string, an Int16, an inout boolean and four strings, the last two
	/// named as optional.
	/// </summary>
	public class PrintCheckFileProcedure : ProcedureBase
	{
		
		#region Instance
		
		private static PrintCheckFileProcedure instance;
		
		#endregion
		
		#region Events
		
		public delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _inParam1;
			
			private Int16 _inParam2;
			
			private System.Boolean _inoutParam3;
			
			private System.String _inParam4;
			
			private System.String _inParam5;
			
			/// <summary>
			/// Like every other slot, the two optional values are read from the argument array when
			/// handlers are called.
			/// </summary>
			private System.String _inOptionalParam6;
			
			private System.String _inOptionalParam7;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._inParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
				this._inoutParam3 = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				this._inParam4 = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
				this._inParam5 = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				this._inOptionalParam6 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
				this._inOptionalParam7 = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
			}
			
			public virtual System.String inParam1
			{
				get
				{
					return this._inParam1;
				}
			}
			
			public virtual Int16 inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
			
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return this._inoutParam3;
				}
				set
				{
					this._inoutParam3 = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual System.String inParam4
			{
				get
				{
					return this._inParam4;
				}
			}
			
			public virtual System.String inParam5
			{
				get
				{
					return this._inParam5;
				}
			}
			
			public virtual System.String inOptionalParam6
			{
				get
				{
					return this._inOptionalParam6;
				}
			}
			
			public virtual System.String inOptionalParam7
			{
				get
				{
					return this._inOptionalParam7;
				}
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion
		
		#region Constructors
		
		private PrintCheckFileProcedure()
			: base()
		{
		}
		
		#endregion
		
		#region Overrides
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"Print_Check_File"];
			}
		}
		
		#endregion
		
		#region Accessors
		
		[System.CLSCompliant(false)]
		public static new PrintCheckFileProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PrintCheckFileProcedure();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Fire Events
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		#endregion
		
		#region Invoke Methods
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.Int16> inParam2, ref Field<System.Boolean> inoutParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.String> inParam5, FieldReadOnly<System.String> inOptionalParam6, FieldReadOnly<System.String> inOptionalParam7)
		{
			// Both Invoke overloads require the optional parameters, so every call fills all seven
			// slots; the procedure never sees them as omitted.
			Argument[] _args = new Argument[7];
			_args[0] = root.PrimitiveToArgument(inParam1);
			_args[1] = root.PrimitiveToArgument(inParam2);
			_args[2] = root.PrimitiveToArgument(inoutParam3);
			_args[3] = root.PrimitiveToArgument(inParam4);
			_args[4] = root.PrimitiveToArgument(inParam5);
			_args[5] = root.PrimitiveToArgument(inOptionalParam6);
			_args[6] = root.PrimitiveToArgument(inOptionalParam7);
			this.WrappedScript.Invoke(_args, InvokeOptions.None);
			// Only the boolean in slot 2 comes back; it is copied only when the caller's field is
			// not anchored.
			if ((inoutParam3.IsAnchored == false))
			{
				inoutParam3.Value = ((System.Boolean)(_args[2].Value));
			}
		}
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(System.String inParam1, System.Int16 inParam2, ref System.Boolean inoutParam3, System.String inParam4, System.String inParam5, System.String inOptionalParam6, System.String inOptionalParam7)
		{
			// Plain-value overload: wraps each value and the ref boolean in Field types, then
			// unwraps the boolean after the call.
			FieldReadOnly<System.String> refInParam1 = ((FieldReadOnly<System.String>)(inParam1));
			FieldReadOnly<System.Int16> refInParam2 = ((FieldReadOnly<System.Int16>)(inParam2));
			Field<System.Boolean> valueInoutParam3 = ((Field<System.Boolean>)(inoutParam3));
			FieldReadOnly<System.String> refInParam4 = ((FieldReadOnly<System.String>)(inParam4));
			FieldReadOnly<System.String> refInParam5 = ((FieldReadOnly<System.String>)(inParam5));
			FieldReadOnly<System.String> refInOptionalParam6 = ((FieldReadOnly<System.String>)(inOptionalParam6));
			FieldReadOnly<System.String> refInOptionalParam7 = ((FieldReadOnly<System.String>)(inOptionalParam7));
			this.Invoke(refInParam1, refInParam2, ref valueInoutParam3, refInParam4, refInParam5, refInOptionalParam6, refInOptionalParam7);
			inoutParam3 = ((System.Boolean)(valueInoutParam3));
		}
		
		#endregion
	}
	
	/// <summary>
	/// Wraps a procedure that takes no parameters; the class still offers the same events and
	/// shared instance as the others.
	/// </summary>
	public class PrintChecksToFileOldProcedure : ProcedureBase
	{
		
		#region Instance
		
		private static PrintChecksToFileOldProcedure instance;
		
		#endregion
		
		#region Events
		
		public delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);
		
		/// <summary>
		/// Carries only what the base event args hold, since there are no parameters to expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion
		
		#region Constructors
		
		private PrintChecksToFileOldProcedure()
			: base()
		{
		}
		
		#endregion
		
		#region Overrides
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"Print_Checks_to_File_OLD"];
			}
		}
		
		#endregion
		
		#region Accessors
		
		[System.CLSCompliant(false)]
		public static new PrintChecksToFileOldProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PrintChecksToFileOldProcedure();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Fire Events
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		#endregion
		
		#region Invoke Methods
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke()
		{
			// An empty array is passed because the procedure has no parameters.
			Argument[] _args = new Argument[0];
			this.WrappedScript.Invoke(_args, InvokeOptions.None);
		}
		
		#endregion
	}
	
	/// <summary>
	/// Wraps an eight-parameter procedure: string, date, string and Int16 inputs, a three-element
	/// string array, an inout boolean, a payment work table and a final string.
	/// </summary>
	public class PrintOneCheckToFileOldProcedure : ProcedureBase
	{
		
		#region Instance
		
		private static PrintOneCheckToFileOldProcedure instance;
		
		#endregion
		
		#region Events
		
		public delegate void InvokeEventHandler(
			object sender,
			InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _inParam1;
			
			private System.DateTime _inParam2;
			
			private System.String _inParam3;
			
			private Int16 _inParam4;
			
			/// <summary>
			/// The array parameter is exposed as a read-only collection, so handlers cannot change
			/// its elements through this property.
			/// </summary>
			private System.Collections.ObjectModel.ReadOnlyCollection<System.String> _inParam5;
			
			private System.Boolean _inoutParam6;
			
			private PmPaymentWorkTable _inParam7;
			
			private System.String _inParam8;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._inParam1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				this._inParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				this._inParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
				this._inParam4 = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
				// Slot 4 holds an Argument[] for the array. SanScriptArray wraps it and AsReadOnly
				// stops handler edits; the cast throws if the slot holds anything else.
				this._inParam5 = new SanScriptArray<System.String>(((Argument[])(args[4].Value))).AsReadOnly();
				this._inoutParam6 = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
				// The table in slot 6 is cloned from its reference through the table class's
				// shared instance, as in the temp-table wrapper above.
				this._inParam7 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
				this._inParam8 = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
			}
			
			public virtual System.String inParam1
			{
				get
				{
					return this._inParam1;
				}
			}
			
			public virtual System.DateTime inParam2
			{
				get
				{
					return this._inParam2;
				}
			}
			
			public virtual System.String inParam3
			{
				get
				{
					return this._inParam3;
				}
			}
			
			public virtual Int16 inParam4
			{
				get
				{
					return this._inParam4;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<System.String> inParam5
			{
				get
				{
					return this._inParam5;
				}
			}
			
			public virtual System.Boolean inoutParam6
			{
				get
				{
					return this._inoutParam6;
				}
				set
				{
					this._inoutParam6 = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual PmPaymentWorkTable inParam7
			{
				get
				{
					return this._inParam7;
				}
			}
			
			public virtual System.String inParam8
			{
				get
				{
					return this._inParam8;
				}
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion
		
		#region Constructors
		
		private PrintOneCheckToFileOldProcedure()
			: base()
		{
		}
		
		#endregion
		
		#region Overrides
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"Print_One_Check_To_File_OLD"];
			}
		}
		
		#endregion
		
		#region Accessors
		
		[System.CLSCompliant(false)]
		public static new PrintOneCheckToFileOldProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PrintOneCheckToFileOldProcedure();
				}
				return instance;
			}
		}
		
		#endregion
		
		#region Fire Events
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		#endregion
		
		#region Invoke Methods
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.DateTime> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.Int16> inParam4, FieldArrayReadOnly<System.String> inParam5, ref Field<System.Boolean> inoutParam6, PmPaymentWorkTable inParam7, FieldReadOnly<System.String> inParam8)
		{
			Argument[] _args = new Argument[8];
			_args[0] = root.PrimitiveToArgument(inParam1);
			_args[1] = root.PrimitiveToArgument(inParam2);
			_args[2] = root.PrimitiveToArgument(inParam3);
			_args[3] = root.PrimitiveToArgument(inParam4);
			// The array must hold exactly 3 elements. With 2 or 4 elements this throws
			// ArgumentException naming inParam5, and the procedure does not run.
			if ((inParam5.Length != 3))
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inParam5", "3"), "inParam5");
			}
			// Arrays go through ArrayOfPrimitivesToArgument, which builds the single argument that
			// slot 4 carries.
			_args[4] = root.ArrayOfPrimitivesToArgument(inParam5);
			_args[5] = root.PrimitiveToArgument(inoutParam6);
			// The table argument comes from the table's own ToArgument, as in the temp-table
			// wrapper above.
			_args[6] = inParam7.ToArgument();
			_args[7] = root.PrimitiveToArgument(inParam8);
			this.WrappedScript.Invoke(_args, InvokeOptions.None);
			// Slot 5 is the only value copied back, and only into a field that is not anchored.
			if ((inoutParam6.IsAnchored == false))
			{
				inoutParam6.Value = ((System.Boolean)(_args[5].Value));
			}
		}
		
		/// <summary>Invoke the procedure</summary>
		public void Invoke(System.String inParam1, System.DateTime inParam2, System.String inParam3, System.Int16 inParam4, System.String[] inParam5, ref System.Boolean inoutParam6, PmPaymentWorkTable inParam7, System.String inParam8)
		{
			// Plain-value overload: the string[] is converted to FieldArrayReadOnly, so the
			// three-element check in the Field overload applies here too.
			FieldReadOnly<System.String> refInParam1 = ((FieldReadOnly<System.String>)(inParam1));
			FieldReadOnly<System.DateTime> refInParam2 = ((FieldReadOnly<System.DateTime>)(inParam2));
			FieldReadOnly<System.String> refInParam3 = ((FieldReadOnly<System.String>)(inParam3));
			FieldReadOnly<System.Int16> refInParam4 = ((FieldReadOnly<System.Int16>)(inParam4));
			FieldArrayReadOnly<System.String> refInParam5 = ((FieldArrayReadOnly<System.String>)(inParam5));
			Field<System.Boolean> valueInoutParam6 = ((Field<System.Boolean>)(inoutParam6));
			PmPaymentWorkTable refInParam7 = ((PmPaymentWorkTable)(inParam7));
			FieldReadOnly<System.String> refInParam8 = ((FieldReadOnly<System.String>)(inParam8));
			this.Invoke(refInParam1, refInParam2, refInParam3, refInParam4, refInParam5, ref valueInoutParam6, refInParam7, refInParam8);
			// The inout boolean is written back after the call whether or not the procedure
			// changed it.
			inoutParam6 = ((System.Boolean)(valueInoutParam6));
		}
		
		#endregion
	}
	
}
