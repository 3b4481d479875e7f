/*
 * Exposes functions of the ME_CheckFormatLib form to .NET code. Each nested class stands for one
 * named function script and is reached through a single instance from _Instance. Invoke packs the
 * call into an Argument array, with slot 0 holding the return value and the later slots holding
 * the parameters in declared order, then runs the script and reads results back from that array.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs. In that wrapper the
 * first parameter is args[0], and the return value comes as a separate Argument. Setting result,
 * or an inout property, on the event args writes back into those arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeCheckFormatLibForm : FormProxy, IDisposable
	{
		public partial class CreateAttachmentFunction : FunctionBase
		{
			/// <summary>
			/// Typed view of one call's arguments for event handlers. Values are converted once in
			/// the constructor and cached in the fields below, so reading a property later does not
			/// see changes made to the raw arguments afterwards.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private short _inParam4;
				
				/// <summary>
				/// Converts with Convert.ChangeType, so a value that does not fit throws. For
				/// example, an int of 40000 converted to short raises OverflowException. A null
				/// converted to string gives null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
	
				/// <summary>
				/// Setting result updates both the cached copy and the underlying return Argument,
				/// so a handler's new value reaches the Argument this call holds and is not kept
				/// only locally.
				/// </summary>
				public virtual string result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual string inParam3 { get { return _inParam3; } }
				public virtual short inParam4 { get { return _inParam4; } }
	
		
			}
			/// <summary>
			/// Handler signature used by the before and after events of this function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Builds one argument slot more than the four parameters, because slot 0 is reserved
			/// for the string return value.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
			{
				Argument[] arguments = new Argument[5];
				// Starts as a field holding the default string (null) and is filled from slot 0
				// after the script runs.
				Field<string> returnValue = (Field<string>)(default(string));
				
				// The order matters: the script reads slot 0 as its return and slots 1 to 4 as its
				// parameters, so the parameters must not be reordered.
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);
				arguments[4] = root.PrimitiveToArgument(inParam4);

				// Runs the wrapped script with the packed arguments; the script's results are left
				// in the array.
				WrappedScript.Invoke(arguments);
				
				// The if covers only the next assignment: the returned value is copied from slot 0
				// only when returnValue is not anchored. The return statement below runs in every
				// case.
				if (!returnValue.IsAnchored)
				
				returnValue.Value = (string)arguments[0].Value;

					// Field<string> is returned where a string is expected, relying on its
					// conversion to the plain value.
					return returnValue;
				
			}

		}

		/// <summary>
		/// Wraps the CreateMSTRRec script, which takes two strings and a short and returns a short.
		/// </summary>
		public class CreateMstrRecFunction : FunctionBase
		{
			/// <summary>
			/// Lazily created single instance, shared by every caller of _Instance.
			/// </summary>
			private static CreateMstrRecFunction instance;
			/// <summary>
			/// Private so that instances come only from _Instance.
			/// </summary>
			private CreateMstrRecFunction()
			{
				
			}

			/// <summary>
			/// Looks the script up by form and function name on each access; a renamed form or
			/// function makes this lookup fail at call time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateMSTRRec"]; } }

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Creates the instance on the first read and returns the same object on every later
			/// read.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateMstrRecFunction _Instance
			{
				get
				{
					return instance ?? (instance = new CreateMstrRecFunction());
				}
			}


			/// <summary>
			/// Unlike Invoke's array, args here starts with the first parameter at index 0, and the
			/// return value is the separate returnValue Argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				private string _inParam2;
				private short _inParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
	
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual short inParam3 { get { return _inParam3; } }
	
		
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and calls it with
			/// freshly built event args. A delegate of any other type would make the cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				
					typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Uses four slots, one for the short return and three for the parameters. If the
			/// return field is anchored, the copy-back is skipped and the field is returned as it
			/// stands.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<short> returnValue = (Field<short>)(default(short));
				
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);

				WrappedScript.Invoke(arguments);
				
				if (!returnValue.IsAnchored)
				
				returnValue.Value = (short)arguments[0].Value;

					return returnValue;
				
			}

		}

		/// <summary>
		/// Wraps the CreateReferenceRec script: two required strings, three optional parameters
		/// (string, int, bool) and a short return.
		/// </summary>
		public class CreateReferenceRecFunction : FunctionBase
		{
			private static CreateReferenceRecFunction instance;
			private CreateReferenceRecFunction()
			{
				
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateReferenceRec"]; } }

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

			[CLSCompliant(false)]
			public static CreateReferenceRecFunction _Instance
			{
				get
				{
					return instance ?? (instance = new CreateReferenceRecFunction());
				}
			}


			/// <summary>
			/// Reads five values from args. Indexes 2 to 4 hold the optional parameters in the same
			/// order as Invoke passes them.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				private string _inParam2;
				private string _inOptionalParam3;
				private int _inOptionalParam4;
				private bool _inOptionalParam5;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_inOptionalParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
	
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual string inOptionalParam3 { get { return _inOptionalParam3; } }
				public virtual int inOptionalParam4 { get { return _inOptionalParam4; } }
				public virtual bool inOptionalParam5 { get { return _inOptionalParam5; } }
	
		
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				
					typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Every optional parameter must still be supplied here, because slots 1 to 5 are all
			/// filled before the script runs.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<int> inOptionalParam4, FieldReadOnly<bool> inOptionalParam5)
			{
				// Six slots: the return value plus five parameters.
				Argument[] arguments = new Argument[6];
				Field<short> returnValue = (Field<short>)(default(short));
				
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				arguments[4] = root.PrimitiveToArgument(inOptionalParam4);
				arguments[5] = root.PrimitiveToArgument(inOptionalParam5);

				WrappedScript.Invoke(arguments);
				
				if (!returnValue.IsAnchored)
				
				returnValue.Value = (short)arguments[0].Value;

					return returnValue;
				
			}

		}

		/// <summary>
		/// Wraps the CreateReferenceforEmail script, whose first parameter is a table rather than a
		/// primitive value.
		/// </summary>
		public class CreateReferenceforEmailFunction : FunctionBase
		{
			private static CreateReferenceforEmailFunction instance;
			private CreateReferenceforEmailFunction()
			{
				
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["CreateReferenceforEmail"]; } }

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

			[CLSCompliant(false)]
			public static CreateReferenceforEmailFunction _Instance
			{
				get
				{
					return instance ?? (instance = new CreateReferenceforEmailFunction());
				}
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private CoAttachRefTable _inParam1;
				private string _inOptionalParam2;
				private int _inOptionalParam3;
				private bool _inOptionalParam4;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The table argument is not converted with ChangeType. Its raw value is cast
					// to TableReferenceValue and passed to Clone on the shared CoAttachRefTable
					// instance, which produces the object the handler sees.
					_inParam1 = CoAttachRefTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
					_inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}
	
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual CoAttachRefTable inParam1 { get { return _inParam1; } }
				public virtual string inOptionalParam2 { get { return _inOptionalParam2; } }
				public virtual int inOptionalParam3 { get { return _inOptionalParam3; } }
				public virtual bool inOptionalParam4 { get { return _inOptionalParam4; } }
	
		
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				
					typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The table parameter is passed as the CoAttachRefTable object itself, not as a
			/// read-only field.
			/// </summary>
			public short Invoke(CoAttachRefTable inParam1, FieldReadOnly<string> inOptionalParam2, FieldReadOnly<int> inOptionalParam3, FieldReadOnly<bool> inOptionalParam4)
			{
				Argument[] arguments = new Argument[5];
				Field<short> returnValue = (Field<short>)(default(short));
				
				arguments[0] = root.PrimitiveToArgument(returnValue);
				// Table parameters are marshalled with the table's own ToArgument, while the
				// primitive parameters go through root.PrimitiveToArgument.
				arguments[1] = inParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				arguments[4] = root.PrimitiveToArgument(inOptionalParam4);

				WrappedScript.Invoke(arguments);
				
				if (!returnValue.IsAnchored)
				
				returnValue.Value = (short)arguments[0].Value;

					return returnValue;
				
			}

		}

		/// <summary>
		/// Wraps the DeleteAttachment script: two strings in, a short out.
		/// </summary>
		public class DeleteAttachmentFunction : FunctionBase
		{
			private static DeleteAttachmentFunction instance;
			private DeleteAttachmentFunction()
			{
				
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteAttachment"]; } }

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

			[CLSCompliant(false)]
			public static DeleteAttachmentFunction _Instance
			{
				get
				{
					return instance ?? (instance = new DeleteAttachmentFunction());
				}
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
	
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
	
		
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				
					typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: slot 0 for the result and slots 1 and 2 for the two strings, in order.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<short> returnValue = (Field<short>)(default(short));
				
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);

				WrappedScript.Invoke(arguments);
				
				if (!returnValue.IsAnchored)
				
				returnValue.Value = (short)arguments[0].Value;

					return returnValue;
				
			}

		}

		/// <summary>
		/// Wraps the DeleteBinaryBlob script. Its last parameter is inout, so the script can send a
		/// value back through it as well as through the return.
		/// </summary>
		public class DeleteBinaryBlobFunction : FunctionBase
		{
			private static DeleteBinaryBlobFunction instance;
			private DeleteBinaryBlobFunction()
			{
				
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteBinaryBlob"]; } }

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

			[CLSCompliant(false)]
			public static DeleteBinaryBlobFunction _Instance
			{
				get
				{
					return instance ?? (instance = new DeleteBinaryBlobFunction());
				}
			}


			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private bool _inParam4;
				/// <summary>
				/// Cached copy of the inout value. The property setter keeps it in step with the
				/// raw argument.
				/// </summary>
				private int _inoutOptionalParam5;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
				}
	
				public virtual short result
				{
					get { return _result; }
					set { _result = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { get { return _inParam1; } }
				public virtual string inParam2 { get { return _inParam2; } }
				public virtual string inParam3 { get { return _inParam3; } }
				public virtual bool inParam4 { get { return _inParam4; } }
				/// <summary>
				/// The setter also writes args[4], the inout slot in the event's layout, so a
				/// handler can change the value the script receives or hands back.
				/// </summary>
				public virtual int inoutOptionalParam5 { get { return _inoutOptionalParam5; } set { _inoutOptionalParam5 = value; _arguments[4].Value = value; } }
	
		
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				
					typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Takes the inout value by ref so that the Field the caller holds can be replaced or
			/// updated after the call.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<bool> inParam4, ref Field<int> inoutOptionalParam5)
			{
				// Six slots: the return value at 0 and the five parameters at 1 to 5; the inout
				// value sits at slot 5.
				Argument[] arguments = new Argument[6];
				Field<short> returnValue = (Field<short>)(default(short));
				
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inParam3);
				arguments[4] = root.PrimitiveToArgument(inParam4);
				arguments[5] = root.PrimitiveToArgument(inoutOptionalParam5);

				WrappedScript.Invoke(arguments);
				
				// The inout value is copied back from slot 5 before the return is read from slot
				// 0. Each copy is skipped when its field is anchored.
				if (!inoutOptionalParam5.IsAnchored)
				
				inoutOptionalParam5.Value = (int)arguments[5].Value;

				if (!returnValue.IsAnchored)
				
				returnValue.Value = (short)arguments[0].Value;

					return returnValue;
				
			}

			/// <summary>
			/// Convenience overload for plain values. It wraps each value in a field, calls the
			/// field-based Invoke, and then copies the inout result back. For example, a caller
			/// passing 0 gets 3 in its variable if the script leaves 3 in slot 5.
			/// </summary>
			public short Invoke(string inParam1, string inParam2, string inParam3, bool inParam4, ref int inoutOptionalParam5)
			{
				FieldReadOnly<string> inParam1Param = inParam1;
				FieldReadOnly<string> inParam2Param = inParam2;
				FieldReadOnly<string> inParam3Param = inParam3;
				FieldReadOnly<bool> inParam4Param = inParam4;
				Field<int> inoutOptionalParam5Param = inoutOptionalParam5;
				var returnValue = Invoke(inParam1Param, inParam2Param, inParam3Param, inParam4Param, ref inoutOptionalParam5Param);
				// Without this assignment the caller's int would keep its old value, because the
				// script only updated the temporary field.
				inoutOptionalParam5 = inoutOptionalParam5Param;
				return returnValue;
			}

		}

		public partial class DeleteLogosFunction : FunctionBase
		{
			/// <summary>
			/// Single shared instance created on first use of _Instance.
			/// </summary>
			private static DeleteLogosFunction instance;
			private DeleteLogosFunction()
			{
				
			}

			/// <summary>
			/// Resolves the DeleteLogos script on the ME_CheckFormatLib form by name each time it
			/// is needed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["DeleteLogos"]; } }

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

			[CLSCompliant(false)]
			public static DeleteLogosFunction _Instance
			{
				get
				{
					return instance ?? (instance = new DeleteLogosFunction());
				}
			}

			/// <summary>
			/// Same dispatch as the other wrappers: the stored delegate is cast to this class's
			/// InvokeEventHandler and given a new InvokeEventArgs built from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var typedHandler = (InvokeEventHandler)handler;
				
					typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
