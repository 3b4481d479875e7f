/*
 * Wraps functions of the ME form in the Dexterity dictionary as .NET objects so managed code can
 * call those scripts and hook into their calls. Each wrapper class looks up its script by name
 * through WrappedScript and hands out one lazily created shared instance through _Instance.
 * Callers can attach handlers that run before or after the script. Invoke packs a return slot and
 * the parameters into an Argument array, runs the script, and copies values back into fields that
 * are not anchored. Handlers get an InvokeEventArgs copied from the call's arguments, and its
 * setters write changes back into them.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary
{
	
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeForm : FormProxy, IDisposable
	{
		public partial class GetCrossProductConstantFunction : FunctionBase
		{
			/// <summary>
			/// Private, so the only way to get a wrapper is the shared object from _Instance.
			/// </summary>
			private GetCrossProductConstantFunction()
            		{
			}
			
			/// <summary>
			/// The script is looked up by form name and function name on every read rather than
			/// cached, and the cast assumes the dictionary entry is a function script.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// If the dictionary has no form ME or no function of this name, the indexer
					// lookup fails at this point.
					return (Script)(root.Dictionary.Forms["ME"].Functions["GetCrossProductConstant"]);
				}
			}
			
			/// <summary>
			/// The wrapper is built on the first read and the same object is returned after that,
			/// so every handler attached through it is registered on that one wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCrossProductConstantFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new GetCrossProductConstantFunction();
                    			}
                    			return instance;
                		}
			}
			
            		/// <summary>
            		/// Handlers added here are attached with AttachType.After, so they run after
            		/// the Dexterity script has finished and can read or replace its result.
            		/// Removal goes through the same RemoveEventHandler call whichever way the
            		/// handler was attached.
            		/// </summary>
            		public event InvokeEventHandler InvokeAfterOriginal
            		{
                		add { AddEventHandler(value, AttachType.After); }
                		remove { RemoveEventHandler(value); }
            		}
			
			/// <summary>
			/// The handler is cast to this class's own delegate type, which is the only type its
			/// events accept. Each call builds a fresh InvokeEventArgs from the current argument
			/// values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Copies the call's values when it is created. The parameter properties are read-only,
			/// so result is the only value a handler can change.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				
				private short _inParam1;
				
				private string _inParam2;
				
				private string _inOptionalParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// For a string target, Convert.ChangeType returns null for a null value; for
					// the value types used below it throws if the value is null or cannot be
					// converted.
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// Here args[0] is read as the first parameter, because the result comes
					// separately from returnValue. Invoke, by contrast, puts the result in slot 0
					// and the parameters from slot 1.
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inOptionalParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					// Writes both the cached field and the return argument, so a later read of the
					// property and the value held by the return argument stay the same.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only: a handler sees the value passed in but cannot replace it through this
				/// wrapper.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual string inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}
			}
			
			/// <summary>
			/// Example: Invoke(3, "A", "") builds slots [result, 3, "A", ""]. It runs the script
			/// and returns whatever string the script left in slot 0, or null if the script left it
			/// unset.
			/// </summary>
			public string Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inOptionalParam3)
			{
				// One slot for the result plus one per parameter. Arguments are positional, so the
				// order has to match the script's parameter list.
				Argument[] arguments = new Argument[4];
				// Starts as a null string so the script has a slot to write its return value into.
				Field<string> xresult = (string)null;
						// Slot 0 carries the return value, so it is added before any parameter.
						arguments[0] = root.PrimitiveToArgument<string>(xresult);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// A field that is not anchored holds only its own local value, so the value the
				// script left in slot 0 is copied into it. An anchored field is left as it is.
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (string)(arguments[0].Value);
				}
				// The Field<string> is converted to a plain string on return.
				return xresult;
			}
		}
		/// <summary>
		/// Same wrapper shape as above, for the GetDbCompanyName script, which takes one string
		/// parameter.
		/// </summary>
		public class GetDbCompanyNameFunction : FunctionBase
		{
			/// <summary>
			/// Private, so callers must go through _Instance.
			/// </summary>
			private GetDbCompanyNameFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["GetDbCompanyName"]);
				}
			}
			
			/// <summary>
			/// Holds the single shared wrapper; null until _Instance is first read.
			/// </summary>
			private static GetDbCompanyNameFunction instance;
			
			[CLSCompliant(false)]
			public static GetDbCompanyNameFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new GetDbCompanyNameFunction();
                    			}
                    			return instance;
                		}
			}
			
            		/// <summary>
            		/// Handlers added here use AttachType.Before, so they run before the script and
            		/// see the parameter as passed in.
            		/// </summary>
            		public event InvokeEventHandler InvokeBeforeOriginal
            		{
                		add { AddEventHandler(value, AttachType.Before); }
                		remove { RemoveEventHandler(value); }
            		}
            		
            		/// <summary>
            		/// After-handlers see the script's result and can replace it through
            		/// InvokeEventArgs.result.
            		/// </summary>
            		public event InvokeEventHandler InvokeAfterOriginal
            		{
                		add { AddEventHandler(value, AttachType.After); }
                		remove { RemoveEventHandler(value); }
            		}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Delegate type that both events of this class accept and that FireInvokeEvent casts
			/// to.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// args[0] is the single parameter; the result is read from returnValue rather
					// than from the args array.
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					// Setting result also writes into the return argument, which lets an
					// after-handler change the returned string.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			/// <summary>
			/// Two slots: the result in slot 0 and inParam1 in slot 1.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] arguments = new Argument[2];
				Field<string> xresult = (string)null;
						arguments[0] = root.PrimitiveToArgument<string>(xresult);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copies the script's output back only when the result field is not anchored, the
				// same as the other Invoke methods.
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (string)(arguments[0].Value);
				}
				return xresult;
			}
		}
		/// <summary>
		/// Wraps the GetDexIni script, which takes a string and an optional boolean and returns a
		/// string.
		/// </summary>
		public class GetDexIniFunction : FunctionBase
		{
			private GetDexIniFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["GetDexIni"]);
				}
			}
			
			/// <summary>
			/// Shared instance slot, filled on the first read of _Instance.
			/// </summary>
			private static GetDexIniFunction instance;
			
			[CLSCompliant(false)]
			public static GetDexIniFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new GetDexIniFunction();
                    			}
                    			return instance;
                		}
			}
			
            		/// <summary>
            		/// Before-handlers run ahead of the script.
            		/// </summary>
            		public event InvokeEventHandler InvokeBeforeOriginal
            		{
                		add { AddEventHandler(value, AttachType.Before); }
                		remove { RemoveEventHandler(value); }
            		}
            		
            		/// <summary>
            		/// After-handlers can rewrite the string the script produced.
            		/// </summary>
            		public event InvokeEventHandler InvokeAfterOriginal
            		{
                		add { AddEventHandler(value, AttachType.After); }
                		remove { RemoveEventHandler(value); }
            		}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				
				private string _inParam1;
				
				private bool _inOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// Convert.ChangeType to bool maps a numeric 0 to false and any other number to
					// true, and parses the strings "True" and "False"; other strings throw.
					_inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				/// <summary>
				/// Read-only view of the second parameter as converted at construction.
				/// </summary>
				public virtual bool inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
			}
			
			/// <summary>
			/// Three slots are built: the result, inParam1 and inOptionalParam2, in that order.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inOptionalParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<string> xresult = (string)null;
						arguments[0] = root.PrimitiveToArgument<string>(xresult);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The value in slot 0 is cast straight to string, so a non-string value from the
				// script would throw here.
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (string)(arguments[0].Value);
				}
				return xresult;
			}
		}
		/// <summary>
		/// Wraps the GetServicePack script, which takes no parameters and returns a string.
		/// </summary>
		public class GetServicePackFunction : FunctionBase
		{
			private GetServicePackFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["GetServicePack"]);
				}
			}
			
			/// <summary>
			/// Shared instance slot, created on demand by _Instance.
			/// </summary>
			private static GetServicePackFunction instance;
			
			[CLSCompliant(false)]
			public static GetServicePackFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new GetServicePackFunction();
                    			}
                    			return instance;
                		}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Has only a result, because the script has no parameters for a handler to inspect.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					// Writes through to the return argument so that a handler's replacement
					// reaches the same object the script's value came from.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Only the result slot is sent; the script fills it and the value is copied back if
			/// the field is not anchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> xresult = (string)null;
						arguments[0] = root.PrimitiveToArgument<string>(xresult);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (string)(arguments[0].Value);
				}
				return xresult;
			}
		}
		/// <summary>
		/// Wraps the GetSqlServerName script, which has one optional string parameter.
		/// </summary>
		public class GetSqlServerNameFunction : FunctionBase
		{
			private GetSqlServerNameFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["GetSqlServerName"]);
				}
			}
			
			/// <summary>
			/// Shared instance slot, null until first use.
			/// </summary>
			private static GetSqlServerNameFunction instance;
			
			[CLSCompliant(false)]
			public static GetSqlServerNameFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new GetSqlServerNameFunction();
                    			}
                    			return instance;
                		}
			}
			
            		/// <summary>
            		/// Before-handlers see inOptionalParam1 before the script runs.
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				
				private string _inOptionalParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// The one optional parameter is read from args[0]; a null value stays null
					// under the string conversion.
					_inOptionalParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inOptionalParam1
				{
					get
					{
						return this._inOptionalParam1;
					}
				}
			}
			
			/// <summary>
			/// Two slots: the result and the optional string. The caller still passes a value for
			/// the optional one, which may be null.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inOptionalParam1)
			{
				Argument[] arguments = new Argument[2];
				Field<string> xresult = (string)null;
						arguments[0] = root.PrimitiveToArgument<string>(xresult);
				arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (string)(arguments[0].Value);
				}
				return xresult;
			}
		}
		/// <summary>
		/// Wraps the GetSystemDbName script, which takes no parameters.
		/// </summary>
		public class GetSystemDbNameFunction : FunctionBase
		{
			private GetSystemDbNameFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["GetSystemDbName"]);
				}
			}
			
			/// <summary>
			/// Shared instance slot.
			/// </summary>
			private static GetSystemDbNameFunction instance;
			
			[CLSCompliant(false)]
			public static GetSystemDbNameFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new GetSystemDbNameFunction();
                    			}
                    			return instance;
                		}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Carries only the result, because there are no parameters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				}
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Same single-slot pattern as GetServicePack: build the result slot, run the script,
			/// copy the result back if it is not anchored.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> xresult = (string)null;
						arguments[0] = root.PrimitiveToArgument<string>(xresult);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (string)(arguments[0].Value);
				}
				return xresult;
			}
		}
		/// <summary>
		/// Wraps the HasCompanyAccess script, which returns a boolean and has an optional in/out
		/// integer that the script can change.
		/// </summary>
		public class HasCompanyAccessFunction : FunctionBase
		{
			private HasCompanyAccessFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["HasCompanyAccess"]);
				}
			}
			
			/// <summary>
			/// Shared instance slot, created lazily.
			/// </summary>
			private static HasCompanyAccessFunction instance;
			
			[CLSCompliant(false)]
			public static HasCompanyAccessFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new HasCompanyAccessFunction();
                    			}
                    			return instance;
                		}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				
				private string _inParam1;
				
				private string _inOptionalParam2;
				
				/// <summary>
				/// Holds the in/out value as it was when the event args were created. Unlike the
				/// other parameters, it can be changed by a handler.
				/// </summary>
				private int _inoutOptionalParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Converting a null return value to bool throws, so the return argument must
					// hold a value when handlers fire.
					_result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					// Converting a value to int throws if it is out of range or not numeric.
					_inoutOptionalParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
				
				public virtual string inOptionalParam2
				{
					get
					{
						return this._inOptionalParam2;
					}
				}
				
				public virtual int inoutOptionalParam3
				{
					get
					{
						return this._inoutOptionalParam3;
					}
					// Writes into _arguments[2], the third parameter counting from the first
					// parameter. A handler can change the integer that flows back to the caller.
					set
					{
						this._inoutOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Four slots: the bool result, the two strings and the in/out integer. The integer is
			/// passed by ref so the script's new value can reach the caller's field.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inOptionalParam2, ref Field<int> inoutOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				// Starts as false, so false is what the caller sees if the script leaves the slot
				// unchanged.
				Field<bool> xresult = false;
						arguments[0] = root.PrimitiveToArgument<bool>(xresult);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The in/out integer is copied back from slot 3 before the result is read, and
				// only when that field is not anchored.
				if (!(inoutOptionalParam3).IsAnchored)
				{
					// The cast to int assumes the script left an integer in slot 3; any other type
					// throws here.
					inoutOptionalParam3.Value = (int)(arguments[3].Value);
				}
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (bool)(arguments[0].Value);
				}
				return xresult;
			}
			
			/// <summary>
			/// Convenience overload for plain values. It wraps them in temporary fields, calls the
			/// field overload, and copies the integer back. Example: the caller passes 5, the
			/// script sets 7, and the temporary receives 7 if it is not anchored, so the caller's
			/// variable becomes 7.
			/// </summary>
			public bool Invoke(string inParam1, string inOptionalParam2, ref int inoutOptionalParam3)
			{
				FieldReadOnly<string> inParam1_temp = inParam1;
				FieldReadOnly<string> inOptionalParam2_temp = inOptionalParam2;
				// The temporary is passed by ref so the field overload can update it before its
				// value is copied out.
				Field<int> inoutOptionalParam3_temp = inoutOptionalParam3;
				bool result = Invoke(inParam1_temp, inOptionalParam2_temp, ref inoutOptionalParam3_temp);
				// Without this assignment, the caller's ref int would keep its old value even
				// though the script changed it.
				inoutOptionalParam3 = inoutOptionalParam3_temp;
				return result;
			}
		}
		/// <summary>
		/// Wraps the IsWebClient script, which takes no parameters and returns a boolean.
		/// </summary>
		public class IsWebClientFunction : FunctionBase
		{
			private IsWebClientFunction()
            		{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return (Script)(root.Dictionary.Forms["ME"].Functions["IsWebClient"]);
				}
			}
			
			/// <summary>
			/// Shared instance slot.
			/// </summary>
			private static IsWebClientFunction instance;
			
			[CLSCompliant(false)]
			public static IsWebClientFunction _Instance
			{
				get
                		{
                    			if (instance == null)
					{
                        			instance = new IsWebClientFunction();
                    			}
                    			return instance;
                		}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Carries only the boolean result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Throws if the return value is null, because bool cannot hold null.
					_result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <summary>
			/// Single result slot, starting at false. The value is cast straight to bool when
			/// copied back, so a non-boolean value from the script throws.
			/// </summary>
			public bool Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<bool> xresult = false;
						arguments[0] = root.PrimitiveToArgument<bool>(xresult);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!(xresult).IsAnchored)
				{
					xresult.Value = (bool)(arguments[0].Value);
				}
				return xresult;
			}
		}
		public partial class SqlGetBooleanFunction : FunctionBase
		{
			/// <summary>
			/// Holds the shared wrapper for SqlGetBooleanFunction; it starts as null.
			/// </summary>
			private static SqlGetBooleanFunction instance;
		}
	}
}
