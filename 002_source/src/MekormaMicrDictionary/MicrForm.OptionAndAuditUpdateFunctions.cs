using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy, IDisposable
	{
		// Functions
		#region IsExistSignatureFileFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public partial class IsExistSignatureFileFunction : FunctionBase
		{
			#region InvokeEventArgs

			/// <summary>
			/// Provides access to parameters in the <see cref="MicrForm.IsExistSignatureFileFunction.InvokeEventHandler"/> delegate
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				// Constructors
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value arrives separately from the parameters, so args[0] here is
					// the first script parameter, not the result slot that an Invoke method
					// reserves at index 0. Convert.ChangeType throws InvalidCastException when a
					// null value is converted to bool or short, while a null string passes through
					// as null.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._outParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._inOptionalParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					this._inOptionalParam7 = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}

				// Properties
				public virtual bool result
				{
					get
					{
						return (_result);
					}
					set
					{
						_result = value;
						// Writing through to the underlying return argument is what lets a handler
						// change what the script returns; setting only the field would leave the
						// script's result unchanged.
						base._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return (_inParam1);
					}
				}

				public virtual string inParam2
				{
					get
					{
						return (_inParam2);
					}
				}

				public virtual string inoutParam3
				{
					get
					{
						return (_inoutParam3);
					}
					set
					{
						_inoutParam3 = value;
						// The inout parameter is written back to argument slot 2, so the new value
						// reaches the script rather than staying inside these event args.
						base._arguments[2].Value = value;
					}
				}

				public virtual string inParam4
				{
					get
					{
						return (_inParam4);
					}
				}

				public virtual string outParam5
				{
					get
					{
						return (_outParam5);
					}
					set
					{
						_outParam5 = value;
						// The out parameter is written to slot 4 the same way. The in parameters
						// have no setter, so handlers can read them but never change them.
						base._arguments[4].Value = value;
					}
				}

				public virtual bool inOptionalParam6
				{
					get
					{
						return (_inOptionalParam6);
					}
				}

				public virtual short inOptionalParam7
				{
					get
					{
						return (_inOptionalParam7);
					}
				}
			}
			#endregion

			#region delegate InvokeEventHandler

			/// <summary>
			/// A FunctionEventHandler delegate that provides a strongly-typed 
			/// handler for the <see cref="IsExistSignatureFileFunction"/>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		#endregion
		#region MigrateBinaryBlobOldFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public class MigrateBinaryBlobOldFunction : FunctionBase
		{
			#region InvokeEventArgs

			/// <summary>
			/// Provides access to parameters in the <see cref="MicrForm.MigrateBinaryBlobOldFunction.InvokeEventHandler"/> delegate
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Fields
				private short _result;
				private string _inParam1;
				private string _inParam2;
				private short _inParam3;
				private DateTime _inParam4;
				private DateTime _inParam5;
				private string _inParam6;
				private string _inParam7;
				private int _inoutOptionalParam8;

				// Constructors
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Indexes 0 to 7 here correspond to slots 1 to 8 of the array built by Invoke,
					// because slot 0 there carries the return value and the event receives it
					// separately. Convert.ChangeType throws if a DateTime or short argument holds
					// null or a value that cannot convert.
					this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._inParam4 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					this._inParam5 = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					this._inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._inParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._inoutOptionalParam8 = (int)Convert.ChangeType(args[7].Value, typeof(int));
				}

				// Properties
				public virtual short result
				{
					get
					{
						return (_result);
					}
					set
					{
						_result = value;
						base._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return (_inParam1);
					}
				}

				public virtual string inParam2
				{
					get
					{
						return (_inParam2);
					}
				}

				public virtual short inParam3
				{
					get
					{
						return (_inParam3);
					}
				}

				public virtual DateTime inParam4
				{
					get
					{
						return (_inParam4);
					}
				}

				public virtual DateTime inParam5
				{
					get
					{
						return (_inParam5);
					}
				}

				public virtual string inParam6
				{
					get
					{
						return (_inParam6);
					}
				}

				public virtual string inParam7
				{
					get
					{
						return (_inParam7);
					}
				}

				public virtual int inoutOptionalParam8
				{
					get
					{
						return (_inoutOptionalParam8);
					}
					set
					{
						_inoutOptionalParam8 = value;
						// The eighth parameter is the only inout one, so it is the only parameter
						// a handler can send back to the script.
						base._arguments[7].Value = value;
					}
				}
			}
			#endregion

			// Constructors
			private MigrateBinaryBlobOldFunction()
			{
			}

			#region delegate InvokeEventHandler

			/// <summary>
			/// A FunctionEventHandler delegate that provides a strongly-typed 
			/// handler for the <see cref="MigrateBinaryBlobOldFunction"/>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			// Events
			/// <summary>
			/// Raised before the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attached here run ahead of the script body. The remove call carries no
				// attach type, so the same remove path serves both events.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised after the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers attached here run after the script body and can replace its result
				// through the result setter.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Gets the strongly-typed function
			/// </summary>
			/// <value>The function.</value>
			protected override Script WrappedScript
			{
				get 
				{ 
					// The script is looked up by form name and function name on every access. Both
					// names must match the dictionary exactly, and a renamed script breaks this
					// lookup at run time rather than at build time.
					return (root.Dictionary.Forms["MICR"].Functions["MigrateBinaryBlobOld"]); 
				}
			}

			// Static methods
			private static MigrateBinaryBlobOldFunction instance;

			/// <summary>
			/// Gets the singleton instance of the MigrateBinaryBlobOldFunction class
			/// </summary>
			/// <value>The _ instance.</value>
			[CLSCompliant(false)]
			public static MigrateBinaryBlobOldFunction _Instance
			{
				get
				{
					// The instance is created on first access; the private constructor makes this
					// property the only way to obtain one.
					if (instance == null)
					{
						instance = new MigrateBinaryBlobOldFunction();
					}
					return (instance);
				}
			}

			// Methods
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">The args.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the delegate was registered through the typed add accessors
				// above; a delegate of any other type throws InvalidCastException here.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes this instance.
			/// </summary>
			/// <param name="inParam1">The in param1.</param>
			/// <param name="inParam2">The in param2.</param>
			/// <param name="inParam3">The in param3.</param>
			/// <param name="inParam4">The in param4.</param>
			/// <param name="inParam5">The in param5.</param>
			/// <param name="inParam6">The in param6.</param>
			/// <param name="inParam7">The in param7.</param>
			/// <param name="inoutOptionalParam8">The inout optional param8.</param>
			/// <returns></returns>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<DateTime> inParam4, FieldReadOnly<DateTime> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, ref Field<int> inoutOptionalParam8)
			{
				// Nine slots: slot 0 holds the return value and slots 1 to 8 hold the eight
				// parameters in declaration order. Reordering these lines changes which value the
				// script receives for each parameter, and because several parameters share a type,
				// such a mistake still compiles.
				Argument[] args = new Argument[9];
				// The return value travels as an ordinary argument so the script can write its
				// result into slot 0.
				Field<short> p0 = (short)0;
				args[0] = root.PrimitiveToArgument(p0);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inParam5);
				args[6] = root.PrimitiveToArgument(inParam6);
				args[7] = root.PrimitiveToArgument(inParam7);
				args[8] = root.PrimitiveToArgument(inoutOptionalParam8);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An unanchored field holds its own value rather than being bound to a form field,
				// so the script's write to slot 8 has to be copied back by hand. The cast assumes
				// the script left an int there.
				if (!inoutOptionalParam8.IsAnchored)
				{
					inoutOptionalParam8.Value = (int)args[8].Value;
				}
				// The return slot gets the same copy-back; the short cast throws if the slot holds
				// a value of another type.
				if (!p0.IsAnchored)
				{
					p0.Value = (short)args[0].Value;
				}
				return ((short)p0);
			}

			/// <summary>
			/// Invokes this instance.
			/// </summary>
			/// <param name="inParam1">The in param1.</param>
			/// <param name="inParam2">The in param2.</param>
			/// <param name="inParam3">The in param3.</param>
			/// <param name="inParam4">The in param4.</param>
			/// <param name="inParam5">The in param5.</param>
			/// <param name="inParam6">The in param6.</param>
			/// <param name="inParam7">The in param7.</param>
			/// <param name="inoutOptionalParam8">The inout optional param8.</param>
			/// <returns></returns>
			public short Invoke(string inParam1, string inParam2, short inParam3, DateTime inParam4, DateTime inParam5, string inParam6, string inParam7, ref int inoutOptionalParam8)
			{
				// The plain values are wrapped in fields so that the field-based overload does the
				// work and the argument layout lives in one place.
				FieldReadOnly<string> p1 = inParam1;
				FieldReadOnly<string> p2 = inParam2;
				FieldReadOnly<short> p3 = inParam3;
				FieldReadOnly<DateTime> p4 = inParam4;
				FieldReadOnly<DateTime> p5 = inParam5;
				FieldReadOnly<string> p6 = inParam6;
				FieldReadOnly<string> p7 = inParam7;
				Field<int> p8 = inoutOptionalParam8;
				short result = this.Invoke(p1, p2, p3, p4, p5, p6, p7, ref p8);
				// Copying p8 back is what gives the caller's ref int the value the script wrote to
				// the inout parameter; dropping this line would leave the caller with its original
				// value.
				inoutOptionalParam8 = p8;
				return (result);
			}
		}
		#endregion
		#region ProcessCompanyOptionsFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public class ProcessCompanyOptionsFunction : FunctionBase
		{
			#region InvokeEventArgs

			/// <summary>
			/// Provides access to parameters in the <see cref="MicrForm.ProcessCompanyOptionsFunction.InvokeEventHandler"/> delegate
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Fields
				private bool _result;
				private string _inOptionalParam1;

				// Constructors
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Index 0 is the optional string parameter; the result comes from returnValue,
					// not from the argument array.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				// Properties
				public virtual bool result
				{
					get
					{
						return (_result);
					}
					set
					{
						_result = value;
						// Writing through to the return argument lets a handler override the bool
						// the script returns.
						base._returnValue.Value = value;
					}
				}

				public virtual string inOptionalParam1
				{
					get
					{
						return (_inOptionalParam1);
					}
				}
			}
			#endregion

			#region delegate InvokeEventHandler

			/// <summary>
			/// A FunctionEventHandler delegate that provides a strongly-typed 
			/// handler for the <see cref="ProcessCompanyOptionsFunction"/>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			// Constructors
			private ProcessCompanyOptionsFunction()
			{
			}

			// Events
			/// <summary>
			/// Raised before the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised after the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Gets the strongly-typed function
			/// </summary>
			/// <value>The function.</value>
			protected override Script WrappedScript
			{
				get 
				{ 
					// The lookup by form name and function name fails at run time if either name
					// differs from the dictionary.
					return (root.Dictionary.Forms["MICR"].Functions["ProcessCompanyOptions"]); 
				}
			}

			// Static methods
			private static ProcessCompanyOptionsFunction instance;

			/// <summary>
			/// Gets the singleton instance of the ProcessCompanyOptionsFunction class
			/// </summary>
			/// <value>The _ instance.</value>
			[CLSCompliant(false)]
			public static ProcessCompanyOptionsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created on first access; the private constructor forces
						// callers through this property.
						instance = new ProcessCompanyOptionsFunction();
					}
					return (instance);
				}
			}

			// Methods
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">The args.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the delegate was registered through the typed add accessors of
				// this class.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes this instance.
			/// </summary>
			/// <param name="inOptionalParam1">The in optional param1.</param>
			/// <returns></returns>
			public bool Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				// Two slots: the bool result at 0 and the optional string at 1.
				Argument[] args = new Argument[2];
				Field<bool> p0 = false;
				args[0] = root.PrimitiveToArgument(p0);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied back only for an unanchored field; the bool cast throws if
				// slot 0 holds another type.
				if (!p0.IsAnchored)
				{
					p0.Value = (bool)args[0].Value;
				}
				return ((bool)p0);
			}
		}
		#endregion
		#region ProcessSystemOptionsFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public class ProcessSystemOptionsFunction : FunctionBase
		{
			#region InvokeEventArgs

			/// <summary>
			/// Provides access to parameters in the <see cref="MicrForm.ProcessSystemOptionsFunction.InvokeEventHandler"/> delegate
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Fields
				private bool _result;
				private string _inOptionalParam1;

				// Constructors
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Same layout as ProcessCompanyOptions: the optional string is at index 0 and
					// the result comes from returnValue.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inOptionalParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				// Properties
				public virtual bool result
				{
					get
					{
						return (_result);
					}
					set
					{
						_result = value;
						// The setter writes through so that a handler's value replaces the
						// script's result.
						base._returnValue.Value = value;
					}
				}

				public virtual string inOptionalParam1
				{
					get
					{
						return (_inOptionalParam1);
					}
				}
			}
			#endregion

			#region delegate InvokeEventHandler

			/// <summary>
			/// A FunctionEventHandler delegate that provides a strongly-typed 
			/// handler for the <see cref="ProcessSystemOptionsFunction"/>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			// Constructors
			private ProcessSystemOptionsFunction()
			{
			}

			// Events
			/// <summary>
			/// Raised before the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised after the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Gets the strongly-typed function
			/// </summary>
			/// <value>The function.</value>
			protected override Script WrappedScript
			{
				get 
				{ 
					// The lookup by form name and function name fails at run time if either name
					// differs from the dictionary.
					return (root.Dictionary.Forms["MICR"].Functions["ProcessSystemOptions"]); 
				}
			}

			// Static methods
			private static ProcessSystemOptionsFunction instance;

			/// <summary>
			/// Gets the singleton instance of the ProcessSystemOptionsFunction class
			/// </summary>
			/// <value>The _ instance.</value>
			[CLSCompliant(false)]
			public static ProcessSystemOptionsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created on first access; the private constructor forces
						// callers through this property.
						instance = new ProcessSystemOptionsFunction();
					}
					return (instance);
				}
			}

			// Methods
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">The args.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the delegate was registered through the typed add accessors of
				// this class.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes this instance.
			/// </summary>
			/// <param name="inOptionalParam1">The in optional param1.</param>
			/// <returns></returns>
			public bool Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				// Two slots: the bool result at 0 and the optional string at 1, the same layout as
				// ProcessCompanyOptions.
				Argument[] args = new Argument[2];
				Field<bool> p0 = false;
				args[0] = root.PrimitiveToArgument(p0);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!p0.IsAnchored)
				{
					p0.Value = (bool)args[0].Value;
				}
				return ((bool)p0);
			}
		}
		#endregion
		#region SetOptionFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public class SetOptionFunction : FunctionBase
		{
			#region InvokeEventArgs

			/// <summary>
			/// Provides access to parameters in the <see cref="MicrForm.SetOptionFunction.InvokeEventHandler"/> delegate
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Fields
				private int _result;
				private short _inParam1;
				private short _inParam2;
				private bool _inOptionalParam3;

				// Constructors
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result is an int while both required parameters are short.
					// Convert.ChangeType throws OverflowException for an argument outside the
					// short range; for example, 40000 fails, since short tops out at 32767.
					this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._inOptionalParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				// Properties
				public virtual int result
				{
					get
					{
						return (_result);
					}
					set
					{
						_result = value;
						// The setter writes through so that a handler's int replaces the value the
						// script returns.
						base._returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return (_inParam1);
					}
				}

				public virtual short inParam2
				{
					get
					{
						return (_inParam2);
					}
				}

				public virtual bool inOptionalParam3
				{
					get
					{
						return (_inOptionalParam3);
					}
				}
			}
			#endregion

			#region delegate InvokeEventHandler

			/// <summary>
			/// A FunctionEventHandler delegate that provides a strongly-typed 
			/// handler for the <see cref="SetOptionFunction"/>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			// Constructors
			private SetOptionFunction()
			{
			}

			// Events
			/// <summary>
			/// Raised before the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised after the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Gets the strongly-typed function
			/// </summary>
			/// <value>The function.</value>
			protected override Script WrappedScript
			{
				get 
				{ 
					// The lookup by form name and function name fails at run time if either name
					// differs from the dictionary.
					return (root.Dictionary.Forms["MICR"].Functions["SetOption"]); 
				}
			}

			// Static methods
			private static SetOptionFunction instance;

			/// <summary>
			/// Gets the singleton instance of the SetOptionFunction class
			/// </summary>
			/// <value>The _ instance.</value>
			[CLSCompliant(false)]
			public static SetOptionFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created on first access; the private constructor forces
						// callers through this property.
						instance = new SetOptionFunction();
					}
					return (instance);
				}
			}

			// Methods
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">The args.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the delegate was registered through the typed add accessors of
				// this class.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes this instance.
			/// </summary>
			/// <param name="inParam1">The in param1.</param>
			/// <param name="inParam2">The in param2.</param>
			/// <param name="inOptionalParam3">The in optional param3.</param>
			/// <returns></returns>
			public int Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<bool> inOptionalParam3)
			{
				// Four slots: the int result at 0, the two short parameters at 1 and 2, and the
				// optional bool at 3. Swapping the two short lines still compiles but exchanges
				// the values the script receives.
				Argument[] args = new Argument[4];
				Field<int> p0 = 0;
				args[0] = root.PrimitiveToArgument(p0);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!p0.IsAnchored)
				{
					// The int cast throws if the script left a value of another type in the result
					// slot.
					p0.Value = (int)args[0].Value;
				}
				return ((int)p0);
			}
		}
		#endregion
		#region UpdateAuditForAttachmentIDsFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public class UpdateAuditForAttachmentIDsFunction : FunctionBase
		{
			#region InvokeEventArgs

			/// <summary>
			/// Provides access to parameters in the <see cref="MicrForm.UpdateAuditForAttachmentIDsFunction.InvokeEventHandler"/> delegate
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				// Fields
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				private string _inParam4;
				private string _inParam5;
				private string _inParam6;

				// Constructors
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// All six parameters are strings, so a null argument converts to null without
					// throwing; only the bool result can fail conversion.
					this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._inParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._inParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
				}

				// Properties
				public virtual bool result
				{
					get
					{
						return (_result);
					}
					set
					{
						_result = value;
						// The setter writes through so that a handler's bool replaces the value
						// the script returns.
						base._returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return (_inParam1);
					}
				}

				public virtual string inParam2
				{
					get
					{
						return (_inParam2);
					}
				}

				public virtual string inParam3
				{
					get
					{
						return (_inParam3);
					}
				}

				public virtual string inParam4
				{
					get
					{
						return (_inParam4);
					}
				}

				public virtual string inParam5
				{
					get
					{
						return (_inParam5);
					}
				}

				public virtual string inParam6
				{
					get
					{
						return (_inParam6);
					}
				}
			}
			#endregion

			#region delegate InvokeEventHandler

			/// <summary>
			/// A FunctionEventHandler delegate that provides a strongly-typed 
			/// handler for the <see cref="UpdateAuditForAttachmentIDsFunction"/>
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion

			// Constructors
			private UpdateAuditForAttachmentIDsFunction()
			{
			}

			// Events
			/// <summary>
			/// Raised before the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised after the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Gets the strongly-typed function
			/// </summary>
			/// <value>The function.</value>
			protected override Script WrappedScript
			{
				get 
				{ 
					// The lookup by form name and function name fails at run time if either name
					// differs from the dictionary.
					return (root.Dictionary.Forms["MICR"].Functions["UpdateAuditForAttachmentIDs"]); 
				}
			}

			// Static methods
			private static UpdateAuditForAttachmentIDsFunction instance;

			/// <summary>
			/// Gets the singleton instance of the UpdateAuditForAttachmentIDsFunction class
			/// </summary>
			/// <value>The _ instance.</value>
			[CLSCompliant(false)]
			public static UpdateAuditForAttachmentIDsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created on first access; the private constructor forces
						// callers through this property.
						instance = new UpdateAuditForAttachmentIDsFunction();
					}
					return (instance);
				}
			}

			// Methods
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">The args.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the delegate was registered through the typed add accessors of
				// this class.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes this instance.
			/// </summary>
			/// <param name="inParam1">The in param1.</param>
			/// <param name="inParam2">The in param2.</param>
			/// <param name="inParam3">The in param3.</param>
			/// <param name="inParam4">The in param4.</param>
			/// <param name="inParam5">The in param5.</param>
			/// <param name="inParam6">The in param6.</param>
			/// <returns></returns>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6)
			{
				// Seven slots: the bool result at 0, then the six strings at 1 to 6 in declaration
				// order. Since every parameter is a string, swapping two of these lines compiles
				// but passes values to the wrong parameters.
				Argument[] args = new Argument[7];
				Field<bool> p0 = false;
				args[0] = root.PrimitiveToArgument(p0);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inParam5);
				args[6] = root.PrimitiveToArgument(inParam6);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied back only for an unanchored field; the bool cast throws if
				// slot 0 holds another type.
				if (!p0.IsAnchored)
				{
					p0.Value = (bool)args[0].Value;
				}
				return ((bool)p0);
			}
		}
		#endregion
		#region UpdateAuditForStubNameFunction

		/// <summary>
		/// The strongly-typed class for invoking the script
		/// </summary>
		public partial class UpdateAuditForStubNameFunction : FunctionBase
		{
			// Constructors
			private UpdateAuditForStubNameFunction()
			{
			}

			// Events
			/// <summary>
			/// Raised before the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attached here run ahead of the UpdateAuditForStubName script body.
				// Removal carries no attach type, so the same remove path serves both events.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Raised after the body of the Dynamics function executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Gets the strongly-typed function
			/// </summary>
			/// <value>The function.</value>
			protected override Script WrappedScript
			{
				get 
				{ 
					// The lookup by form name and function name fails at run time if either name
					// differs from the dictionary.
					return (root.Dictionary.Forms["MICR"].Functions["UpdateAuditForStubName"]); 
				}
			}

			// Static methods
			private static UpdateAuditForStubNameFunction instance;

			/// <summary>
			/// Gets the singleton instance of the UpdateAuditForStubNameFunction class
			/// </summary>
			/// <value>The _ instance.</value>
			[CLSCompliant(false)]
			public static UpdateAuditForStubNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is created on first access; the private constructor forces
						// callers through this property.
						instance = new UpdateAuditForStubNameFunction();
					}
					return (instance);
				}
			}

			// Methods
			/// <summary>
			/// Fires the invoke event.
			/// </summary>
			/// <param name="args">The args.</param>
			/// <param name="returnValue">The return value.</param>
			/// <param name="handler">The handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast assumes the delegate was registered through the typed add accessors
				// above; any other delegate type throws InvalidCastException.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		}
		#endregion
	}
}
