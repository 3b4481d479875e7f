using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// Strongly-typed dynamics-bridge wrapper class.
	/// </summary>
	public partial class MicrForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertAttachment1Procedure : ProcedureBase
		{
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name among the MICR form's procedures on every access;
					// "Convert_Attachment1" must match the dictionary exactly.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_Attachment1"];
				}
			}

			/// <summary>
			/// Gets the singleton.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertAttachment1Procedure _Instance
			{
				get
				{
					// Built on first access and reused for every later call.
					if (instance == null)
					{
						instance = new ConvertAttachment1Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handles the procedure events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast assumes the handler was registered as this procedure's
				// InvokeEventHandler; a delegate of any other type throws InvalidCastException
				// here.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<string> inParam2, ref Field<System.Int32> inoutParam3, ref Field<System.Int16> inoutParam4)
			{

				// Procedures have no return slot, so args lines up one to one with the parameters:
				// inParam1 is args[0] and inoutParam4 is args[3]. These are the same indices that
				// InvokeEventArgs reads.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<System.Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<System.Int16>(inoutParam4);

				// After the call only the two in/out parameters are read back, and only into
				// unanchored fields; the two inputs are passed one way.
				WrappedScript.Invoke(args, InvokeOptions.None);				if (!inoutParam4.IsAnchored)
				{
					// Unboxing casts: args[3] must hold a boxed Int16 and args[2] a boxed Int32,
					// or the cast throws InvalidCastException.
					inoutParam4.Value = (System.Int16)args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (System.Int32)args[2].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			virtual public void Invoke(System.Int16 inParam1, string inParam2, ref System.Int32 inoutParam3, ref System.Int16 inoutParam4)
			{
				// Wraps plain values in new fields, forwards to the field overload, then copies
				// the two in/out results back into the caller's variables. It is virtual, so a
				// subclass can replace it.
				FieldReadOnly<System.Int16> _inParam1 = new FieldReadOnly<System.Int16>(inParam1);
				FieldReadOnly<string> _inParam2 = new FieldReadOnly<string>(inParam2);
				Field<System.Int32> _inoutParam3 = new Field<System.Int32>(inoutParam3);
				Field<System.Int16> _inoutParam4 = new Field<System.Int16>(inoutParam4);

				Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
				inoutParam3 = _inoutParam3;
				inoutParam4 = _inoutParam4;
			}

			/// <summary>
			/// Specifies the event handler type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Specifies the EventArgs object for this procedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private string _inParam2;
				private System.Int32 _inoutParam3;
				private System.Int16 _inoutParam4;

				/// <summary>
				/// Initializes the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType throws OverflowException when a value does not fit. An
					// argument holding 40000, for example, cannot become an Int16, whose maximum
					// is 32767. A null value throws InvalidCastException for the numeric fields
					// and yields null for the string.
					this._inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._inoutParam3 = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					this._inoutParam4 = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets the inParam1 parameter.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Gets the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}

					set
					{
						// Writing through to the argument lets a handler replace the value that is
						// passed on; changing the cached field alone would not reach the call.
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam4 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam4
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
			}

		}

		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertAttachment2Procedure : ProcedureBase
		{
			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the Convert_Attachment2 script; those on
				// InvokeAfterOriginal run after it.
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				// Removal takes no attach type, so this same call detaches a handler whichever
				// event it was added through.
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}


			/// <summary>
			/// Holds the one instance handed out by _Instance.
			/// </summary>
			private static ConvertAttachment2Procedure instance;

			/// <summary>
			/// Private so that _Instance is the only way to obtain an instance.
			/// </summary>
			private ConvertAttachment2Procedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name must match the MICR form's dictionary entry exactly,
					// since it is looked up on every access.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_Attachment2"];
				}
			}

			/// <summary>
			/// Gets the singleton.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertAttachment2Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertAttachment2Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handles the procedure events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<string> inParam2, ref Field<System.Int32> inoutParam3, ref Field<System.Int16> inoutParam4)
			{

				Argument[] args = new Argument[4];
				// Same slot layout as ConvertAttachment1Procedure: Int16 input, string input,
				// in/out Int32, in/out Int16.
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<System.Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<System.Int16>(inoutParam4);

				// Only unanchored fields take the values the script left in args[3] and args[2].
				WrappedScript.Invoke(args, InvokeOptions.None);				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (System.Int16)args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (System.Int32)args[2].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			virtual public void Invoke(System.Int16 inParam1, string inParam2, ref System.Int32 inoutParam3, ref System.Int16 inoutParam4)
			{
				// The temporaries carry the caller's values in; the two in/out results are copied
				// back from them after the call.
				FieldReadOnly<System.Int16> _inParam1 = new FieldReadOnly<System.Int16>(inParam1);
				FieldReadOnly<string> _inParam2 = new FieldReadOnly<string>(inParam2);
				Field<System.Int32> _inoutParam3 = new Field<System.Int32>(inoutParam3);
				Field<System.Int16> _inoutParam4 = new Field<System.Int16>(inoutParam4);

				Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
				inoutParam3 = _inoutParam3;
				inoutParam4 = _inoutParam4;
			}

			/// <summary>
			/// Specifies the event handler type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Specifies the EventArgs object for this procedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private string _inParam2;
				private System.Int32 _inoutParam3;
				private System.Int16 _inoutParam4;

				/// <summary>
				/// Initializes the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Each field is converted from its argument once, when the event args are
					// built; later setters keep the field and the argument in step.
					this._inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._inoutParam3 = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					this._inoutParam4 = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets the inParam1 parameter.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Gets the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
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

				/// <summary>
				/// Gets and sets the inoutParam4 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}

					set
					{
						this._inoutParam4 = value;
						// Setting this also updates args[3], which is the slot the field overload
						// reads back after the call.
						this._arguments[3].Value = value;
					}
				}
			}

		}

		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertCheckAudit1Procedure : ProcedureBase
		{
			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the Convert_CheckAudit1 script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}


			private static ConvertCheckAudit1Procedure instance;

			private ConvertCheckAudit1Procedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Must match the dictionary's procedure name, "Convert_CheckAudit1", exactly.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAudit1"];
				}
			}

			/// <summary>
			/// Gets the singleton.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertCheckAudit1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertCheckAudit1Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handles the procedure events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<string> inParam2, ref Field<System.Int32> inoutParam3, ref Field<System.Int16> inoutParam4)
			{

				Argument[] args = new Argument[4];
				// Same four-slot layout as the attachment conversions; indices here and in
				// InvokeEventArgs are identical because no return slot precedes them.
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<System.Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<System.Int16>(inoutParam4);

				// The in/out values are read back only into unanchored fields.
				WrappedScript.Invoke(args, InvokeOptions.None);				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (System.Int16)args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (System.Int32)args[2].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			virtual public void Invoke(System.Int16 inParam1, string inParam2, ref System.Int32 inoutParam3, ref System.Int16 inoutParam4)
			{
				// Forwards plain values through the field overload and copies both in/out results
				// back to the caller.
				FieldReadOnly<System.Int16> _inParam1 = new FieldReadOnly<System.Int16>(inParam1);
				FieldReadOnly<string> _inParam2 = new FieldReadOnly<string>(inParam2);
				Field<System.Int32> _inoutParam3 = new Field<System.Int32>(inoutParam3);
				Field<System.Int16> _inoutParam4 = new Field<System.Int16>(inoutParam4);

				Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
				inoutParam3 = _inoutParam3;
				inoutParam4 = _inoutParam4;
			}

			/// <summary>
			/// Specifies the event handler type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Specifies the EventArgs object for this procedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private string _inParam2;
				private System.Int32 _inoutParam3;
				private System.Int16 _inoutParam4;

				/// <summary>
				/// Initializes the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// An argument value outside the target range throws OverflowException, for
					// example 70000 for an Int16. A null numeric argument throws
					// InvalidCastException.
					this._inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._inoutParam3 = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					this._inoutParam4 = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets the inParam1 parameter.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Gets the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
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

				/// <summary>
				/// Gets and sets the inoutParam4 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam4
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
			}

		}

		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertCheckAuditHdR1Procedure : ProcedureBase
		{
			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the Convert_CheckAuditHDR1 script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}


			private static ConvertCheckAuditHdR1Procedure instance;

			private ConvertCheckAuditHdR1Procedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The dictionary name is "Convert_CheckAuditHDR1", spelled differently from
					// the class name; it must match the dictionary exactly.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAuditHDR1"];
				}
			}

			/// <summary>
			/// Gets the singleton.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertCheckAuditHdR1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertCheckAuditHdR1Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handles the procedure events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<System.Int32> inOptionalParam2)
			{

				// Two input slots and no return slot. Nothing is read back after the call, so both
				// fields are unchanged when Invoke returns.
				Argument[] args = new Argument[2];
				// Here args[0] is the string and args[1] the Int32, unlike the attachment and
				// audit conversions, where args[0] is an Int16.
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<System.Int32>(inOptionalParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);			}

			/// <summary>
			/// Specifies the event handler type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Specifies the EventArgs object for this procedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private System.Int32 _inOptionalParam2;

				/// <summary>
				/// Initializes the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The string and Int32 order here must match the slot order that Invoke
					// builds.
					this._inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					this._inOptionalParam2 = (System.Int32) Convert.ChangeType(args[1].Value, typeof(System.Int32));
				}

				/// <summary>
				/// Gets the inParam1 parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Gets the inOptionalParam2 parameter.
				/// </summary>
				public virtual System.Int32 inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}

		}

		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertCheckAuditHist1Procedure : ProcedureBase
		{
			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the Convert_CheckAuditHist1 script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}


			private static ConvertCheckAuditHist1Procedure instance;

			private ConvertCheckAuditHist1Procedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAuditHist1"];
				}
			}

			/// <summary>
			/// Gets the singleton.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertCheckAuditHist1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertCheckAuditHist1Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handles the procedure events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<string> inParam2, ref Field<System.Int32> inoutParam3, ref Field<System.Int16> inoutParam4)
			{

				Argument[] args = new Argument[4];
				// Same Int16, string, in/out Int32, in/out Int16 layout as the other conversion
				// procedures.
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<System.Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<System.Int16>(inoutParam4);

				// Only unanchored fields take the values the script left in the in/out slots.
				WrappedScript.Invoke(args, InvokeOptions.None);				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (System.Int16)args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (System.Int32)args[2].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			virtual public void Invoke(System.Int16 inParam1, string inParam2, ref System.Int32 inoutParam3, ref System.Int16 inoutParam4)
			{
				// Plain values go through temporary fields; both in/out results are copied back to
				// the caller afterwards.
				FieldReadOnly<System.Int16> _inParam1 = new FieldReadOnly<System.Int16>(inParam1);
				FieldReadOnly<string> _inParam2 = new FieldReadOnly<string>(inParam2);
				Field<System.Int32> _inoutParam3 = new Field<System.Int32>(inoutParam3);
				Field<System.Int16> _inoutParam4 = new Field<System.Int16>(inoutParam4);

				Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
				inoutParam3 = _inoutParam3;
				inoutParam4 = _inoutParam4;
			}

			/// <summary>
			/// Specifies the event handler type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Specifies the EventArgs object for this procedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private string _inParam2;
				private System.Int32 _inoutParam3;
				private System.Int16 _inoutParam4;

				/// <summary>
				/// Initializes the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null numeric argument throws InvalidCastException, and a value too large
					// for Int16 throws OverflowException.
					this._inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._inoutParam3 = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					this._inoutParam4 = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets the inParam1 parameter.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Gets the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._inoutParam3;
					}

					set
					{
						this._inoutParam3 = value;
						// The setter also updates the argument, so a handler's change reaches the
						// call.
						this._arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam4 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam4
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
			}

		}

		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertFileArchiveOld1Procedure : ProcedureBase
		{
			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the Convert_FileArchiveOld1 script.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}


			private static ConvertFileArchiveOld1Procedure instance;

			private ConvertFileArchiveOld1Procedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Must match the dictionary name "Convert_FileArchiveOld1" exactly.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_FileArchiveOld1"];
				}
			}

			/// <summary>
			/// Gets the singleton.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertFileArchiveOld1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertFileArchiveOld1Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handles the procedure events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> inParam1, FieldReadOnly<string> inParam2, ref Field<System.Int32> inoutParam3, ref Field<System.Int16> inoutParam4)
			{

				Argument[] args = new Argument[4];
				// Same four-slot layout: args[2] and args[3] are the in/out values read back after
				// the call.
				args[0] = root.PrimitiveToArgument<System.Int16>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<System.Int32>(inoutParam3);
				args[3] = root.PrimitiveToArgument<System.Int16>(inoutParam4);

				// Read-back happens only into unanchored fields.
				WrappedScript.Invoke(args, InvokeOptions.None);				if (!inoutParam4.IsAnchored)
				{
					inoutParam4.Value = (System.Int16)args[3].Value;
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = (System.Int32)args[2].Value;
				}
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			virtual public void Invoke(System.Int16 inParam1, string inParam2, ref System.Int32 inoutParam3, ref System.Int16 inoutParam4)
			{
				// Forwards plain values through the field overload and copies both in/out results
				// back to the caller.
				FieldReadOnly<System.Int16> _inParam1 = new FieldReadOnly<System.Int16>(inParam1);
				FieldReadOnly<string> _inParam2 = new FieldReadOnly<string>(inParam2);
				Field<System.Int32> _inoutParam3 = new Field<System.Int32>(inoutParam3);
				Field<System.Int16> _inoutParam4 = new Field<System.Int16>(inoutParam4);

				Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
				inoutParam3 = _inoutParam3;
				inoutParam4 = _inoutParam4;
			}

			/// <summary>
			/// Specifies the event handler type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Specifies the EventArgs object for this procedure.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private System.Int16 _inParam1;
				private string _inParam2;
				private System.Int32 _inoutParam3;
				private System.Int16 _inoutParam4;

				/// <summary>
				/// Initializes the object.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Converted once, when the event args are built; a value outside the Int16
					// range throws OverflowException.
					this._inParam1 = (System.Int16) Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._inoutParam3 = (System.Int32) Convert.ChangeType(args[2].Value, typeof(System.Int32));
					this._inoutParam4 = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Gets the inParam1 parameter.
				/// </summary>
				public virtual System.Int16 inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Gets the inParam2 parameter.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				/// <summary>
				/// Gets and sets the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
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

				/// <summary>
				/// Gets and sets the inoutParam4 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam4
				{
					get
					{
						return this._inoutParam4;
					}

					set
					{
						this._inoutParam4 = value;
						// Updating args[3] here is what lets a handler's change take effect on the
						// call.
						this._arguments[3].Value = value;
					}
				}
			}

		}

		/// <summary>
		/// Strongly-typed dynamics-bridge wrapper class.
		/// </summary>
		public partial class ConvertStubFileCache1Procedure : ProcedureBase
		{
			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Handlers added here run before the procedure script; those on
					// InvokeAfterOriginal run after it.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Defines the handler for the Original event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}


			private static ConvertStubFileCache1Procedure instance;

		}
	}
}
