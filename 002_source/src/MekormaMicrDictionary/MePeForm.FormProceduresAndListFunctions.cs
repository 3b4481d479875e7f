/*
 * Exposes scripts of the ME_PE form in the dictionary as typed .NET objects, so other code can
 * call them and hook into them. Most wrapper classes are lazily created singletons that look up
 * their script by name. A call packs the caller's values into an Argument array whose slot 0 holds
 * the return value, runs the script, then copies the result and any in/out values back. Before and
 * After events let handlers run around the script; FireInvokeEvent gives each handler an
 * InvokeEventArgs that snapshots the values and can write a changed result back. The
 * FormProcedures properties hand out shared procedure wrapper instances.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MePeForm : FormProxy, IDisposable
	{
		public partial class FormProcedures
		{
			/// <summary>
			/// The attribute names the dictionary procedure this property stands for. The getter
			/// returns the wrapper's shared _Instance rather than a new object, so every caller
			/// gets the same object, and handlers attached through one reference belong to all.
			/// </summary>
			[OriginalName("ME_Payroll_Output_Threshold_Signatures")]
			public MePayrollOutputThresholdSignaturesProcedure MePayrollOutputThresholdSignatures
			{
				get
				{
					return MePayrollOutputThresholdSignaturesProcedure._Instance;
				}
			}

			/// <summary>
			/// Same pattern as above: each read returns the one shared _Instance of the wrapper,
			/// not a fresh object.
			/// </summary>
			[OriginalName("SignatureBasedOn_PrintSignaturesWhen")]
			public SignatureBasedOnPrintSignaturesWhenProcedure SignatureBasedOnPrintSignaturesWhen
			{
				get
				{
					return SignatureBasedOnPrintSignaturesWhenProcedure._Instance;
				}
			}
		}

		/// <summary>
		/// Wraps the BeginCheck function of ME_PE, which takes ten parameters and returns a bool.
		/// </summary>
		public class BeginCheckFunction : FunctionBase
		{
			/// <summary>
			/// Shared instance; null until _Instance is first read.
			/// </summary>
			private static BeginCheckFunction instance = null;

			/// <summary>
			/// Private, so the only way to obtain an object is through _Instance.
			/// </summary>
			private BeginCheckFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by form name and function name on every access, not cached in a
					// field.
					return root.Dictionary.Forms["ME_PE"].Functions["BeginCheck"];
				}
			}

			[CLSCompliant(false)]
			public static BeginCheckFunction _Instance
			{
				get
				{
					// The cast to object makes the null test a plain reference comparison, not a
					// call to any overloaded equality operator.
					if ((object)instance == null)
					{
						instance = new BeginCheckFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handlers added here are attached to run before the dictionary script. Removal goes
			/// through the same RemoveEventHandler as the After event, with no attach type given.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are attached to run after the script, and can set result on the
			/// event args they receive.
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler arrives as a plain Delegate. The cast holds because the two events
				// above only accept InvokeEventHandler.
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				// A new InvokeEventArgs is built on each call, so each handler gets its own
				// snapshot of the values.
				handler2(this, new BeginCheckFunction.InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<DateTime> inParam7, FieldReadOnly<string> inOptionalParam8, FieldReadOnly<string> inOptionalParam9, FieldReadOnly<string> inOptionalParam10)
			{
				// Eleven slots: slot 0 carries the bool return value, and slots 1 to 10 carry
				// inParam1 to inOptionalParam10 in order. The script's parameter n therefore sits
				// at index n.
				Argument[] array = new Argument[11];
				// Local field that receives the return value. It starts as false so that slot 0
				// goes in with a defined value.
				Field<bool> anon = false;
				array[0] = root.PrimitiveToArgument<bool>(anon);
				array[1] = root.PrimitiveToArgument<short>(inParam1);
				array[2] = root.PrimitiveToArgument<string>(inParam2);
				array[3] = root.PrimitiveToArgument<string>(inParam3);
				array[4] = root.PrimitiveToArgument<int>(inParam4);
				array[5] = root.PrimitiveToArgument<string>(inParam5);
				array[6] = root.PrimitiveToArgument<string>(inParam6);
				array[7] = root.PrimitiveToArgument<DateTime>(inParam7);
				array[8] = root.PrimitiveToArgument<string>(inOptionalParam8);
				array[9] = root.PrimitiveToArgument<string>(inOptionalParam9);
				array[10] = root.PrimitiveToArgument<string>(inOptionalParam10);
				// Runs the dictionary script with the packed arguments. Values it writes back are
				// read from the Argument objects in the array afterwards.
				WrappedScript.Invoke(array, InvokeOptions.None);
				// The result is copied from slot 0 into anon only when anon is not anchored. The
				// returned value is then read from anon either way.
				if (!((FieldReadOnly<bool>)anon).IsAnchored)
				{
					((FieldReadWrite<bool>)anon).Value = (bool)RuntimeHelpers.GetObjectValue(array[0].Value);
				}
				return (bool)anon;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Snapshot of one BeginCheck call, passed to Before and After handlers. Parameters are
			/// read from args starting at index 0, so inParam1 is args[0] and inOptionalParam10 is
			/// args[9]. The return value comes from the separate returnValue argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				/// <summary>
				/// These fields hold values converted once at construction. The getters below
				/// return these copies, not live reads of the arguments.
				/// </summary>
				private short _inParam1;
				private string _inParam2;
				private string _inParam3;
				private int _inParam4;
				private string _inParam5;
				private string _inParam6;
				private DateTime _inParam7;
				private string _inOptionalParam8;
				private string _inOptionalParam9;
				private string _inOptionalParam10;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Each value goes through Convert.ChangeType to the declared type. A
					// compatible but different type is converted instead of failing a direct cast;
					// for example, an int holding 1 for the bool result becomes true.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inParam4 = (int)Convert.ChangeType(args[3].Value, typeof(int));
					_inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_inParam7 = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
					_inOptionalParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
					_inOptionalParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					_inOptionalParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						// Setting result updates both the cached copy and the base class's
						// _returnValue, so the change reaches the call's return argument and is
						// not kept only in this object.
						_result = value;
						_returnValue.Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				/// <summary>
				/// The input parameters have getters only, so a handler can read them but cannot
				/// change them through these args.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual int inParam4
				{
					get
					{
						return _inParam4;
					}
				}

				public virtual string inParam5
				{
					get
					{
						return _inParam5;
					}
				}

				public virtual string inParam6
				{
					get
					{
						return _inParam6;
					}
				}

				public virtual DateTime inParam7
				{
					get
					{
						return _inParam7;
					}
				}

				public virtual string inOptionalParam8
				{
					get
					{
						return _inOptionalParam8;
					}
				}

				public virtual string inOptionalParam9
				{
					get
					{
						return _inOptionalParam9;
					}
				}

				public virtual string inOptionalParam10
				{
					get
					{
						return _inOptionalParam10;
					}
				}
			}
		}

		/// <summary>
		/// Wraps GetCheckCount: one int goes in and one int comes back.
		/// </summary>
		public class GetCheckCountFunction : FunctionBase
		{
			private static GetCheckCountFunction instance = null;

			private GetCheckCountFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["GetCheckCount"];
				}
			}

			[CLSCompliant(false)]
			public static GetCheckCountFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetCheckCountFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				// The handler receives a GetCheckCount-specific args object built fresh for this
				// call.
				handler2(this, new GetCheckCountFunction.InvokeEventArgs(args, returnValue));
			}

			public int Invoke(FieldReadOnly<int> inParam1)
			{
				// Two slots: slot 0 for the int result and slot 1 for inParam1.
				Argument[] array = new Argument[2];
				// Starts at 0. If the field is anchored, slot 0 is not copied into it after the
				// call.
				Field<int> anon = 0;
				array[0] = root.PrimitiveToArgument<int>(anon);
				array[1] = root.PrimitiveToArgument<int>(inParam1);
				// Nothing is read back during the call; the array entries are examined only after
				// the script returns.
				WrappedScript.Invoke(array, InvokeOptions.None);
				if (!((FieldReadOnly<int>)anon).IsAnchored)
				{
					((FieldReadWrite<int>)anon).Value = (int)RuntimeHelpers.GetObjectValue(array[0].Value);
				}
				return (int)anon;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;
				private int _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result is read from returnValue, while inParam1 comes from args[0], one
					// index lower than the slot Invoke gave it.
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}

				public virtual int result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				public virtual int inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
		}

		/// <summary>
		/// Wraps GetDecimalSymbol, which returns a string and has one short parameter that the
		/// script can change.
		/// </summary>
		public class GetDecimalSymbolFunction : FunctionBase
		{
			private static GetDecimalSymbolFunction instance = null;

			private GetDecimalSymbolFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["GetDecimalSymbol"];
				}
			}

			[CLSCompliant(false)]
			public static GetDecimalSymbolFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetDecimalSymbolFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new GetDecimalSymbolFunction.InvokeEventArgs(args, returnValue));
			}

			public string Invoke(ref Field<short> inoutParam1)
			{
				Argument[] array = new Argument[2];
				// Starts as null, so slot 0 goes in with no string.
				Field<string> anon = (string)null;
				array[0] = root.PrimitiveToArgument<string>(anon);
				// The caller's short goes in at slot 1 as an in/out value.
				array[1] = root.PrimitiveToArgument<short>(inoutParam1);
				WrappedScript.Invoke(array, InvokeOptions.None);
				// The script's value for the in/out parameter is copied back into the caller's
				// field unless that field is anchored. This happens before the result copy, but
				// the two copies are independent.
				if (!((FieldReadOnly<short>)inoutParam1).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam1).Value = (short)RuntimeHelpers.GetObjectValue(array[1].Value);
				}
				if (!((FieldReadOnly<string>)anon).IsAnchored)
				{
					((FieldReadWrite<string>)anon).Value = (string)RuntimeHelpers.GetObjectValue(array[0].Value);
				}
				return (string)anon;
			}

			/// <summary>
			/// Overload for a plain short: it wraps the value in a Field, calls the Field overload,
			/// then writes the possibly changed value back. For example, passing 2 where the script
			/// sets the parameter to 5 leaves the caller's variable at 5.
			/// </summary>
			public string Invoke(ref short inoutParam1)
			{
				Field<short> anon = inoutParam1;
				string result = Invoke(ref anon);
				inoutParam1 = (short)anon;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private short _inoutParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					// inoutParam1 is args[0] here, which is the same index its setter writes to.
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual string result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						// Updates the cached copy first; the next line pushes the value into the
						// argument.
						_inoutParam1 = value;
						// Writes through to _arguments[0], so a handler can change the in/out
						// value as well as read it.
						_arguments[0].Value = RuntimeHelpers.GetObjectValue(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps GetLastError, which takes no parameters and returns a string.
		/// </summary>
		public class GetLastErrorFunction : FunctionBase
		{
			private static GetLastErrorFunction instance = null;

			private GetLastErrorFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["GetLastError"];
				}
			}

			[CLSCompliant(false)]
			public static GetLastErrorFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetLastErrorFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new GetLastErrorFunction.InvokeEventArgs(args, returnValue));
			}

			public string Invoke()
			{
				// One slot, holding only the string result.
				Argument[] array = new Argument[1];
				// Starts as null; the value comes from slot 0 after the call unless the field is
				// anchored.
				Field<string> anon = (string)null;
				array[0] = root.PrimitiveToArgument<string>(anon);
				WrappedScript.Invoke(array, InvokeOptions.None);
				if (!((FieldReadOnly<string>)anon).IsAnchored)
				{
					((FieldReadWrite<string>)anon).Value = (string)RuntimeHelpers.GetObjectValue(array[0].Value);
				}
				return (string)anon;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Only the result is captured. The args array is not read, because the
					// function has no parameters.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = RuntimeHelpers.GetObjectValue(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps GetListOfBins: an in/out short, a string and a bool go in, and an int is returned.
		/// </summary>
		public class GetListOfBinsFunction : FunctionBase
		{
			private static GetListOfBinsFunction instance = null;

			private GetListOfBinsFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["GetListOfBins"];
				}
			}

			[CLSCompliant(false)]
			public static GetListOfBinsFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetListOfBinsFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new GetListOfBinsFunction.InvokeEventArgs(args, returnValue));
			}

			public int Invoke(ref Field<short> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				// Four slots: the result at 0, inoutParam1 at 1, inParam2 at 2 and
				// inOptionalParam3 at 3.
				Argument[] array = new Argument[4];
				Field<int> anon = 0;
				array[0] = root.PrimitiveToArgument<int>(anon);
				array[1] = root.PrimitiveToArgument<short>(inoutParam1);
				array[2] = root.PrimitiveToArgument<string>(inParam2);
				array[3] = root.PrimitiveToArgument<bool>(inOptionalParam3);
				WrappedScript.Invoke(array, InvokeOptions.None);
				// The in/out short is copied back from slot 1 unless it is anchored, then the int
				// result is copied from slot 0 under the same rule.
				if (!((FieldReadOnly<short>)inoutParam1).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam1).Value = (short)RuntimeHelpers.GetObjectValue(array[1].Value);
				}
				if (!((FieldReadOnly<int>)anon).IsAnchored)
				{
					((FieldReadWrite<int>)anon).Value = (int)RuntimeHelpers.GetObjectValue(array[0].Value);
				}
				return (int)anon;
			}

			/// <summary>
			/// Plain-value overload. The string and bool are wrapped as read-only fields through
			/// implicit conversions, so only the short is copied back to the caller.
			/// </summary>
			public int Invoke(ref short inoutParam1, string inParam2, bool inOptionalParam3)
			{
				Field<short> anon = inoutParam1;
				FieldReadOnly<string> reference = inParam2;
				FieldReadOnly<bool> reference2 = inOptionalParam3;
				int result = Invoke(ref anon, reference, reference2);
				inoutParam1 = (short)anon;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;
				private short _inoutParam1;
				private string _inParam2;
				private bool _inOptionalParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Indexes here are one lower than in Invoke's array: inoutParam1 is args[0],
					// inParam2 is args[1] and inOptionalParam3 is args[2].
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual int result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Writes through to _arguments[0], so a handler can replace the in/out
						// value.
						_arguments[0].Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual bool inOptionalParam3
				{
					get
					{
						return _inOptionalParam3;
					}
				}
			}
		}

		/// <summary>
		/// Wraps GetListOfFiles. It matches GetListOfBins but takes one more string input, so its
		/// array has five slots.
		/// </summary>
		public class GetListOfFilesFunction : FunctionBase
		{
			private static GetListOfFilesFunction instance = null;

			private GetListOfFilesFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_PE"].Functions["GetListOfFiles"];
				}
			}

			[CLSCompliant(false)]
			public static GetListOfFilesFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetListOfFilesFunction();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handler2 = (InvokeEventHandler)handler;
				handler2(this, new GetListOfFilesFunction.InvokeEventArgs(args, returnValue));
			}

			public int Invoke(ref Field<short> inoutParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<bool> inOptionalParam4)
			{
				// Slot 0 holds the result, slot 1 inoutParam1, slots 2 and 3 the two strings, and
				// slot 4 the bool.
				Argument[] array = new Argument[5];
				Field<int> anon = 0;
				array[0] = root.PrimitiveToArgument<int>(anon);
				array[1] = root.PrimitiveToArgument<short>(inoutParam1);
				array[2] = root.PrimitiveToArgument<string>(inParam2);
				array[3] = root.PrimitiveToArgument<string>(inParam3);
				array[4] = root.PrimitiveToArgument<bool>(inOptionalParam4);
				WrappedScript.Invoke(array, InvokeOptions.None);
				// The in/out short is copied back first, then the int result; each copy is skipped
				// if its field is anchored.
				if (!((FieldReadOnly<short>)inoutParam1).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam1).Value = (short)RuntimeHelpers.GetObjectValue(array[1].Value);
				}
				if (!((FieldReadOnly<int>)anon).IsAnchored)
				{
					((FieldReadWrite<int>)anon).Value = (int)RuntimeHelpers.GetObjectValue(array[0].Value);
				}
				return (int)anon;
			}

			/// <summary>
			/// Same wrapping as the other plain-value overloads; only inoutParam1 is written back
			/// to the caller.
			/// </summary>
			public int Invoke(ref short inoutParam1, string inParam2, string inParam3, bool inOptionalParam4)
			{
				Field<short> anon = inoutParam1;
				FieldReadOnly<string> reference = inParam2;
				FieldReadOnly<string> reference2 = inParam3;
				FieldReadOnly<bool> reference3 = inOptionalParam4;
				int result = Invoke(ref anon, reference, reference2, reference3);
				inoutParam1 = (short)anon;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _result;
				private short _inoutParam1;
				private string _inParam2;
				private string _inParam3;
				private bool _inOptionalParam4;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// The result comes from returnValue, and args[0] to args[3] map to
					// inoutParam1, inParam2, inParam3 and inOptionalParam4 in that order.
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_inoutParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				}

				public virtual int result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Writes through to _arguments[0], so a handler's new value replaces the
						// in/out argument.
						_arguments[0].Value = RuntimeHelpers.GetObjectValue(value);
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _inParam2;
					}
				}

				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}

				public virtual bool inOptionalParam4
				{
					get
					{
						return _inOptionalParam4;
					}
				}
			}
		}

		public partial class GetListOfPrintersFunction : FunctionBase
		{
			/// <summary>
			/// Backing field for this class's shared instance; it is null at start.
			/// </summary>
			private static GetListOfPrintersFunction instance = null;

			/// <summary>
			/// Before and After events for GetListOfPrinters, attached through AddEventHandler the
			/// same way as for the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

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
		}
	}
}
