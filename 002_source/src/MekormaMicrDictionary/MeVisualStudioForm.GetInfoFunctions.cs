/*
 * Exposes functions of the ME_VisualStudio Dexterity form to .NET code through the Dexterity
 * Bridge, with one nested wrapper class per form function. Each wrapper finds its script by form
 * and function name. Its Invoke packs a return slot and the parameters into an Argument array,
 * runs the script, then copies results back into any unanchored fields. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent with a typed
 * InvokeEventArgs, whose settable properties also write into the underlying argument objects.
 */
using System;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	namespace MekormaMicrDictionary
	{
		public partial class MeVisualStudioForm : FormProxy, IDisposable
		{
			public partial class GetFileInfoFunction : FunctionBase
			{
				/// <summary>
				/// Runs the script with Field wrappers rather than plain values. Slot 0 of the
				/// argument array holds the return value and slots 1 to 6 hold the parameters in
				/// declaration order. After the call, each unanchored field takes the value from
				/// its own slot, cast to its type, and the bool result is read back from slot 0 the
				/// same way.
				/// </summary>
				[SuppressMessage ("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Based on Dexterity code.")]
				public bool Invoke (FieldReadOnly<string> inParam1, ref Field<int> outParam2, ref Field<string> outParam3, ref Field<string> outParam4, ref Field<string> outOptionalParam5, ref Field<string> outOptionalParam6)
				{
					// Seven slots: one return slot plus six parameters, so arguments[n]
					// corresponds to the nth parameter of this method.
					var arguments = new Argument[7];
					// The result starts as false and goes into slot 0 so the script can fill it
					// like the other output slots.
					Field<bool> returnValue = false;
					arguments [0] = root.PrimitiveToArgument (returnValue);
					arguments [1] = root.PrimitiveToArgument (inParam1);
					arguments [2] = root.PrimitiveToArgument (outParam2);
					arguments [3] = root.PrimitiveToArgument (outParam3);
					arguments [4] = root.PrimitiveToArgument (outParam4);
					arguments [5] = root.PrimitiveToArgument (outOptionalParam5);
					arguments [6] = root.PrimitiveToArgument (outOptionalParam6);

					// The script's outputs are read from the argument objects after this call, not
					// from the fields that were passed in.
					WrappedScript.Invoke (arguments);

					// Anchored fields are left as they are; only unanchored fields are overwritten
					// with their slot's value. The casts assume each slot comes back with the
					// declared type, for example slot 2 as an int.
					if (!outOptionalParam6.IsAnchored)
						outOptionalParam6.Value = (string) arguments [6].Value;
					if (!outOptionalParam5.IsAnchored)
						outOptionalParam5.Value = (string) arguments [5].Value;
					if (!outParam4.IsAnchored)
						outParam4.Value = (string) arguments [4].Value;
					if (!outParam3.IsAnchored)
						outParam3.Value = (string) arguments [3].Value;
					if (!outParam2.IsAnchored)
						outParam2.Value = (int) arguments [2].Value;
					if (!returnValue.IsAnchored)
						returnValue.Value = (bool) arguments [0].Value;

					return returnValue;
				}

				/// <summary>
				/// Convenience overload for plain values. It wraps the input and fresh output
				/// fields, calls the Field-based Invoke, then unwraps each field into its out
				/// parameter.
				/// </summary>
				public bool Invoke (string inParam1, out int outParam2, out string outParam3, out string outParam4, out string outOptionalParam5, out string outOptionalParam6)
				{
					FieldReadOnly<string> inParam1Field = inParam1;
					// The output fields start at 0 and String.Empty and are passed by ref, so
					// these are the values placed in the script's output slots before it runs.
					Field<int> outParam2Field = 0;
					Field<string> outParam3Field = String.Empty;
					Field<string> outParam4Field = String.Empty;
					Field<string> outOptionalParam5Field = String.Empty;
					Field<string> outOptionalParam6Field = String.Empty;
					bool result = Invoke (inParam1Field, ref outParam2Field, ref outParam3Field, ref outParam4Field, ref outOptionalParam5Field , ref outOptionalParam6Field);
					// These fields are unanchored, so after the inner call each one holds the
					// value copied from its argument slot. The assignment converts Field<T> back
					// to T.
					outParam2 = outParam2Field;
					outParam3 = outParam3Field;
					outParam4 = outParam4Field;
					outOptionalParam5 = outOptionalParam5Field;
					outOptionalParam6 = outOptionalParam6Field;
					return result;
				}

				/// <summary>
				/// Typed view of one call, handed to event handlers. It caches each parameter and
				/// the result, converted to its declared type.
				/// </summary>
				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private bool _result;
					private string _inParam1;
					private int _outParam2;
					private string _outParam3;
					private string _outParam4;
					private string _outOptionalParam5;
					private string _outOptionalParam6;

					/// <summary>
					/// Here the return value arrives separately, so args[0] is the first parameter.
					/// args[1] maps to outParam2 and args[5] to outOptionalParam6, one index lower
					/// than in Invoke's array. Each value is converted with Convert.ChangeType
					/// under the current culture and cached in a field.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						_result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool), CultureInfo.CurrentCulture);
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture);
						_outParam2 = (int) Convert.ChangeType(args[1].Value, typeof(int), CultureInfo.CurrentCulture);
						_outParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture);
						_outParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string), CultureInfo.CurrentCulture);
						_outOptionalParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string), CultureInfo.CurrentCulture);
						_outOptionalParam6 = (string) Convert.ChangeType(args[5].Value, typeof(string), CultureInfo.CurrentCulture);
					}

					public virtual bool result
					{
						get { return _result; }
						// Setting result updates both the cached copy and the underlying return
						// argument so the two stay in step. The getter returns only the cached
						// copy.
						set { _result = value; _returnValue.Value = value; }
					}

					/// <summary>
					/// The input parameter has no setter, so a handler cannot change it through
					/// these event args.
					/// </summary>
					public virtual string inParam1
					{
						get { return _inParam1; }
					}

					public virtual int outParam2
					{
						get { return _outParam2; }
						// Like result, each output setter writes to the cache and to the matching
						// argument, here args[1].
						set { _outParam2 = value; _arguments[1].Value = value; }
					}

					public virtual string outParam3
					{
						get { return _outParam3; }
						set { _outParam3 = value; _arguments[2].Value = value; }
					}

					public virtual string outParam4
					{
						get { return _outParam4; }
						set { _outParam4 = value; _arguments[3].Value = value; }
					}

					public virtual string outOptionalParam5
					{
						get { return _outOptionalParam5; }
						set { _outOptionalParam5 = value; _arguments[4].Value = value; }
					}

					public virtual string outOptionalParam6
					{
						get { return _outOptionalParam6; }
						set { _outOptionalParam6 = value; _arguments[5].Value = value; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form's GetLastError function, which takes no parameters and returns a
			/// string.
			/// </summary>
			public class GetLastErrorFunction : FunctionBase
			{
				/// <summary>
				/// Holds the wrapper created by _Instance; it is null until the first access.
				/// </summary>
				private static GetLastErrorFunction instance;

				/// <summary>
				/// Handlers added here are registered with AttachType.Before. Removal goes through
				/// the same RemoveEventHandler whichever event the handler was added to.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Same as InvokeBeforeOriginal, but the handler is registered with
				/// AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so instances come only from _Instance.
				/// </summary>
				private GetLastErrorFunction()
				{
				}

				/// <summary>
				/// Resolved by form and function name on every access rather than stored, so each
				/// Invoke looks the script up again.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetLastError"]; }
				}

				/// <summary>
				/// Creates the wrapper on first access and returns that same object afterwards. The
				/// new modifier hides the inherited _Instance member.
				/// </summary>
				[CLSCompliant (false)]
				public static new GetLastErrorFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetLastErrorFunction();
						return instance;
					}
				}

				/// <summary>
				/// Called with a handler registered through the events above. The cast to this
				/// class's InvokeEventHandler matches, because those events accept only that
				/// delegate type.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					var invoke = (InvokeEventHandler) handler;
					invoke(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Uses a one-slot array: slot 0 is the return value. It starts as null and is read
				/// back after the script runs unless the field is anchored.
				/// </summary>
				public string Invoke ()
				{
					var arguments = new Argument[1];
					Field<string> returnValue = (string)null;
					arguments [0] = root.PrimitiveToArgument (returnValue);

					WrappedScript.Invoke (arguments);

					if (!returnValue.IsAnchored)
						returnValue.Value = (string) arguments [0].Value;

					return returnValue;
				}

				/// <summary>
				/// Exposes the string result of GetLastError. The constructor reads no parameters
				/// because the function has none.
				/// </summary>
				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _result;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						_result = (string) Convert.ChangeType(returnValue.Value, typeof(string), CultureInfo.CurrentCulture);
					}

					/// <summary>
					/// Setting result changes both the cached string and the return argument.
					/// </summary>
					public virtual string result
					{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps GetListOfBins: an int and a string in, a string back.
			/// </summary>
			public class GetListOfBinsFunction : FunctionBase
			{
				private static GetListOfBinsFunction instance;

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

				private GetListOfBinsFunction()
				{
				}

				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetListOfBins"]; }
				}

				[CLSCompliant (false)]
				public static new GetListOfBinsFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetListOfBinsFunction();
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					var invoke = (InvokeEventHandler) handler;
					invoke(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Slot 0 is the return value and slots 1 and 2 are the inputs. The inputs are
				/// read-only fields, so nothing is copied back into them; only the return slot is
				/// read after the call.
				/// </summary>
				public string Invoke (FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2)
				{
					var arguments = new Argument[3];
					Field<string> returnValue = (string)null;
					arguments [0] = root.PrimitiveToArgument (returnValue);
					arguments [1] = root.PrimitiveToArgument (inParam1);
					arguments [2] = root.PrimitiveToArgument (inParam2);

					WrappedScript.Invoke (arguments);

					if (!returnValue.IsAnchored)
						returnValue.Value = (string) arguments [0].Value;

					return returnValue;
				}

				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _result;
					private int _inParam1;
					private string _inParam2;

					/// <summary>
					/// args[0] and args[1] are the int and string inputs. If args[0] holds a value
					/// that ChangeType cannot turn into an int, construction throws.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						_result = (string) Convert.ChangeType(returnValue.Value, typeof(string), CultureInfo.CurrentCulture);
						_inParam1 = (int) Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture);
						_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture);
					}

					public virtual string result
					{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					public virtual int inParam1
					{
						get { return _inParam1; }
					}

					public virtual string inParam2
					{
						get { return _inParam2; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps GetListOfFiles: an int and two strings in, a string back.
			/// </summary>
			public class GetListOfFilesFunction : FunctionBase
			{
				private static GetListOfFilesFunction instance;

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

				private GetListOfFilesFunction()
				{
				}

				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetListOfFiles"]; }
				}

				[CLSCompliant (false)]
				public static new GetListOfFilesFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetListOfFilesFunction();
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					var invoke = (InvokeEventHandler) handler;
					invoke(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Uses four slots: the return value, then the three inputs in order. Only slot 0
				/// is read back after the script runs.
				/// </summary>
				public string Invoke (FieldReadOnly<int> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
				{
					var arguments = new Argument[4];
					Field<string> returnValue = (string)null;
					arguments [0] = root.PrimitiveToArgument (returnValue);
					arguments [1] = root.PrimitiveToArgument (inParam1);
					arguments [2] = root.PrimitiveToArgument (inParam2);
					arguments [3] = root.PrimitiveToArgument (inParam3);

					WrappedScript.Invoke (arguments);

					if (!returnValue.IsAnchored)
						returnValue.Value = (string) arguments [0].Value;

					return returnValue;
				}

				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _result;
					private int _inParam1;
					private string _inParam2;
					private string _inParam3;

					/// <summary>
					/// The inputs sit at args[0] to args[2], one index lower than their slots in
					/// Invoke's array.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						_result = (string) Convert.ChangeType(returnValue.Value, typeof(string), CultureInfo.CurrentCulture);
						_inParam1 = (int) Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture);
						_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture);
						_inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture);
					}

					public virtual string result
					{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					public virtual int inParam1
					{
						get { return _inParam1; }
					}

					public virtual string inParam2
					{
						get { return _inParam2; }
					}

					public virtual string inParam3
					{
						get { return _inParam3; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps GetListOfPrinters: one int in, a string back.
			/// </summary>
			public class GetListOfPrintersFunction : FunctionBase
			{
				private static GetListOfPrintersFunction instance;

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

				private GetListOfPrintersFunction()
				{
				}

				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetListOfPrinters"]; }
				}

				[CLSCompliant (false)]
				public static new GetListOfPrintersFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetListOfPrintersFunction();
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					var invoke = (InvokeEventHandler) handler;
					invoke(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Uses two slots: slot 0 is the string return, which starts as null, and slot 1 is
				/// the int input.
				/// </summary>
				public string Invoke (FieldReadOnly<int> inParam1)
				{
					var arguments = new Argument[2];
					Field<string> returnValue = (string)null;
					arguments [0] = root.PrimitiveToArgument (returnValue);
					arguments [1] = root.PrimitiveToArgument (inParam1);

					WrappedScript.Invoke (arguments);

					if (!returnValue.IsAnchored)
						returnValue.Value = (string) arguments [0].Value;

					return returnValue;
				}

				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _result;
					private int _inParam1;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						_result = (string) Convert.ChangeType(returnValue.Value, typeof(string), CultureInfo.CurrentCulture);
						_inParam1 = (int) Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture);
					}

					public virtual string result
					{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					public virtual int inParam1
					{
						get { return _inParam1; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps GetPrintJobCount, the only wrapper here whose function returns an int.
			/// </summary>
			public class GetPrintJobCountFunction : FunctionBase
			{
				private static GetPrintJobCountFunction instance;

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

				private GetPrintJobCountFunction()
				{
				}

				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetPrintJobCount"]; }
				}

				[CLSCompliant (false)]
				public static new GetPrintJobCountFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetPrintJobCountFunction();
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					var invoke = (InvokeEventHandler) handler;
					invoke(this, new InvokeEventArgs(args, returnValue));
				}

				public int Invoke (FieldReadOnly<int> inParam1)
				{
					var arguments = new Argument[2];
					// The int return starts at 0 rather than null. If the field is unanchored
					// after the script runs, it takes the slot-0 value cast to int.
					Field<int> returnValue = 0;
					arguments [0] = root.PrimitiveToArgument (returnValue);
					arguments [1] = root.PrimitiveToArgument (inParam1);

					WrappedScript.Invoke (arguments);

					if (!returnValue.IsAnchored)
						returnValue.Value = (int) arguments [0].Value;

					return returnValue;
				}

				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private int _result;
					private int _inParam1;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						// Both the result and the input are converted to int under the current
						// culture.
						_result = (int) Convert.ChangeType(returnValue.Value, typeof(int), CultureInfo.CurrentCulture);
						_inParam1 = (int) Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture);
					}

					public virtual int result
					{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					public virtual int inParam1
					{
						get { return _inParam1; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps GetProperty: a string in, a string back.
			/// </summary>
			public class GetPropertyFunction : FunctionBase
			{
				private static GetPropertyFunction instance;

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

				private GetPropertyFunction()
				{
				}

				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["ME_VisualStudio"].Functions["GetProperty"]; }
				}

				[CLSCompliant (false)]
				public static new GetPropertyFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetPropertyFunction();
						return instance;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					var invoke = (InvokeEventHandler) handler;
					invoke(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Same shape as GetListOfPrinters.Invoke, but the one input is a string.
				/// </summary>
				public string Invoke (FieldReadOnly<string> inParam1)
				{
					var arguments = new Argument[2];
					Field<string> returnValue = (string)null;
					arguments [0] = root.PrimitiveToArgument (returnValue);
					arguments [1] = root.PrimitiveToArgument (inParam1);

					WrappedScript.Invoke (arguments);

					if (!returnValue.IsAnchored)
						returnValue.Value = (string) arguments [0].Value;

					return returnValue;
				}

				[SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Based on Dexterity code.")]
				public class InvokeEventArgs : FunctionEventArgs
				{
					private string _result;
					private string _inParam1;

					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
					{
						// The result and the input are both converted to string. The input is read
						// from args[0] because the return value arrives separately.
						_result = (string) Convert.ChangeType(returnValue.Value, typeof(string), CultureInfo.CurrentCulture);
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture);
					}

					public virtual string result
					{
						get { return _result; }
						set { _result = value; _returnValue.Value = value; }
					}

					public virtual string inParam1
					{
						get { return _inParam1; }
					}
				}

				public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
			}

			public partial class GetRandomFileNameFunction : FunctionBase
			{
				/// <summary>
				/// Holds this wrapper's single instance. The private constructor below means
				/// instances can only be made inside this class.
				/// </summary>
				private static GetRandomFileNameFunction instance;

				/// <summary>
				/// Handlers added here are registered to run with AttachType.Before.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Handlers added here are registered to run with AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so code outside the class cannot create instances.
				/// </summary>
				private GetRandomFileNameFunction()
				{
				}
			}
		}
	}
}
