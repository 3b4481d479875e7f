/*
 * Exposes procedures of the Dexterity "MICR" form as typed .NET wrappers, each a ProcedureBase
 * subclass that finds its script by name in root.Dictionary. A call goes through the primitive
 * Invoke overload, which wraps values in fields, and then the field overload, which packs them
 * into an Argument array in script parameter order. That overload runs the script and copies inout
 * results back into unanchored fields. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get a typed InvokeEventArgs built over the same argument array, whose inout
 * setters write through to it. Wrappers with a private constructor are reached only through a
 * lazily created static _Instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{
		public partial class ConvertSignatureSetup1Procedure : ProcedureBase
		{
			/// <summary>
			/// Each argument's index must match the script's parameter position, so changing the
			/// order of these assignments would bind values to the wrong script parameters. Only
			/// inoutParam3 and inoutParam4 are read back after the call; inParam1 and inParam2 go
			/// one way.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				// Generate the argument list from the parameters.
				Argument[] __args = new Argument[4];
				// PrimitiveToArgument is called on the shared root object for each field. Index 0
				// is the short input, 1 the string input, 2 the int inout and 3 the short inout.
				__args[0] = root.PrimitiveToArgument<short>(inParam1);
				__args[1] = root.PrimitiveToArgument<string>(inParam2);
				__args[2] = root.PrimitiveToArgument<int>(inoutParam3);
				__args[3] = root.PrimitiveToArgument<short>(inoutParam4);

				// Invoke the procedure.
				WrappedScript.Invoke(__args);

				// Retrieve the values of the ANCHOR_INOUT parameters which have not been anchored.
				if (!inoutParam4.IsAnchored) { inoutParam4.Value = (short)__args[3].Value; };
				// These are unboxing casts, so the boxed value in each slot must be exactly an int
				// or a short. Any other boxed type throws InvalidCastException here, unlike the
				// Convert.ChangeType path in InvokeEventArgs. Anchored fields are skipped and keep
				// whatever value they already had.
				if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)__args[2].Value; };
			}

			/// <summary>
			/// Convenience overload for plain values: each value becomes a temporary field through
			/// implicit conversion, the field overload does the work, and the temporaries are
			/// converted back. For example, if inoutParam3 goes in as 5 and the script sets slot 2
			/// to 7, the temporary field is unanchored and so the caller's variable ends as 7.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				FieldReadOnly<short> inParam1Field = inParam1;
				FieldReadOnly<string> inParam2Field = inParam2;
				Field<int> inoutParam3Field = inoutParam3;
				Field<short> inoutParam4Field = inoutParam4;
				this.Invoke(inParam1Field, inParam2Field, ref inoutParam3Field, ref inoutParam4Field);
				// This write-back is needed because ref on a primitive cannot reach the Field
				// object the inner overload updates; without it, callers would keep their input
				// values.
				inoutParam3 = inoutParam3Field;
				inoutParam4 = inoutParam4Field;
			}

			/// <summary>
			/// Typed view of the argument array for event handlers. Each value is read once, in the
			/// constructor, into a private field.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short     _inParam1;
				private string    _inParam2;
				private int       _inoutParam3;
				private short     _inoutParam4;

				/// <summary>
				/// Convert.ChangeType accepts any convertible boxed type, but it throws
				/// OverflowException when the value is out of range, for example 40000 into a
				/// short. A null slot becomes null for the string and throws InvalidCastException
				/// for the numeric types.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1       = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2       = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3    = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_inoutParam4    = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual short inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				/// <summary>
				/// Setters update both the cached field and the shared argument slot, so a
				/// handler's change is held in the array and not only in this snapshot. The input
				/// properties have no setter, so handlers cannot alter inputs through this class.
				/// </summary>
				public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
				public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
			}

			/// <summary>
			/// Signature handlers must have to attach to this wrapper; each wrapper declares its
			/// own nested delegate type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same layout as ConvertSignatureSetup1Procedure: two inputs (short, string) and two
		/// inouts (int, short). It binds to the script "Convert_SignatureSetup2" on the MICR form.
		/// </summary>
		public class ConvertSignatureSetup2Procedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single wrapper created by _Instance; it stays null until the first get.
			/// </summary>
			private static ConvertSignatureSetup2Procedure instance;
			/// <summary>
			/// Before registers the handler with AttachType.Before and After with AttachType.After.
			/// Removal goes through the same RemoveEventHandler call whichever event the handler
			/// was added to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Private, so the only way to get an instance is the _Instance property.
			/// </summary>
			private ConvertSignatureSetup2Procedure() { }
			/// <summary>
			/// The expression-bodied property does the dictionary, form and procedure lookups on
			/// every access rather than caching the Script. If the form or procedure name did not
			/// resolve, each access would fail.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["MICR"].Procedures["Convert_SignatureSetup2"];

			[CLSCompliant(false)]
			public static ConvertSignatureSetup2Procedure _Instance
			{
				get
				{
					// Creates the wrapper on first access; every later get returns that same
					// object.
					if (instance == null) { instance = new ConvertSignatureSetup2Procedure(); }
					return instance;
				}
			}
			/// <summary>
			/// The cast needs handler to be this class's own nested InvokeEventHandler. A delegate
			/// of another wrapper's InvokeEventHandler type throws InvalidCastException even if its
			/// signature looks the same. A new InvokeEventArgs is built over args for each handler
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Same packing, invoke and copy-back order as the first wrapper. Slots 2 and 3 must
			/// come back as boxed int and short.
			/// </summary>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				// Generate the argument list from the parameters.
				Argument[] __args = new Argument[4];
				__args[0] = root.PrimitiveToArgument<short>(inParam1);
				__args[1] = root.PrimitiveToArgument<string>(inParam2);
				__args[2] = root.PrimitiveToArgument<int>(inoutParam3);
				__args[3] = root.PrimitiveToArgument<short>(inoutParam4);

				// Invoke the procedure.
				WrappedScript.Invoke(__args);

				// Retrieve the values of the ANCHOR_INOUT parameters which have not been anchored.
				if (!inoutParam4.IsAnchored) { inoutParam4.Value = (short)__args[3].Value; };
				if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)__args[2].Value; };
			}

			/// <summary>
			/// Primitive overload; as in the first wrapper, it relies on implicit Field conversions
			/// in both directions.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				FieldReadOnly<short> inParam1Field = inParam1;
				FieldReadOnly<string> inParam2Field = inParam2;
				Field<int> inoutParam3Field = inoutParam3;
				Field<short> inoutParam4Field = inoutParam4;
				this.Invoke(inParam1Field, inParam2Field, ref inoutParam3Field, ref inoutParam4Field);
				inoutParam3 = inoutParam3Field;
				inoutParam4 = inoutParam4Field;
			}

			/// <summary>
			/// Constructor conversion rules match the first wrapper's InvokeEventArgs, including
			/// the OverflowException on out-of-range shorts.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short     _inParam1;
				private string    _inParam2;
				private int       _inoutParam3;
				private short     _inoutParam4;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1       = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2       = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3    = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_inoutParam4    = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}

				public virtual short inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				/// <summary>
				/// Writing through _arguments[2] keeps the slot the field overload reads back in
				/// step with a handler's change.
				/// </summary>
				public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
				public virtual short inoutParam4 { get { return _inoutParam4; } set { _inoutParam4 = value; _arguments[3].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Three-parameter shape: a string input, then short and int inouts. It binds to
		/// "CreateConvert_CancelPassword".
		/// </summary>
		public class CreateConvertCancelPasswordProcedure : ProcedureBase
		{
			private static CreateConvertCancelPasswordProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CreateConvertCancelPasswordProcedure() { }
			/// <summary>
			/// Resolved by name on every access, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CancelPassword"];

			[CLSCompliant(false)]
			public static CreateConvertCancelPasswordProcedure _Instance
			{
				get
				{
					// Lazy creation; later gets return the same instance.
					if (instance == null) { instance = new CreateConvertCancelPasswordProcedure(); }
					return instance;
				}
			}
			/// <summary>
			/// The handler must be this class's nested InvokeEventHandler, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slot layout is [0] string input, [1] short inout, [2] int inout. The read-back below
			/// needs slot 1 to hold a boxed short and slot 2 a boxed int.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				// Generate the argument list from the parameters.
				Argument[] __args = new Argument[3];
				__args[0] = root.PrimitiveToArgument<string>(inParam1);
				__args[1] = root.PrimitiveToArgument<short>(inoutParam2);
				__args[2] = root.PrimitiveToArgument<int>(inoutParam3);

				// Invoke the procedure.
				WrappedScript.Invoke(__args);

				// Retrieve the values of the ANCHOR_INOUT parameters which have not been anchored.
				if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)__args[2].Value; };
				// The two read-backs are independent, so a field anchored on one side does not
				// affect the other.
				if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)__args[1].Value; };
			}

			/// <summary>
			/// inoutParam2 and inoutParam3 are copied back only after the inner call returns.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam1Field = inParam1;
				Field<short> inoutParam2Field = inoutParam2;
				Field<int> inoutParam3Field = inoutParam3;
				this.Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field);
				inoutParam2 = inoutParam2Field;
				inoutParam3 = inoutParam3Field;
			}

			/// <summary>
			/// Unlike the first two wrappers, indexes 1 and 2 here are both inouts, so both have
			/// write-through setters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string    _inParam1;
				private short     _inoutParam2;
				private int       _inoutParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1       = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2    = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3    = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				public virtual string inParam1 { get { return _inParam1; } }
				/// <summary>
				/// The setter writes slot 1, the short inout; an int too large for a short cannot
				/// be assigned, since the property type is short.
				/// </summary>
				public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
				public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same three-slot shape as the cancel-password wrapper, bound to
		/// "CreateConvert_CheckBatchLog".
		/// </summary>
		public class CreateConvertCheckBatchLogProcedure : ProcedureBase
		{
			private static CreateConvertCheckBatchLogProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CreateConvertCheckBatchLogProcedure() { }
			/// <summary>
			/// Each access repeats the lookup from root.Dictionary through Forms["MICR"] to the
			/// procedure entry.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckBatchLog"];

			[CLSCompliant(false)]
			public static CreateConvertCheckBatchLogProcedure _Instance
			{
				get
				{
					// Lazily creates the single wrapper.
					if (instance == null) { instance = new CreateConvertCheckBatchLogProcedure(); }
					return instance;
				}
			}
			/// <summary>
			/// Wraps args in this class's own InvokeEventArgs for the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slot order is string, short, int. It must match the script's parameters exactly.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				// Generate the argument list from the parameters.
				Argument[] __args = new Argument[3];
				__args[0] = root.PrimitiveToArgument<string>(inParam1);
				__args[1] = root.PrimitiveToArgument<short>(inoutParam2);
				__args[2] = root.PrimitiveToArgument<int>(inoutParam3);

				// Invoke the procedure.
				WrappedScript.Invoke(__args);

				// Retrieve the values of the ANCHOR_INOUT parameters which have not been anchored.
				if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)__args[2].Value; };
				if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)__args[1].Value; };
			}

			/// <summary>
			/// Wraps plain values in fields and unwraps them after the inner call.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam1Field = inParam1;
				Field<short> inoutParam2Field = inoutParam2;
				Field<int> inoutParam3Field = inoutParam3;
				this.Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field);
				inoutParam2 = inoutParam2Field;
				inoutParam3 = inoutParam3Field;
			}

			/// <summary>
			/// Snapshot of the three slots taken in the constructor; later changes made directly to
			/// the array are not seen by the getters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string    _inParam1;
				private short     _inoutParam2;
				private int       _inoutParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1       = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2    = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3    = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				public virtual string inParam1 { get { return _inParam1; } }
				/// <summary>
				/// The setter keeps the cached short and slot 1 in step.
				/// </summary>
				public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
				public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same three-slot shape, bound to "CreateConvert_CheckFormatSetup".
		/// </summary>
		public class CreateConvertCheckFormatSetupProcedure : ProcedureBase
		{
			private static CreateConvertCheckFormatSetupProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CreateConvertCheckFormatSetupProcedure() { }
			/// <summary>
			/// Name-based lookup on each access.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckFormatSetup"];

			[CLSCompliant(false)]
			public static CreateConvertCheckFormatSetupProcedure _Instance
			{
				get
				{
					// Lazily creates the single wrapper.
					if (instance == null) { instance = new CreateConvertCheckFormatSetupProcedure(); }
					return instance;
				}
			}
			/// <summary>
			/// Handler cast to this class's own delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Packs string, short and int in script order, invokes the script, then reads slots 2
			/// and 1 back into unanchored fields.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				// Generate the argument list from the parameters.
				Argument[] __args = new Argument[3];
				__args[0] = root.PrimitiveToArgument<string>(inParam1);
				__args[1] = root.PrimitiveToArgument<short>(inoutParam2);
				__args[2] = root.PrimitiveToArgument<int>(inoutParam3);

				// Invoke the procedure.
				WrappedScript.Invoke(__args);

				// Retrieve the values of the ANCHOR_INOUT parameters which have not been anchored.
				if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)__args[2].Value; };
				if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)__args[1].Value; };
			}

			/// <summary>
			/// Copy-back after the call carries any script changes out to the caller's variables.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam1Field = inParam1;
				Field<short> inoutParam2Field = inoutParam2;
				Field<int> inoutParam3Field = inoutParam3;
				this.Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field);
				inoutParam2 = inoutParam2Field;
				inoutParam3 = inoutParam3Field;
			}

			/// <summary>
			/// The numeric slots go through Convert.ChangeType, so a boxed value of another numeric
			/// type is converted if it fits.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string    _inParam1;
				private short     _inoutParam2;
				private int       _inoutParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1       = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2    = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3    = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				public virtual string inParam1 { get { return _inParam1; } }
				public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
				/// <summary>
				/// The setter keeps the cached int and slot 2 in step.
				/// </summary>
				public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same three-slot shape, bound to "CreateConvert_CheckSetup".
		/// </summary>
		public class CreateConvertCheckSetupProcedure : ProcedureBase
		{
			private static CreateConvertCheckSetupProcedure instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CreateConvertCheckSetupProcedure() { }
			/// <summary>
			/// Name-based lookup on each access.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckSetup"];

			[CLSCompliant(false)]
			public static CreateConvertCheckSetupProcedure _Instance
			{
				get
				{
					// Lazily creates the single wrapper.
					if (instance == null) { instance = new CreateConvertCheckSetupProcedure(); }
					return instance;
				}
			}
			/// <summary>
			/// Handler cast to this class's own delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invoke = (InvokeEventHandler)handler;
				invoke(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Slot order is string, short, int. Only slots 1 and 2 are read back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				// Generate the argument list from the parameters.
				Argument[] __args = new Argument[3];
				__args[0] = root.PrimitiveToArgument<string>(inParam1);
				__args[1] = root.PrimitiveToArgument<short>(inoutParam2);
				__args[2] = root.PrimitiveToArgument<int>(inoutParam3);

				// Invoke the procedure.
				WrappedScript.Invoke(__args);

				// Retrieve the values of the ANCHOR_INOUT parameters which have not been anchored.
				if (!inoutParam3.IsAnchored) { inoutParam3.Value = (int)__args[2].Value; };
				if (!inoutParam2.IsAnchored) { inoutParam2.Value = (short)__args[1].Value; };
			}

			/// <summary>
			/// Temporary fields carry the values in and out of the field overload.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam1Field = inParam1;
				Field<short> inoutParam2Field = inoutParam2;
				Field<int> inoutParam3Field = inoutParam3;
				this.Invoke(inParam1Field, ref inoutParam2Field, ref inoutParam3Field);
				inoutParam2 = inoutParam2Field;
				inoutParam3 = inoutParam3Field;
			}

			/// <summary>
			/// Typed snapshot for handlers; the two inout properties write through to the shared
			/// array.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string    _inParam1;
				private short     _inoutParam2;
				private int       _inoutParam3;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1       = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2    = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3    = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}

				public virtual string inParam1 { get { return _inParam1; } }
				public virtual short inoutParam2 { get { return _inoutParam2; } set { _inoutParam2 = value; _arguments[1].Value = value; } }
				public virtual int inoutParam3 { get { return _inoutParam3; } set { _inoutParam3 = value; _arguments[2].Value = value; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class CreateConvertCompanyActivationProcedure : ProcedureBase
		{
			/// <summary>
			/// Single cached wrapper for "CreateConvert_CompanyActivation", created on first use of
			/// _Instance.
			/// </summary>
			private static CreateConvertCompanyActivationProcedure instance;
			/// <summary>
			/// Handlers are registered with AttachType.Before or AttachType.After; the
			/// InvokeEventHandler they use is declared with the rest of this partial class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			private CreateConvertCompanyActivationProcedure() { }
			/// <summary>
			/// Resolved by name on each access, like every other wrapper here.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CompanyActivation"];

			[CLSCompliant(false)]
			public static CreateConvertCompanyActivationProcedure _Instance
			{
				get
				{
					// Lazy creation; the first get builds the wrapper and later gets return it.
					if (instance == null) { instance = new CreateConvertCompanyActivationProcedure(); }
					return instance;
				}
			}
		}
	}
}
