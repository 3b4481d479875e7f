using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	/// <summary>
	/// The MICR dictionary form.
	/// </summary>
	public partial class MicrForm: FormProxy, IDisposable
	{
		/// <summary>
		/// Invocable proxy for the CreateConvert_DirectDepositOptIn procedure.
		/// </summary>
		public partial class CreateConvertDirectDepositOptInProcedure : ProcedureBase
		{
			/// <summary>
			/// The wrapped <see cref="Script"/> that implements this procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				// The procedure is found by form name and procedure name on every access. Nothing
				// caches it, so both strings must match the dictionary exactly. A mismatch only
				// shows up when the procedure is used, not at compile time.
				get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_DirectDepositOptIn"]; }
			}
			
			/// <summary>
			/// The singleton class instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateConvertDirectDepositOptInProcedure _Instance
			{
				get
				{
					// The instance is created on first access and reused after that, so every
					// caller shares one object and any state the base class keeps on it.
					if (null == instance) instance = new CreateConvertDirectDepositOptInProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Calls a handler for this procedure makes sense of the arguments.
			/// </summary>
			/// <param name="args">The arguments passed to the script procedure.</param>
			/// <param name="handler">The handler to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast needs this class's own nested InvokeEventHandler. Each procedure class
				// declares a distinct delegate type, so a handler built for another procedure
				// throws InvalidCastException here even if its signature is identical.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inoutParam2">
			/// Primitive parameter inoutParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				// Slot positions follow the script's parameter order: 0 is the string input, 1 the
				// short in/out and 2 the int in/out. InvokeEventArgs reads and writes these same
				// indexes, so any change must be made in both places.
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored fields get the returned values, and an anchored field is left as
				// it is. The two copy-backs write separate fields, so their order has no effect.
				if (!inoutParam3.IsAnchored)
				{
					// This is an unboxing cast, so the slot must hold a boxed int of exactly that
					// type. A boxed short holding 5 throws InvalidCastException here, while
					// Convert.ChangeType in InvokeEventArgs would turn it into int 5.
					inoutParam3.Value = ((int)args[2].Value);
				}
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.Value = ((short)args[1].Value);
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inoutParam2">
			/// Primitive parameter inoutParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			public void Invoke(String inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				// Plain values are wrapped through implicit conversions so that one overload does
				// all the marshalling. The ref variables change only through the assignments after
				// the call. The string input is never written back.
				FieldReadOnly<string> p_inParam1 = inParam1;
				Field<short> p_inoutParam2 = inoutParam2;
				Field<int> p_inoutParam3 = inoutParam3;
				this.Invoke(p_inParam1, ref p_inoutParam2, ref p_inoutParam3);
				inoutParam2 = p_inoutParam2;
				inoutParam3 = p_inoutParam3;
			}
			
			/// <summary>
			/// Delegate that represents handlers attached to the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents arguments to a handler attached to the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private short _inoutParam2;
				private int _inoutParam3;
				
				/// <summary>
				/// Values are converted rather than cast, so any convertible type is accepted.
				/// Convert.ChangeType throws OverflowException when a value doesn't fit, for
				/// example int 40000 in slot 1, which is above short.MaxValue of 32767. It throws
				/// InvalidCastException for a null going to short or int. A null in slot 0 simply
				/// becomes a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				/// <summary>
				/// The input parameter has no setter, so a handler can read the value but cannot
				/// replace it in the argument array.
				/// </summary>
				virtual public string inParam1
				{
					get { return _inParam1; }
				}
				
				virtual public short inoutParam2
				{
					get { return _inoutParam2; }
					// The setter updates both the cached copy and the shared argument slot, so the
					// getter and the argument array stay in step. The index must stay equal to the
					// one read in the constructor.
					set { _inoutParam2 = value; _arguments[1].Value = value; }
				}
				
				virtual public int inoutParam3
				{
					get { return _inoutParam3; }
					// Writes slot 2, so the value stored there is a boxed int, which matches the
					// unboxing cast in Invoke.
					set { _inoutParam3 = value; _arguments[2].Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Invocable proxy for the Convert_EnhancedSecurity6 procedure.
		/// </summary>
		public class ConvertEnhancedSecurity6Procedure : ProcedureBase
		{
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.Before"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The handler is registered with AttachType.Before.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal passes only the delegate and no attach type.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.After"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// The handler is registered with AttachType.After, and it is removed through
					// the same call used for Before handlers.
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			// singleton class
			private static ConvertEnhancedSecurity6Procedure instance;
			
			// prevent external instantiation
			private ConvertEnhancedSecurity6Procedure()
			{
			}
			
			/// <summary>
			/// The wrapped <see cref="Script"/> that implements this procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				// Looked up by name on every access, so the name must match the dictionary entry
				// exactly.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity6"]; }
			}
			
			/// <summary>
			/// The singleton class instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertEnhancedSecurity6Procedure _Instance
			{
				get
				{
					// Created once on first access and shared by all callers afterwards.
					if (null == instance) instance = new ConvertEnhancedSecurity6Procedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Calls a handler for this procedure makes sense of the arguments.
			/// </summary>
			/// <param name="args">The arguments passed to the script procedure.</param>
			/// <param name="handler">The handler to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Only this class's own nested delegate type passes the cast.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				// Slot order is 0 short input, 1 string input, 2 int in/out and 3 short in/out.
				// InvokeEventArgs uses the same indexes.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the in/out slots 2 and 3 are copied back, and only into unanchored fields.
				// The inputs are never written back.
				if (!inoutParam4.IsAnchored)
				{
					// This unboxing cast needs a boxed short exactly, and a boxed int of the same
					// value throws InvalidCastException.
					inoutParam4.Value = ((short)args[3].Value);
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = ((int)args[2].Value);
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(Int16 inParam1, String inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				// Int16 and short are the same type. The wrappers exist only so the field overload
				// can do the marshalling, and the assignments after the call copy results back
				// into the ref arguments.
				FieldReadOnly<short> p_inParam1 = inParam1;
				FieldReadOnly<string> p_inParam2 = inParam2;
				Field<int> p_inoutParam3 = inoutParam3;
				Field<short> p_inoutParam4 = inoutParam4;
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				inoutParam3 = p_inoutParam3;
				inoutParam4 = p_inoutParam4;
			}
			
			/// <summary>
			/// Delegate that represents handlers attached to the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents arguments to a handler attached to the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private int _inoutParam3;
				private short _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null in a numeric slot throws InvalidCastException, and a value outside
					// the target range throws OverflowException. For example, int 70000 in slot 3
					// is beyond the short range of -32768 to 32767.
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				virtual public short inParam1
				{
					get { return _inParam1; }
				}
				
				virtual public string inParam2
				{
					get { return _inParam2; }
				}
				
				virtual public int inoutParam3
				{
					get { return _inoutParam3; }
					// The new value goes into both the cached field and argument slot 2. The index
					// must match the constructor.
					set { _inoutParam3 = value; _arguments[2].Value = value; }
				}
				
				virtual public short inoutParam4
				{
					get { return _inoutParam4; }
					// Slot 3 must hold a boxed short, because Invoke unboxes it with a cast to
					// short.
					set { _inoutParam4 = value; _arguments[3].Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Invocable proxy for the Convert_UserSignatureSetup2 procedure.
		/// </summary>
		public class ConvertUserSignatureSetup2Procedure : ProcedureBase
		{
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.Before"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The handler is registered with AttachType.Before, and removal passes only
					// the delegate.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.After"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// The handler is registered with AttachType.After.
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			// singleton class
			private static ConvertUserSignatureSetup2Procedure instance;
			
			// prevent external instantiation
			private ConvertUserSignatureSetup2Procedure()
			{
			}
			
			/// <summary>
			/// The wrapped <see cref="Script"/> that implements this procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				// The name must match the dictionary exactly, and it is resolved again on every
				// access.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_UserSignatureSetup2"]; }
			}
			
			/// <summary>
			/// The singleton class instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertUserSignatureSetup2Procedure _Instance
			{
				get
				{
					// Created on first access and shared afterwards.
					if (null == instance) instance = new ConvertUserSignatureSetup2Procedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Calls a handler for this procedure makes sense of the arguments.
			/// </summary>
			/// <param name="args">The arguments passed to the script procedure.</param>
			/// <param name="handler">The handler to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Only this class's own nested delegate type passes the cast.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				// Same slot layout as ConvertEnhancedSecurity6Procedure: short input, string
				// input, int in/out, short in/out.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored in/out fields receive results.
				if (!inoutParam4.IsAnchored)
				{
					// This unboxing cast needs exactly a boxed short in slot 3.
					inoutParam4.Value = ((short)args[3].Value);
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = ((int)args[2].Value);
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(Int16 inParam1, String inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				// Plain values go through the field overload, and only the two ref arguments are
				// assigned afterwards.
				FieldReadOnly<short> p_inParam1 = inParam1;
				FieldReadOnly<string> p_inParam2 = inParam2;
				Field<int> p_inoutParam3 = inoutParam3;
				Field<short> p_inoutParam4 = inoutParam4;
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				inoutParam3 = p_inoutParam3;
				inoutParam4 = p_inoutParam4;
			}
			
			/// <summary>
			/// Delegate that represents handlers attached to the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents arguments to a handler attached to the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private int _inoutParam3;
				private short _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType throws on a null numeric slot or on an out-of-range
					// value, while a null string passes through.
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				virtual public short inParam1
				{
					get { return _inParam1; }
				}
				
				virtual public string inParam2
				{
					get { return _inParam2; }
				}
				
				virtual public int inoutParam3
				{
					get { return _inoutParam3; }
					// Keeps the cached value and argument slot 2 in step, so the index must match
					// the constructor.
					set { _inoutParam3 = value; _arguments[2].Value = value; }
				}
				
				virtual public short inoutParam4
				{
					get { return _inoutParam4; }
					// Slot 3 receives a boxed short, the type that Invoke unboxes.
					set { _inoutParam4 = value; _arguments[3].Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Invocable proxy for the CreateConvert_SuppressPayCodeSetup procedure.
		/// </summary>
		public class CreateConvertSuppressPayCodeSetupProcedure : ProcedureBase
		{
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.Before"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The handler is registered with AttachType.Before, and removal passes only
					// the delegate.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.After"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// The handler is registered with AttachType.After.
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			// singleton class
			private static CreateConvertSuppressPayCodeSetupProcedure instance;
			
			// prevent external instantiation
			private CreateConvertSuppressPayCodeSetupProcedure()
			{
			}
			
			/// <summary>
			/// The wrapped <see cref="Script"/> that implements this procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				// Resolved by name on every access, so the string must match the dictionary.
				get { return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_SuppressPayCodeSetup"]; }
			}
			
			/// <summary>
			/// The singleton class instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CreateConvertSuppressPayCodeSetupProcedure _Instance
			{
				get
				{
					// Created once and shared by all callers.
					if (null == instance) instance = new CreateConvertSuppressPayCodeSetupProcedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Calls a handler for this procedure makes sense of the arguments.
			/// </summary>
			/// <param name="args">The arguments passed to the script procedure.</param>
			/// <param name="handler">The handler to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Only this class's own nested delegate type passes the cast.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inoutParam2">
			/// Primitive parameter inoutParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutParam2, ref Field<int> inoutParam3)
			{
				// Slot order is 0 string input, 1 short in/out and 2 int in/out, the same layout
				// as CreateConvertDirectDepositOptInProcedure.
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored fields receive the values the script left in slots 1 and 2.
				if (!inoutParam3.IsAnchored)
				{
					// This unboxing cast needs exactly a boxed int.
					inoutParam3.Value = ((int)args[2].Value);
				}
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.Value = ((short)args[1].Value);
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inoutParam2">
			/// Primitive parameter inoutParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			public void Invoke(String inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				// The string input is never copied back, only the two ref arguments.
				FieldReadOnly<string> p_inParam1 = inParam1;
				Field<short> p_inoutParam2 = inoutParam2;
				Field<int> p_inoutParam3 = inoutParam3;
				this.Invoke(p_inParam1, ref p_inoutParam2, ref p_inoutParam3);
				inoutParam2 = p_inoutParam2;
				inoutParam3 = p_inoutParam3;
			}
			
			/// <summary>
			/// Delegate that represents handlers attached to the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents arguments to a handler attached to the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _inParam1;
				private short _inoutParam2;
				private int _inoutParam3;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null string in slot 0 stays null. Null or out-of-range numbers in slots 1
					// and 2 throw.
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inoutParam2 = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				virtual public string inParam1
				{
					get { return _inParam1; }
				}
				
				virtual public short inoutParam2
				{
					get { return _inoutParam2; }
					// Keeps the cached value and argument slot 1 in step.
					set { _inoutParam2 = value; _arguments[1].Value = value; }
				}
				
				virtual public int inoutParam3
				{
					get { return _inoutParam3; }
					// Keeps the cached value and argument slot 2 in step.
					set { _inoutParam3 = value; _arguments[2].Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Invocable proxy for the Convert_EnhancedSecurity7 procedure.
		/// </summary>
		public class ConvertEnhancedSecurity7Procedure : ProcedureBase
		{
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.Before"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The handler is registered with AttachType.Before, and removal passes only
					// the delegate.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.After"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// The handler is registered with AttachType.After.
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			// singleton class
			private static ConvertEnhancedSecurity7Procedure instance;
			
			// prevent external instantiation
			private ConvertEnhancedSecurity7Procedure()
			{
			}
			
			/// <summary>
			/// The wrapped <see cref="Script"/> that implements this procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				// Resolved by name on every access.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_EnhancedSecurity7"]; }
			}
			
			/// <summary>
			/// The singleton class instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertEnhancedSecurity7Procedure _Instance
			{
				get
				{
					// Created on first access and shared afterwards.
					if (null == instance) instance = new ConvertEnhancedSecurity7Procedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Calls a handler for this procedure makes sense of the arguments.
			/// </summary>
			/// <param name="args">The arguments passed to the script procedure.</param>
			/// <param name="handler">The handler to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Only this class's own nested delegate type passes the cast.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				// Slot order is short input, string input, int in/out and short in/out.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored in/out fields receive results.
				if (!inoutParam4.IsAnchored)
				{
					// This unboxing cast needs exactly a boxed short.
					inoutParam4.Value = ((short)args[3].Value);
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = ((int)args[2].Value);
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(Int16 inParam1, String inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				// Only the two ref arguments receive results.
				FieldReadOnly<short> p_inParam1 = inParam1;
				FieldReadOnly<string> p_inParam2 = inParam2;
				Field<int> p_inoutParam3 = inoutParam3;
				Field<short> p_inoutParam4 = inoutParam4;
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				inoutParam3 = p_inoutParam3;
				inoutParam4 = p_inoutParam4;
			}
			
			/// <summary>
			/// Delegate that represents handlers attached to the Invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents arguments to a handler attached to the Invoke event.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private int _inoutParam3;
				private short _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Null or out-of-range numeric values throw during conversion.
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				virtual public short inParam1
				{
					get { return _inParam1; }
				}
				
				virtual public string inParam2
				{
					get { return _inParam2; }
				}
				
				virtual public int inoutParam3
				{
					get { return _inoutParam3; }
					// The slot index must stay equal to the one read in the constructor.
					set { _inoutParam3 = value; _arguments[2].Value = value; }
				}
				
				virtual public short inoutParam4
				{
					get { return _inoutParam4; }
					// Slot 3 holds a boxed short after this setter runs.
					set { _inoutParam4 = value; _arguments[3].Value = value; }
				}
			}
		}
		
		/// <summary>
		/// Invocable proxy for the Convert_SignatureSetup3 procedure.
		/// </summary>
		public partial class ConvertSignatureSetup3Procedure : ProcedureBase
		{
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.Before"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The handler is registered with AttachType.Before, and removal passes only
					// the delegate.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Raised when handlers attached for <see cref="AttachType.After"/> need to be invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// The handler is registered with AttachType.After.
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			// singleton class
			private static ConvertSignatureSetup3Procedure instance;
			
			// prevent external instantiation
			private ConvertSignatureSetup3Procedure()
			{
			}
			
			/// <summary>
			/// The wrapped <see cref="Script"/> that implements this procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				// Resolved by name on every access, so the string must match the dictionary.
				get { return root.Dictionary.Forms["MICR"].Procedures["Convert_SignatureSetup3"]; }
			}
			
			/// <summary>
			/// The singleton class instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ConvertSignatureSetup3Procedure _Instance
			{
				get
				{
					// Created once on first access and shared.
					if (null == instance) instance = new ConvertSignatureSetup3Procedure();
					return instance;
				}
			}
			
			/// <summary>
			/// Calls a handler for this procedure makes sense of the arguments.
			/// </summary>
			/// <param name="args">The arguments passed to the script procedure.</param>
			/// <param name="handler">The handler to call.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler must be of the nested InvokeEventHandler type used in this cast.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, ref Field<int> inoutParam3, ref Field<short> inoutParam4)
			{
				// Slot order is short input, string input, int in/out and short in/out.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only unanchored in/out fields receive results.
				if (!inoutParam4.IsAnchored)
				{
					// This unboxing cast needs exactly a boxed short.
					inoutParam4.Value = ((short)args[3].Value);
				}
				if (!inoutParam3.IsAnchored)
				{
					inoutParam3.Value = ((int)args[2].Value);
				}
			}
			
			/// <summary>
			/// Invokes the wrapped procedure with primitive or Dexterity Collection type arguments.
			/// </summary>
			/// <param name="inParam1">
			/// Primitive parameter inParam1.
			/// </param>
			/// <param name="inParam2">
			/// Primitive parameter inParam2.
			/// </param>
			/// <param name="inoutParam3">
			/// Primitive parameter inoutParam3.
			/// </param>
			/// <param name="inoutParam4">
			/// Primitive parameter inoutParam4.
			/// </param>
			public void Invoke(Int16 inParam1, String inParam2, ref int inoutParam3, ref short inoutParam4)
			{
				// Only the two ref arguments are assigned after the call.
				FieldReadOnly<short> p_inParam1 = inParam1;
				FieldReadOnly<string> p_inParam2 = inParam2;
				Field<int> p_inoutParam3 = inoutParam3;
				Field<short> p_inoutParam4 = inoutParam4;
				this.Invoke(p_inParam1, p_inParam2, ref p_inoutParam3, ref p_inoutParam4);
				inoutParam3 = p_inoutParam3;
				inoutParam4 = p_inoutParam4;
			}
			
			/// <summary>
			/// Represents arguments to a handler attached to the Invoke event.
			/// </summary>
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private short _inParam1;
				private string _inParam2;
				private int _inoutParam3;
				private short _inoutParam4;
			}
		}
		
	}
}
