/*
 * Wraps named script functions of the "ME" form in a Dexterity dictionary as nested .NET classes,
 * one class per script function. Each wrapper keeps one lazily created instance in a static field
 * and looks its script up by form and function name through root.Dictionary. Invoke packs a return
 * slot and the parameters into an Argument array, runs the script, then copies the result and any
 * in-out values back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with AttachType.Before or After. FireInvokeEvent hands them a typed InvokeEventArgs
 * whose setters write through to the underlying Argument, so a handler can change a returned or
 * in-out value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeForm : FormProxy, IDisposable
	{
		public partial class GetProductIdFunction : FunctionBase
		{
			/// <summary>
			/// Builds a one-slot argument array in which slot 0 carries the Int16 result, with
			/// Return starting at 0, and runs the script. Return is refreshed from slot 0 only when
			/// it is not anchored. When it is anchored, the read-back is skipped and the final
			/// conversion uses the field as it stands.
			/// </summary>
			public Int16 Invoke()
			{
				Argument[] Arguments = new Argument[1];
				Field<Int16> Return = 0;
				Arguments[0] = root.PrimitiveToArgument(Return);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (Int16)Arguments[0].Value;
				return (Int16 )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType accepts any IConvertible, so a boxed Int32 of 12 becomes
					// 12 here, while 40000 throws OverflowException. A null value throws
					// InvalidCastException because Int16 is a value type.
					_result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				}

				/// <summary>
				/// The setter updates both the cached copy and the shared return Argument, so a
				/// handler's change is seen by later reads of this property and by the argument
				/// itself.
				/// </summary>
				public virtual Int16 result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the "GetProductName" script, which takes no parameters and returns a string.
		/// </summary>
		public class GetProductNameFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single wrapper that _Instance creates on first read; because it is static,
			/// every caller gets the same object.
			/// </summary>
			private static GetProductNameFunction instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal passes no attach
			/// type, so it goes through the same RemoveEventHandler call as InvokeAfterOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Being private, the constructor leaves _Instance as the only way to obtain a wrapper.
			/// </summary>
			private GetProductNameFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The lookup by form and function name runs on every read of this property
					// rather than being cached. Whatever the dictionary does with an unknown name
					// therefore happens at call time, not when the wrapper is created.
					return root.Dictionary.Forms["ME"].Functions["GetProductName"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductNameFunction _Instance
			{
				get
				{
					// Plain null check: the first read builds the wrapper, and later reads return
					// the same one.
					if (instance == null)
						instance = new GetProductNameFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The events on this class accept only this nested InvokeEventHandler, which is
				// why the cast is expected to succeed. A delegate of any other type would raise
				// InvalidCastException.
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				Argument[] Arguments = new Argument[1];
				// Return starts as null. A null left in slot 0 casts to a null string without
				// error, unlike the Int16 and bool wrappers, where unboxing null throws.
				Field<string> Return = (string)null;
				Arguments[0] = root.PrimitiveToArgument(Return);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (string)Arguments[0].Value;
				return (string )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// For a string target, Convert.ChangeType passes null through as null and
					// converts other IConvertible values to their string form. For example, a
					// boxed 42 becomes "42".
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _result; }
					set
					{
						// The setter writes to both the cached field and the return Argument so
						// that the two stay in step.
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Same shape as GetProductNameFunction, but it wraps the "GetProductUpdateUrl" script and
		/// returns its string.
		/// </summary>
		public class GetProductUpdateUrlFunction : FunctionBase
		{
			private static GetProductUpdateUrlFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetProductUpdateUrlFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolved by name on each access, exactly like the other wrappers in this
					// file.
					return root.Dictionary.Forms["ME"].Functions["GetProductUpdateUrl"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductUpdateUrlFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetProductUpdateUrlFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the only argument and is read back as a string unless Return is anchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] Arguments = new Argument[1];
				Field<string> Return = (string)null;
				Arguments[0] = root.PrimitiveToArgument(Return);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (string)Arguments[0].Value;
				return (string )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the "GetProductUrl" script, which has no parameters and a string result.
		/// </summary>
		public class GetProductUrlFunction : FunctionBase
		{
			private static GetProductUrlFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetProductUrlFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetProductUrl"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductUrlFunction _Instance
			{
				get
				{
					// This is the lazy creation point; the same instance is returned on every
					// later read.
					if (instance == null)
						instance = new GetProductUrlFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The argument layout matches GetProductUpdateUrlFunction.Invoke: one slot, holding
			/// the string result.
			/// </summary>
			public string Invoke()
			{
				Argument[] Arguments = new Argument[1];
				Field<string> Return = (string)null;
				Arguments[0] = root.PrimitiveToArgument(Return);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (string)Arguments[0].Value;
				return (string )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps "GetProductVersion", which returns a string and takes three in-out Int16 values,
		/// one in-only Int16 and one in-only bool.
		/// </summary>
		public class GetProductVersionFunction : FunctionBase
		{
			private static GetProductVersionFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetProductVersionFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["GetProductVersion"];
				}
			}

			[CLSCompliant(false)]
			public static GetProductVersionFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetProductVersionFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result, slots 1 to 3 the in-out fields, and slots 4 and 5 the
			/// in-only values. After the script runs, each in-out field that is not anchored takes
			/// its slot's value, in the order 3, 2, 1, and then the result. The in-only
			/// FieldReadOnly values are never written back.
			/// </summary>
			public string Invoke(ref Field<Int16> inoutOptionalParam1, ref Field<Int16> inoutOptionalParam2, ref Field<Int16> inoutOptionalParam3, FieldReadOnly<Int16> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5)
			{
				Argument[] Arguments = new Argument[6];
				Field<string> Return = (string)null;
				Arguments[0] = root.PrimitiveToArgument(Return);
				Arguments[1] = root.PrimitiveToArgument(inoutOptionalParam1);
				Arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);
				Arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
				Arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				Arguments[5] = root.PrimitiveToArgument(inOptionalParam5);
				WrappedScript.Invoke(Arguments);
				if (!inoutOptionalParam3.IsAnchored)
					inoutOptionalParam3.Value = (Int16)Arguments[3].Value;
				if (!inoutOptionalParam2.IsAnchored)
					inoutOptionalParam2.Value = (Int16)Arguments[2].Value;
				if (!inoutOptionalParam1.IsAnchored)
					inoutOptionalParam1.Value = (Int16)Arguments[1].Value;
				if (!Return.IsAnchored)
					Return.Value = (string)Arguments[0].Value;
				return (string )Return;
			}

			/// <summary>
			/// Overload for plain values: it wraps each value in a Field, runs the Field overload,
			/// then copies the three in-out fields back into the caller's variables. For example,
			/// with inoutOptionalParam1 = 5, the wrapped field starts at 5; if the script leaves 7
			/// in slot 1, the caller's variable is 7 on return. The in-only Int16 and bool are
			/// passed by value and are not read back.
			/// </summary>
			public string Invoke(ref Int16 inoutOptionalParam1, ref Int16 inoutOptionalParam2, ref Int16 inoutOptionalParam3, Int16 inOptionalParam4, bool inOptionalParam5)
			{
				Field<Int16> inoutOptionalParam1_wrapped = inoutOptionalParam1;
				Field<Int16> inoutOptionalParam2_wrapped = inoutOptionalParam2;
				Field<Int16> inoutOptionalParam3_wrapped = inoutOptionalParam3;
				FieldReadOnly<Int16> inOptionalParam4_wrapped = inOptionalParam4;
				FieldReadOnly<bool> inOptionalParam5_wrapped = inOptionalParam5;
				string Return = Invoke(ref inoutOptionalParam1_wrapped, ref inoutOptionalParam2_wrapped, ref inoutOptionalParam3_wrapped, inOptionalParam4_wrapped, inOptionalParam5_wrapped);
				inoutOptionalParam1 = inoutOptionalParam1_wrapped;
				inoutOptionalParam2 = inoutOptionalParam2_wrapped;
				inoutOptionalParam3 = inoutOptionalParam3_wrapped;
				return Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private Int16 _inoutOptionalParam1;
				private Int16 _inoutOptionalParam2;
				private Int16 _inoutOptionalParam3;
				private Int16 _inOptionalParam4;
				private bool _inOptionalParam5;

				/// <summary>
				/// Parameters are read starting at args[0], with the return value passed
				/// separately. Each index here is therefore one lower than the slot Invoke uses:
				/// args[0] to args[2] are the in-out values, and args[3] and args[4] are the
				/// in-only ones.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inoutOptionalParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inoutOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inoutOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_inOptionalParam4 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}

				public virtual string result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Writes through to _arguments[0], letting a handler replace the first in-out
				/// value. The in-only properties below have getters only, so handlers can read
				/// those values but not change them.
				/// </summary>
				public virtual Int16 inoutOptionalParam1
				{
					get { return _inoutOptionalParam1; }
					set
					{
						_inoutOptionalParam1 = value;
						_arguments[0].Value = value;
					}
				}

				public virtual Int16 inoutOptionalParam2
				{
					get { return _inoutOptionalParam2; }
					set
					{
						_inoutOptionalParam2 = value;
						_arguments[1].Value = value;
					}
				}

				public virtual Int16 inoutOptionalParam3
				{
					get { return _inoutOptionalParam3; }
					set
					{
						_inoutOptionalParam3 = value;
						_arguments[2].Value = value;
					}
				}

				public virtual Int16 inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}

				public virtual bool inOptionalParam5
				{
					get { return _inOptionalParam5; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps "HasSecurityAccess": two required Int16 inputs, an optional string and bool, and a
		/// bool result.
		/// </summary>
		public class HasSecurityAccessFunction : FunctionBase
		{
			private static HasSecurityAccessFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private HasSecurityAccessFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["HasSecurityAccess"];
				}
			}

			[CLSCompliant(false)]
			public static HasSecurityAccessFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new HasSecurityAccessFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result, starting at false, and slots 1 to 4 hold the inputs in
			/// order. Only the result is read back, because every parameter is an in-only
			/// FieldReadOnly.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4)
			{
				Argument[] Arguments = new Argument[5];
				Field<bool> Return = false;
				Arguments[0] = root.PrimitiveToArgument(Return);
				Arguments[1] = root.PrimitiveToArgument(inParam1);
				Arguments[2] = root.PrimitiveToArgument(inParam2);
				Arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				Arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (bool)Arguments[0].Value;
				return (bool )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private Int16 _inParam1;
				private Int16 _inParam2;
				private string _inOptionalParam3;
				private bool _inOptionalParam4;

				/// <summary>
				/// The mapping is one lower than Invoke's slots: inParam1, built at Arguments[1],
				/// is read here from args[0], and inOptionalParam3 from args[2]. A null string
				/// argument leaves _inOptionalParam3 null, while a null in an Int16 or bool slot
				/// throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				/// <summary>
				/// Setting result from a handler replaces the Boolean held in the return Argument,
				/// not just the cached copy.
				/// </summary>
				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}

				public virtual Int16 inParam2
				{
					get { return _inParam2; }
				}

				public virtual string inOptionalParam3
				{
					get { return _inOptionalParam3; }
				}

				public virtual bool inOptionalParam4
				{
					get { return _inOptionalParam4; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the parameterless "IsAdmin" script, which returns a bool.
		/// </summary>
		public class IsAdminFunction : FunctionBase
		{
			private static IsAdminFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private IsAdminFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["IsAdmin"];
				}
			}

			[CLSCompliant(false)]
			public static IsAdminFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsAdminFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Return starts as false, and slot 0 must hold a boxed bool after the call, or the
			/// unboxing cast throws.
			/// </summary>
			public bool Invoke()
			{
				Argument[] Arguments = new Argument[1];
				Field<bool> Return = false;
				Arguments[0] = root.PrimitiveToArgument(Return);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (bool)Arguments[0].Value;
				return (bool )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType to bool turns a boxed 0 into false and any other number
					// into true, and it parses the strings "True" and "False". A null value throws
					// InvalidCastException.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps "IsProductLoaded", which takes one Int16 input and returns a bool.
		/// </summary>
		public class IsProductLoadedFunction : FunctionBase
		{
			private static IsProductLoadedFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private IsProductLoadedFunction()
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME"].Functions["IsProductLoaded"];
				}
			}

			[CLSCompliant(false)]
			public static IsProductLoadedFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsProductLoadedFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result, and slot 1 holds inParam1, which is passed in only and
			/// never read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<Int16> inParam1)
			{
				Argument[] Arguments = new Argument[2];
				Field<bool> Return = false;
				Arguments[0] = root.PrimitiveToArgument(Return);
				Arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(Arguments);
				if (!Return.IsAnchored)
					Return.Value = (bool)Arguments[0].Value;
				return (bool )Return;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private Int16 _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The input sits in slot 1 of Invoke's array but is read here from args[0],
					// because the return value arrives separately.
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}

				public virtual bool result
				{
					get { return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual Int16 inParam1
				{
					get { return _inParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ModeFunction : FunctionBase
		{
			/// <summary>
			/// Backs the single ModeFunction instance in the same static-field pattern as the other
			/// wrappers.
			/// </summary>
			private static ModeFunction instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, matching the other
			/// wrappers' Before events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
		}
	}
}
