/*
 * Exposes the MEEP_Setp_Configuration form of the Dexterity dictionary to .NET code through a form
 * proxy that is created lazily and cached. The proxy groups wrappers for the form's procedures,
 * functions, tables and commands. Each procedure or function wrapper is its own lazy singleton
 * that looks up its script on the form by name. On Invoke it packs the caller's values into an
 * Argument array, runs the script, and copies the in-out and result slots back into the caller's
 * fields. Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal get event-args
 * objects whose setters write into those same argument slots. Disposing the proxy removes the form
 * from the dictionary's Forms collection and clears the cached proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
	/// <summary>
	/// The form name in OriginalName is the same string that every lookup below passes to
	/// root.Dictionary.Forms, so a rename has to change all of them together.
	/// </summary>
	[OriginalName("MEEP_Setp_Configuration")]
	public class MeepSetpConfigurationForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Cached proxy returned by Instance; Dispose resets it to null.
		/// </summary>
		private static MeepSetpConfigurationForm instance;
		/// <summary>
		/// Set by the first Dispose(true) so that a later Dispose does not try to remove the form a
		/// second time.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Public entry point; it always passes true, so the removal branch in Dispose(bool) can
		/// run.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Does nothing when managedResources is false. Otherwise only the first call removes the
		/// form, marks this proxy disposed and clears the static cache; later calls find Disposed_
		/// already true and return.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;
			if (!Disposed_)
			{
				// Looks the form up by its name and removes that entry from the dictionary's Forms
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Setp_Configuration"]);
				Disposed_ = true;
				// With the static field cleared, the next Instance access builds a new proxy
				// instead of handing back this disposed one.
				instance = null;
			}
		}
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		/// <summary>
		/// Each group object is created along with the proxy and never replaced, so the Procedures,
		/// Functions, Tables and Commands accessors always return the same objects for a given
		/// proxy.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Protected, so callers outside the class hierarchy reach the form through Instance. The
		/// base proxy is bound to the form found by name when the proxy is constructed.
		/// </summary>
		protected MeepSetpConfigurationForm() : base(root.Dictionary.Forms["MEEP_Setp_Configuration"]) { }
		/// <summary>
		/// Builds the proxy on first access and returns the cached one after that, until Dispose
		/// clears it.
		/// </summary>
		internal static MeepSetpConfigurationForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MeepSetpConfigurationForm();
				}
				return instance;
			}
		}
		/// <summary>
		/// Private wrapper over the disposed flag; Dispose reads and writes the flag through it.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		#region GetRemoteBankAccountTypeAndCreditLimitProcedure
		/// <summary>
		/// Wraps the form procedure GetRemoteBankAccountTypeAndCreditLimit, which takes one int
		/// input and two in-out values, a short and a decimal.
		/// </summary>
		public class GetRemoteBankAccountTypeAndCreditLimitProcedure : ProcedureBase
		{
			/// <summary>
			/// Handlers added to this event are registered with AttachType.Before. Removal uses the
			/// same RemoveEventHandler call for both events, so it passes no attach type.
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
			/// Same as InvokeBeforeOriginal, except that handlers are registered with
			/// AttachType.After.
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
			/// Private, so the only instance is the one _Instance creates.
			/// </summary>
			private GetRemoteBankAccountTypeAndCreditLimitProcedure(){}
			/// <summary>
			/// Not cached: every access looks the procedure up again on the form by name.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Procedures["GetRemoteBankAccountTypeAndCreditLimit"];
				}
			}
			/// <summary>
			/// Lazily created singleton backing _Instance, which FormProcedures also returns.
			/// </summary>
			private static GetRemoteBankAccountTypeAndCreditLimitProcedure instance;
			[CLSCompliant(false)]
			public static GetRemoteBankAccountTypeAndCreditLimitProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetRemoteBankAccountTypeAndCreditLimitProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Receives the argument array and a stored handler, casts the handler to this class's
			/// delegate type and wraps the arguments in InvokeEventArgs, so the handler can read
			/// the input and change the two in-out values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			/// <summary>
			/// Argument positions follow the procedure's parameter order: slot 0 holds the int
			/// input, slot 1 the short and slot 2 the decimal.
			/// </summary>
			public void Invoke(FieldReadOnly<int> inParam1,ref Field<short>  inoutParam2,ref Field<decimal>  inoutParam3)
			{
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				// After the script runs, the in-out slots hold whatever values the procedure left
				// in them.
				WrappedScript.Invoke(args);
				// In-out values are copied back from their slots only for fields whose IsAnchored
				// is false. The read-only input is never copied back.
				if (!inoutParam3.IsAnchored)
				{
					// This is an unboxing cast, so slot 2 must hold a boxed decimal; a boxed value
					// of any other type throws InvalidCastException.
					inoutParam3.Value=(decimal)args[2].Value;
				}
				if (!inoutParam2.IsAnchored)
				{
					// Slot 1 must likewise hold a boxed Int16 for this unboxing cast to succeed.
					inoutParam2.Value=(System.Int16)args[1].Value;
				}
			}
			/// <summary>
			/// Overload for plain values: it wraps them in Field objects, calls the Field overload,
			/// then writes the Field values back into the ref parameters. For example, calling it
			/// with 5, ref s, ref d leaves s and d holding what the procedure set for slots 1 and
			/// 2.
			/// </summary>
			public void Invoke(int inParam1,ref System.Int16  inoutParam2,ref System.Decimal  inoutParam3)
			{
				FieldReadOnly<int> eInParam1 = inParam1;
				Field<short> eInoutParam2 = inoutParam2;
				Field<decimal> eInoutParam3 = inoutParam3;
				Invoke(eInParam1, ref eInoutParam2, ref eInoutParam3);
				// Without these two assignments the caller's ref variables would keep their old
				// values, because the script only updated the temporary Field objects.
				inoutParam2 = eInoutParam2;
				inoutParam3 = eInoutParam3;
			}
			/// <summary>
			/// Given to before and after handlers. The getters return values captured when the
			/// object was built, not live slot contents.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _inParam1;
				private short _inoutParam2;
				private decimal _inoutParam3;
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					// Convert.ChangeType throws if a slot's value cannot convert to the target
					// type, and a null value throws for the int, short and decimal targets used
					// here.
					_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3 = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				}
				/// <summary>
				/// No setter, so handlers can read the input but cannot change it.
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				public virtual short inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
					set
					{
						// Writes the new value to _arguments[1] as well as to the cached field, so
						// the change reaches the argument data and not just this object.
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}
				public virtual decimal inoutParam3
				{
					get
					{
						return _inoutParam3;
					}
					set
					{
						// Same pattern for the decimal in-out value, which lives in _arguments[2].
						_inoutParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Groups the procedure wrappers for this form; each property returns that wrapper's lazy
		/// singleton.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
			#region GetRemoteBankAccountTypeAndCreditLimit
			[OriginalName("GetRemoteBankAccountTypeAndCreditLimit")]
			public GetRemoteBankAccountTypeAndCreditLimitProcedure GetRemoteBankAccountTypeAndCreditLimit
			{
				get
				{
					return GetRemoteBankAccountTypeAndCreditLimitProcedure._Instance;
				}
			}
			#endregion
		}

		#endregion
		#region ExistsFunction
		/// <summary>
		/// Wraps the form function Exists, which takes an int input and returns a boolean.
		/// </summary>
		public class ExistsFunction : FunctionBase
		{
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
			private ExistsFunction(){}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["Exists"];
				}
			}
			private static ExistsFunction instance;
			[CLSCompliant(false)]
			public static ExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Function variant: the return value comes in as its own Argument, separate from the
			/// parameter array, and is passed on to the event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Functions reserve slot 0 for the return value, so the int input goes in slot 1. The
			/// result starts as false before the call.
			/// </summary>
			public System.Boolean Invoke(FieldReadOnly<int> inParam1)
			{
				Argument[] args = new Argument[2];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args);
				// The result is read back from slot 0 unless the result field is anchored. It is
				// returned through Field<bool>'s conversion to bool.
				if (!result.IsAnchored)
				{
					result.Value=(bool)args[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Handlers see the result and the input. Only the result can be changed, and its
			/// setter also writes to the return-value argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private int _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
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
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion

		/// <summary>
		/// Groups the function wrappers by their dictionary names. Each property returns the
		/// matching class's singleton, so repeated reads give back the same object.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
			#region Exists
			[OriginalName("Exists")]
			public ExistsFunction Exists
			{
				get
				{
					return ExistsFunction._Instance;
				}
			}
			#endregion
			#region Format_CheckPrintLocation
			[OriginalName("Format_CheckPrintLocation")]
			public FormatCheckPrintLocationFunction FormatCheckPrintLocation
			{
				get
				{
					return FormatCheckPrintLocationFunction._Instance;
				}
			}
			#endregion
			#region Import_CheckPrintLocation
			[OriginalName("Import_CheckPrintLocation")]
			public ImportCheckPrintLocationFunction ImportCheckPrintLocation
			{
				get
				{
					return ImportCheckPrintLocationFunction._Instance;
				}
			}
			#endregion
			#region IsConfigured
			[OriginalName("IsConfigured")]
			public IsConfiguredFunction IsConfigured
			{
				get
				{
					return IsConfiguredFunction._Instance;
				}
			}
			#endregion
			#region ObfustrocateEncryptionKey
			[OriginalName("ObfustrocateEncryptionKey")]
			public ObfustrocateEncryptionKeyFunction ObfustrocateEncryptionKey
			{
				get
				{
					return ObfustrocateEncryptionKeyFunction._Instance;
				}
			}
			#endregion
			#region RemoteBankIdIsMapped
			[OriginalName("RemoteBankIdIsMapped")]
			public RemoteBankIdIsMappedFunction RemoteBankIdIsMapped
			{
				get
				{
					return RemoteBankIdIsMappedFunction._Instance;
				}
			}
			#endregion
		}

		#region FormatCheckPrintLocationFunction
		/// <summary>
		/// Wraps Format_CheckPrintLocation, which takes a short and returns a string.
		/// </summary>
		public class FormatCheckPrintLocationFunction : FunctionBase
		{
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
			private FormatCheckPrintLocationFunction(){}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["Format_CheckPrintLocation"];
				}
			}
			private static FormatCheckPrintLocationFunction instance;
			[CLSCompliant(false)]
			public static FormatCheckPrintLocationFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new FormatCheckPrintLocationFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public System.String Invoke(FieldReadOnly<short> inParam1)
			{
				Argument[] args = new Argument[2];
				// The result starts as null. If the function leaves slot 0 null, the value copied
				// back and returned is null.
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value=(string)args[0].Value;
				}
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private short _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					// For a string target, Convert.ChangeType passes a null return value through
					// as null instead of throwing.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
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
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region ImportCheckPrintLocationFunction
		/// <summary>
		/// Wraps Import_CheckPrintLocation, whose signature is the reverse of
		/// Format_CheckPrintLocation's: it takes a string and returns a short.
		/// </summary>
		public class ImportCheckPrintLocationFunction : FunctionBase
		{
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
			private ImportCheckPrintLocationFunction(){}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["Import_CheckPrintLocation"];
				}
			}
			private static ImportCheckPrintLocationFunction instance;
			[CLSCompliant(false)]
			public static ImportCheckPrintLocationFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ImportCheckPrintLocationFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public System.Int16 Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[2];
				// The cast is needed because the literal 0 is an int and the field holds a short.
				Field<short> result = (short)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					// Unboxing cast: slot 0 must hold a boxed short, and any other boxed type
					// throws InvalidCastException.
					result.Value=(short)args[0].Value;
				}
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual short result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region IsConfiguredFunction
		/// <summary>
		/// Wraps IsConfigured, which takes no parameters, so its argument array has only the result
		/// slot.
		/// </summary>
		public class IsConfiguredFunction : FunctionBase
		{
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
			private IsConfiguredFunction(){}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["IsConfigured"];
				}
			}
			private static IsConfiguredFunction instance;
			[CLSCompliant(false)]
			public static IsConfiguredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsConfiguredFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public System.Boolean Invoke()
			{
				// With no parameters the array has length 1, and slot 0 serves as the return
				// value.
				Argument[] args = new Argument[1];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value=(bool)args[0].Value;
				}
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				/// <summary>
				/// Only the return value is captured, since this function has no parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region ObfustrocateEncryptionKeyFunction
		/// <summary>
		/// Wraps ObfustrocateEncryptionKey, which takes one string and returns one string, using
		/// the same slot layout as the other functions.
		/// </summary>
		public class ObfustrocateEncryptionKeyFunction : FunctionBase
		{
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
			private ObfustrocateEncryptionKeyFunction(){}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["ObfustrocateEncryptionKey"];
				}
			}
			private static ObfustrocateEncryptionKeyFunction instance;
			[CLSCompliant(false)]
			public static ObfustrocateEncryptionKeyFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ObfustrocateEncryptionKeyFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// The string input goes in slot 1 and the string result is read from slot 0. The
			/// result starts as null, so a function that leaves slot 0 null gives a null return.
			/// </summary>
			public System.String Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] args = new Argument[2];
				Field<string> result = (string)null;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value=(string)args[0].Value;
				}
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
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
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Read-only in handlers; only result has a setter that writes back.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		#region RemoteBankIdIsMappedFunction
		/// <summary>
		/// Wraps RemoteBankIdIsMapped, which takes an int input and returns a boolean, laid out
		/// like Exists.
		/// </summary>
		public class RemoteBankIdIsMappedFunction : FunctionBase
		{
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
			private RemoteBankIdIsMappedFunction(){}
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MEEP_Setp_Configuration"].Functions["RemoteBankIdIsMapped"];
				}
			}
			private static RemoteBankIdIsMappedFunction instance;
			[CLSCompliant(false)]
			public static RemoteBankIdIsMappedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoteBankIdIsMappedFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public System.Boolean Invoke(FieldReadOnly<int> inParam1)
			{
				Argument[] args = new Argument[2];
				// Slot 0 starts at false; the value returned is whatever the function leaves
				// there, unless the field is anchored.
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored)
				{
					result.Value=(bool)args[0].Value;
				}
				return result;
			}
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private int _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						_returnValue.Value = value;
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
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion
		/// <summary>
		/// Creates one wrapper per table on first access, each built with this form's name, and
		/// caches it for later reads.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// These backing fields stay null until their property is first read; each comment
			/// gives the dictionary table name.
			/// </summary>
			private CmCheckbookMstrTable _CmCheckbookMstr;//CM_Checkbook_MSTR
			private MeepRemoteBankAccMstrTable _MeepRemoteBankAccMstr;//MEEP_RemoteBankAcc_MSTR
			private MeepConfigurationSetpTable _MeepConfigurationSetp;//MEEP_Configuration_SETP
			private MeepConfigCheckbookSetpTable _MeepConfigCheckbookSetp;//MEEP_ConfigCheckbook_SETP
			private PmVendorMstrTable _PmVendorMstr;//PM_Vendor_MSTR
			private SyCreditCardMstrTable _SyCreditCardMstr;//SY_Credit_Card_MSTR
			protected internal FormTables() { }
			#region CM_Checkbook_MSTR
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr
			{
				get
				{
					if (_CmCheckbookMstr == null)
					{
						// The wrapper is built with the form name, so it is tied to this form's
						// use of the table.
						_CmCheckbookMstr = new CmCheckbookMstrTable("MEEP_Setp_Configuration");
					}
					return _CmCheckbookMstr;
				}
			}
			#endregion
			#region MEEP_RemoteBankAcc_MSTR
			[OriginalName("MEEP_RemoteBankAcc_MSTR")]
			public MeepRemoteBankAccMstrTable MeepRemoteBankAccMstr
			{
				get
				{
					if (_MeepRemoteBankAccMstr == null)
					{
						_MeepRemoteBankAccMstr = new MeepRemoteBankAccMstrTable("MEEP_Setp_Configuration");
					}
					return _MeepRemoteBankAccMstr;
				}
			}
			#endregion
			#region MEEP_Configuration_SETP
			[OriginalName("MEEP_Configuration_SETP")]
			public MeepConfigurationSetpTable MeepConfigurationSetp
			{
				get
				{
					if (_MeepConfigurationSetp == null)
					{
						_MeepConfigurationSetp = new MeepConfigurationSetpTable("MEEP_Setp_Configuration");
					}
					return _MeepConfigurationSetp;
				}
			}
			#endregion
			#region MEEP_ConfigCheckbook_SETP
			[OriginalName("MEEP_ConfigCheckbook_SETP")]
			public MeepConfigCheckbookSetpTable MeepConfigCheckbookSetp
			{
				get
				{
					if (_MeepConfigCheckbookSetp == null)
					{
						_MeepConfigCheckbookSetp = new MeepConfigCheckbookSetpTable("MEEP_Setp_Configuration");
					}
					return _MeepConfigCheckbookSetp;
				}
			}
			#endregion
			#region PM_Vendor_MSTR
			[OriginalName("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if (_PmVendorMstr == null)
					{
						_PmVendorMstr = new PmVendorMstrTable("MEEP_Setp_Configuration");
					}
					return _PmVendorMstr;
				}
			}
			#endregion
			#region SY_Credit_Card_MSTR
			[OriginalName("SY_Credit_Card_MSTR")]
			public SyCreditCardMstrTable SyCreditCardMstr
			{
				get
				{
					if (_SyCreditCardMstr == null)
					{
						_SyCreditCardMstr = new SyCreditCardMstrTable("MEEP_Setp_Configuration");
					}
					return _SyCreditCardMstr;
				}
			}
			#endregion
		}
		/// <summary>
		/// Has no members, so no command wrappers are exposed, but the Commands accessor still
		/// returns an instance.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
