/*
 * Exposes procedures of the MICR form in the Dexterity dictionary to .NET code as nested proxy
 * classes of MicrForm, one per procedure name. A caller gets a proxy through its static _Instance,
 * which is built on first read and reused after, and then calls Invoke. Their Invoke methods take
 * a string input plus a short and an int that go in and come back out. Invoke packs the three
 * values into an Argument array, runs the script that WrappedScript finds by name, and copies the
 * two in-out results back. Code that wants to run around the procedure subscribes to
 * InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent hands such a handler the argument
 * array, wrapped in an InvokeEventArgs whose setters write into that array.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{
		public partial class CreateConvertCompanyActivationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Casts the untyped delegate to this class's own InvokeEventHandler; a delegate of any
			/// other type would fail the cast with InvalidCastException. The handler receives this
			/// proxy as sender and a new InvokeEventArgs built over args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				InvokeEventArgs e = new InvokeEventArgs(args);
				invokeEventHandler((object)this, e);
			}

			/// <summary>
			/// Runs the wrapped script with three arguments in fixed positions: 0 is the string
			/// input, 1 the short and 2 the int. InvokeEventArgs indexes the same positions, so the
			/// order here and there must stay in step. After the script returns, the values left in
			/// positions 1 and 2 are stored into the caller's fields.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3)
			{
				Argument[] array = new Argument[3];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<short>(inoutParam2);
				array[2] = root.PrimitiveToArgument<int>(inoutParam3);
				Argument[] arguments = array;
				WrappedScript.Invoke(arguments);
				// A field reporting IsAnchored keeps its old value, and only non-anchored fields
				// take the result. The unboxing cast needs the script to have left exactly an int
				// in position 2; a boxed value of another type would throw InvalidCastException.
				if (!((FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<int>)inoutParam3).Value = (int)arguments[2].Value;
				}
				if (!((FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam2).Value = (short)arguments[1].Value;
				}
			}

			/// <summary>
			/// Lets callers pass plain values: each one is wrapped in a bridge field, the field
			/// overload does the work, and the results are read back out of the fields into the ref
			/// variables. Example: inoutParam2 goes in as 1 and the script sets 3, so the caller's
			/// variable holds 3 afterwards, provided the temporary field took the write.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam4 = (FieldReadOnly<string>)inParam1;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = (Microsoft.Dexterity.Bridge.Field<short>)inoutParam2;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam6 = (Microsoft.Dexterity.Bridge.Field<int>)inoutParam3;
				Invoke(inParam4, ref inoutParam5, ref inoutParam6);
				inoutParam2 = (short)inoutParam5;
				inoutParam3 = (int)inoutParam6;
			}

			/// <summary>
			/// Argument view given to event handlers. The getters return copies taken when the
			/// object was built, and the setters change both the copy and the underlying Argument,
			/// so a handler's new value is what the array carries from then on.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;

				private short _inoutParam2;

				private int _inoutParam3;

				/// <summary>
				/// Has no setter, because position 0 is input only and nothing is read back from
				/// it.
				/// </summary>
				public virtual string inParam1 => _inParam1;

				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// Writes through to position 1, the same index Invoke reads the short
						// result from.
						base._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						// Writes through to position 2, where Invoke looks for the int result.
						base._arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType turns each boxed value into the expected type. A null in
					// position 0 stays null, while a null in positions 1 or 2 throws
					// InvalidCastException. A value that does not fit also throws: an int of 40000
					// in position 1, for example, raises OverflowException, because a short tops
					// out at 32767.
					_inParam1 = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
					_inoutParam3 = (int)Convert.ChangeType((object)args[2].Value, typeof(int));
				}
			}

			/// <summary>
			/// Signature that subscribers must match; FireInvokeEvent casts to exactly this type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Proxy for the form procedure CreateConvert_ConfigStubsMaster, with the same
		/// three-argument layout as the other proxies here.
		/// </summary>
		public class CreateConvertConfigStubsMasterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Holds the single proxy handed out by _Instance and stays null until the first read.
			/// </summary>
			private static CreateConvertConfigStubsMasterProcedure instance;

			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by form and procedure name on every read rather than
					// stored, so both names must match the dictionary exactly.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfigStubsMaster"];
				}
			}

			[CLSCompliant(false)]
			public static CreateConvertConfigStubsMasterProcedure _Instance
			{
				get
				{
					// The first read builds the proxy, and later reads return that same object, so
					// handlers added through it all attach to one instance.
					if (instance == null)
					{
						instance = new CreateConvertConfigStubsMasterProcedure();
					}
					return instance;
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Registers the handler with AttachType.Before, tying it to the run before the
					// procedure's own code.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the handler, not the attach type it was added with.
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					// Registered with AttachType.After, the counterpart of InvokeBeforeOriginal.
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain this proxy.
			/// </summary>
			private CreateConvertConfigStubsMasterProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				InvokeEventArgs e = new InvokeEventArgs(args);
				invokeEventHandler((object)this, e);
			}

			public void Invoke(FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3)
			{
				Argument[] array = new Argument[3];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<short>(inoutParam2);
				array[2] = root.PrimitiveToArgument<int>(inoutParam3);
				Argument[] arguments = array;
				// Runs CreateConvert_ConfigStubsMaster; positions 1 and 2 are read only after this
				// call returns.
				WrappedScript.Invoke(arguments);
				if (!((FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<int>)inoutParam3).Value = (int)arguments[2].Value;
				}
				if (!((FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam2).Value = (short)arguments[1].Value;
				}
			}

			/// <summary>
			/// Plain-value entry point: the values are wrapped in fields, passed through the field
			/// overload, then unwrapped back into the caller's variables.
			/// </summary>
			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam4 = (FieldReadOnly<string>)inParam1;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = (Microsoft.Dexterity.Bridge.Field<short>)inoutParam2;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam6 = (Microsoft.Dexterity.Bridge.Field<int>)inoutParam3;
				Invoke(inParam4, ref inoutParam5, ref inoutParam6);
				inoutParam2 = (short)inoutParam5;
				inoutParam3 = (int)inoutParam6;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;

				private short _inoutParam2;

				private int _inoutParam3;

				public virtual string inParam1 => _inParam1;

				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// Keeps the cached short and position 1 of the argument array equal.
						base._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						base._arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A non-convertible value in any position stops construction with an exception
					// before any handler runs.
					_inParam1 = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
					_inoutParam3 = (int)Convert.ChangeType((object)args[2].Value, typeof(int));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Proxy for CreateConvert_ConfigStubs_PayablesCheckbookSetup, laid out the same way as the
		/// master proxy above.
		/// </summary>
		public class CreateConvertConfigStubsPayablesCheckbookSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static CreateConvertConfigStubsPayablesCheckbookSetupProcedure instance;

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name includes the payables suffix; one wrong character and the
					// lookup targets another procedure or none.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfigStubs_PayablesCheckbookSetup"];
				}
			}

			[CLSCompliant(false)]
			public static CreateConvertConfigStubsPayablesCheckbookSetupProcedure _Instance
			{
				get
				{
					// Created lazily on the first read and reused for every later call.
					if (instance == null)
					{
						instance = new CreateConvertConfigStubsPayablesCheckbookSetupProcedure();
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

			private CreateConvertConfigStubsPayablesCheckbookSetupProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				InvokeEventArgs e = new InvokeEventArgs(args);
				invokeEventHandler((object)this, e);
			}

			public void Invoke(FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3)
			{
				Argument[] array = new Argument[3];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<short>(inoutParam2);
				array[2] = root.PrimitiveToArgument<int>(inoutParam3);
				Argument[] arguments = array;
				// Arguments go in as packed above; the script may overwrite positions 1 and 2.
				WrappedScript.Invoke(arguments);
				// The anchored check decides per field whether the returned int is copied back.
				if (!((FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<int>)inoutParam3).Value = (int)arguments[2].Value;
				}
				if (!((FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam2).Value = (short)arguments[1].Value;
				}
			}

			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				// The explicit conversions build bridge fields from the plain string, short and
				// int values.
				FieldReadOnly<string> inParam4 = (FieldReadOnly<string>)inParam1;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = (Microsoft.Dexterity.Bridge.Field<short>)inoutParam2;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam6 = (Microsoft.Dexterity.Bridge.Field<int>)inoutParam3;
				Invoke(inParam4, ref inoutParam5, ref inoutParam6);
				inoutParam2 = (short)inoutParam5;
				inoutParam3 = (int)inoutParam6;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;

				private short _inoutParam2;

				private int _inoutParam3;

				public virtual string inParam1 => _inParam1;

				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						// Updates position 1 as well as the cached field, so a handler's value
						// reaches the argument array.
						base._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						base._arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Positions follow Invoke's layout: string at 0, short at 1, int at 2.
					_inParam1 = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
					_inoutParam3 = (int)Convert.ChangeType((object)args[2].Value, typeof(int));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Proxy for CreateConvert_ConfigStubs_PayrollCheckbookSetup, the payroll counterpart of
		/// the payables proxy.
		/// </summary>
		public class CreateConvertConfigStubsPayrollCheckbookSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static CreateConvertConfigStubsPayrollCheckbookSetupProcedure instance;

			protected override Script WrappedScript
			{
				get
				{
					// Resolved through the MICR form's procedure collection on each access.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_ConfigStubs_PayrollCheckbookSetup"];
				}
			}

			[CLSCompliant(false)]
			public static CreateConvertConfigStubsPayrollCheckbookSetupProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Only this getter creates an instance, because the constructor is
						// private.
						instance = new CreateConvertConfigStubsPayrollCheckbookSetupProcedure();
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

			private CreateConvertConfigStubsPayrollCheckbookSetupProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				InvokeEventArgs e = new InvokeEventArgs(args);
				invokeEventHandler((object)this, e);
			}

			public void Invoke(FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3)
			{
				Argument[] array = new Argument[3];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<short>(inoutParam2);
				array[2] = root.PrimitiveToArgument<int>(inoutParam3);
				Argument[] arguments = array;
				// Runs the payroll procedure; results are copied back only afterwards, so handlers
				// and the script see the values passed in.
				WrappedScript.Invoke(arguments);
				if (!((FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<int>)inoutParam3).Value = (int)arguments[2].Value;
				}
				// The short result from position 1 is copied back only when the field is not
				// anchored.
				if (!((FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam2).Value = (short)arguments[1].Value;
				}
			}

			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				FieldReadOnly<string> inParam4 = (FieldReadOnly<string>)inParam1;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = (Microsoft.Dexterity.Bridge.Field<short>)inoutParam2;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam6 = (Microsoft.Dexterity.Bridge.Field<int>)inoutParam3;
				Invoke(inParam4, ref inoutParam5, ref inoutParam6);
				inoutParam2 = (short)inoutParam5;
				inoutParam3 = (int)inoutParam6;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;

				private short _inoutParam2;

				private int _inoutParam3;

				public virtual string inParam1 => _inParam1;

				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						base._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						// Writes through to position 2, which Invoke later reads as the int
						// result.
						base._arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
					_inoutParam3 = (int)Convert.ChangeType((object)args[2].Value, typeof(int));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Proxy for CreateConvert_EnhancedSecurity, following the same pattern as the checkbook
		/// proxies.
		/// </summary>
		public class CreateConvertEnhancedSecurityProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static CreateConvertEnhancedSecurityProcedure instance;

			protected override Script WrappedScript
			{
				get
				{
					// The procedure name is looked up on the MICR form, not cached.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_EnhancedSecurity"];
				}
			}

			[CLSCompliant(false)]
			public static CreateConvertEnhancedSecurityProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Built once on demand; later reads return the same proxy.
						instance = new CreateConvertEnhancedSecurityProcedure();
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

			private CreateConvertEnhancedSecurityProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				InvokeEventArgs e = new InvokeEventArgs(args);
				invokeEventHandler((object)this, e);
			}

			public void Invoke(FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3)
			{
				Argument[] array = new Argument[3];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<short>(inoutParam2);
				array[2] = root.PrimitiveToArgument<int>(inoutParam3);
				Argument[] arguments = array;
				// Executes CreateConvert_EnhancedSecurity with the three packed arguments.
				WrappedScript.Invoke(arguments);
				if (!((FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<int>)inoutParam3).Value = (int)arguments[2].Value;
				}
				if (!((FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam2).Value = (short)arguments[1].Value;
				}
			}

			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				// The string is wrapped as read-only, since the procedure gets it as input only.
				FieldReadOnly<string> inParam4 = (FieldReadOnly<string>)inParam1;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = (Microsoft.Dexterity.Bridge.Field<short>)inoutParam2;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam6 = (Microsoft.Dexterity.Bridge.Field<int>)inoutParam3;
				Invoke(inParam4, ref inoutParam5, ref inoutParam6);
				inoutParam2 = (short)inoutParam5;
				inoutParam3 = (int)inoutParam6;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;

				private short _inoutParam2;

				private int _inoutParam3;

				public virtual string inParam1 => _inParam1;

				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						base._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						base._arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Converting here is what turns a wrongly typed argument into an exception for
					// the handler's caller.
					_inParam1 = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
					_inoutParam3 = (int)Convert.ChangeType((object)args[2].Value, typeof(int));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Proxy for CreateConvert_LogoSetup, with the same string, short and int arguments.
		/// </summary>
		public class CreateConvertLogoSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			private static CreateConvertLogoSetupProcedure instance;

			protected override Script WrappedScript
			{
				get
				{
					// Returns the CreateConvert_LogoSetup script from the MICR form each time it
					// is read.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_LogoSetup"];
				}
			}

			[CLSCompliant(false)]
			public static CreateConvertLogoSetupProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Lazy singleton: the first read constructs it.
						instance = new CreateConvertLogoSetupProcedure();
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

			private CreateConvertLogoSetupProcedure()
			{
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
				InvokeEventArgs e = new InvokeEventArgs(args);
				invokeEventHandler((object)this, e);
			}

			public void Invoke(FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3)
			{
				Argument[] array = new Argument[3];
				array[0] = root.PrimitiveToArgument<string>(inParam1);
				array[1] = root.PrimitiveToArgument<short>(inoutParam2);
				array[2] = root.PrimitiveToArgument<int>(inoutParam3);
				Argument[] arguments = array;
				// Runs the logo setup script; the write-backs that follow depend on the values it
				// leaves in the array.
				WrappedScript.Invoke(arguments);
				if (!((FieldReadOnly<int>)inoutParam3).IsAnchored)
				{
					((FieldReadWrite<int>)inoutParam3).Value = (int)arguments[2].Value;
				}
				if (!((FieldReadOnly<short>)inoutParam2).IsAnchored)
				{
					((FieldReadWrite<short>)inoutParam2).Value = (short)arguments[1].Value;
				}
			}

			public void Invoke(string inParam1, ref short inoutParam2, ref int inoutParam3)
			{
				// After the field overload returns, the casts below read the results out of the
				// temporary fields.
				FieldReadOnly<string> inParam4 = (FieldReadOnly<string>)inParam1;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam5 = (Microsoft.Dexterity.Bridge.Field<short>)inoutParam2;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam6 = (Microsoft.Dexterity.Bridge.Field<int>)inoutParam3;
				Invoke(inParam4, ref inoutParam5, ref inoutParam6);
				inoutParam2 = (short)inoutParam5;
				inoutParam3 = (int)inoutParam6;
			}

			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
			{
				private string _inParam1;

				private short _inoutParam2;

				private int _inoutParam3;

				public virtual string inParam1 => _inParam1;

				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						_inoutParam2 = value;
						base._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						_inoutParam3 = value;
						// Keeps the cached int and position 2 in step.
						base._arguments[2].Value = value;
					}
				}

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					_inParam1 = (string)Convert.ChangeType((object)args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType((object)args[1].Value, typeof(short));
					_inoutParam3 = (int)Convert.ChangeType((object)args[2].Value, typeof(int));
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class CreateConvertMsoIntegrationSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
		{
			/// <summary>
			/// Backing field for this proxy's shared instance; it starts null.
			/// </summary>
			private static CreateConvertMsoIntegrationSetupProcedure instance;

			protected override Script WrappedScript
			{
				get
				{
					// Looks up CreateConvert_MSOIntegrationSetup on the MICR form by name.
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_MSOIntegrationSetup"];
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

			/// <summary>
			/// Private constructor, so instances cannot be created with new from outside this
			/// class.
			/// </summary>
			private CreateConvertMsoIntegrationSetupProcedure()
			{
			}
		}
	}
}
