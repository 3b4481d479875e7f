/*
 * Exposes script functions of the form ME_CheckFormatLib to .NET code, one nested wrapper class
 * per function, covering check format lookup, company and table readiness checks, and log add,
 * delete and exists operations. Each wrapper resolves its script by form and function name through
 * WrappedScript and is used through a single lazily created instance returned by _Instance. Invoke
 * packs a Bridge Argument array in which slot 0 holds the return value and the parameters follow
 * in declared order, runs the script, then copies the return slot back into the result field.
 * InvokeBeforeOriginal and InvokeAfterOriginal attach handlers with AttachType.Before or After;
 * FireInvokeEvent hands each handler an InvokeEventArgs whose setters write back into the live
 * argument and return slots.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MeCheckFormatLibForm : FormProxy
	{
		
		#region Functions wrappers
		
		public partial class GetCheckFormatStbFunction : FunctionBase
		{
			
			/// <summary>
			/// Signature that handlers of this function's invoke events must match; the second
			/// argument carries the converted parameters and return value.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Snapshot of one call, converted from Bridge arguments to .NET types when it is
			/// built. In this array, index 0 is the first parameter, because the return value
			/// arrives separately as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// Both the return value and the parameter are converted with
					// Convert.ChangeType, so whatever the script slot holds is coerced to string
					// here.
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				private string _result;
				
				public virtual string result
				{
					get
					{
						return this._result;
					}
					// Updates both the cached copy and the script's return slot; without the
					// second assignment, a handler's new value would be lost when the script reads
					// the return.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				private string _inParam1;

				/// <summary>
				/// Has no setter, so handlers can read this input but cannot change what the script
				/// receives.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			/// <summary>
			/// Calls the script with one string input and returns its string result. The array has
			/// two slots: the result first, then the parameter.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				// The result starts as a null string and is filled from slot 0 after the call.
				global::Microsoft.Dexterity.Bridge.Field<string> result = ((global::Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				// Slot 0 is reserved for the return value, so parameter indexes here are one
				// higher than in InvokeEventArgs.
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);

				// Runs the wrapped script with the filled argument array; outputs are then read
				// back from the same array.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored result field takes its value from slot 0; an anchored field
				// is left as it is.
				if ((!result.IsAnchored))
				{
					result.Value = ((string)(args[0].Value));
				}

				// The Field<string> converts implicitly to the plain string that is returned.
				return result;
			}
		}
		
		/// <summary>
		/// Wraps GetMasterDbWithAllCheckFormats, which returns a string and takes one integer that
		/// it may also change, since it is copied back after the call.
		/// </summary>
		public class GetMasterDbWithAllCheckFormatsFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// The in-out integer is read from args[0] here, the first parameter slot in
					// event indexing.
					this._inoutOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}

				private string _result;
				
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

				private int _inoutOptionalParam1;

				public virtual int inoutOptionalParam1
				{
					get
					{
						return this._inoutOptionalParam1;
					}
					// Unlike a read-only input, this setter also writes _arguments[0], so a before
					// handler can change the integer the script receives.
					set
					{
						this._inoutOptionalParam1 = value;
						this._arguments[0].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before; removal uses the same
			/// RemoveEventHandler call for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Looked up by form and function name each time it is read, so these strings must
			/// match the names in the dictionary.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["GetMasterDbWithAllCheckFormats"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static GetMasterDbWithAllCheckFormatsFunction instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private GetMasterDbWithAllCheckFormatsFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object on every later
			/// access.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static GetMasterDbWithAllCheckFormatsFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new GetMasterDbWithAllCheckFormatsFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Builds a new InvokeEventArgs from the raw arguments and passes it to the handler
			/// after casting the handler to this class's delegate type.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
			
			/// <summary>
			/// Field overload: slot 0 holds the string result and slot 1 holds the in-out integer.
			/// After the call, both are copied back from the array unless the field is anchored.
			/// </summary>
			public string Invoke(ref Field<int> inoutOptionalParam1)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				Field<string> result = ((Field<string>)(((string)(null))));
				args[0] = root.PrimitiveToArgument<string>(result);
				args[1] = root.PrimitiveToArgument<int>(inoutOptionalParam1);
				WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The in-out value comes from args[1], not args[0], because slot 0 holds the
				// return value in this array.
				if ((!inoutOptionalParam1.IsAnchored))
				{
					inoutOptionalParam1.Value = ((int)(args[1].Value));
				}
				if ((!result.IsAnchored))
				{
					result.Value = ((string)(args[0].Value));
				}

				return result;
			}
			
			/// <summary>
			/// Overload for a plain int. It wraps the value in a temporary Field, calls the Field
			/// overload, then writes the value back. For example, if 5 is passed and the script
			/// sets 7, the caller's variable ends as 7.
			/// </summary>
			public string Invoke(ref int inoutOptionalParam1)
			{
				Field<int> inoutOptionalParam1Temp = inoutOptionalParam1;
				var result = this.Invoke(ref inoutOptionalParam1Temp);
				inoutOptionalParam1 = inoutOptionalParam1Temp;
				return result;
			}
		}
		
		/// <summary>
		/// Wraps IsCompanyReady, which returns a bool and takes a string and a short as inputs
		/// only.
		/// </summary>
		public class IsCompanyReadyFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// In event indexing, the string input is at args[0] and the short input is at
					// args[1].
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}

				private bool _result;
				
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

				private string _inParam1;

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}

				/// <summary>
				/// Read-only input; no setter, so handlers cannot change it.
				/// </summary>
				private short _inParam2;

				public virtual short inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by name on each read, like the other wrappers.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["IsCompanyReady"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static IsCompanyReadyFunction instance;
			
			private IsCompanyReadyFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static IsCompanyReadyFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new IsCompanyReadyFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Converts the raw arguments for the handler, which can then set result to change the
			/// value the script returns.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
			
			/// <summary>
			/// The array has three slots: the bool result, the string, then the short. The result
			/// starts as false before the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				Field<bool> result = ((Field<bool>)(false));
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);
				args[2] = root.PrimitiveToArgument<short>(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// The value the script left in slot 0 becomes the returned bool, unless the result
				// field is anchored.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(args[0].Value));
				}

				return result;
			}
		}
		
		/// <summary>
		/// Wraps IsPathExistInMemory, which takes a MeMemoryTable, a short and a string, and
		/// returns a bool.
		/// </summary>
		public class IsPathExistInMemoryFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The incoming table reference is wrapped as a MeMemoryTable through the
					// shared MeMemoryTable instance's Clone method.
					this._inoutParam1 = MeMemoryTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}

				private bool _result;
				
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

				private MeMemoryTable _inoutParam1;

				/// <summary>
				/// Has no setter, so handlers work with the table object they are given but cannot
				/// replace it.
				/// </summary>
				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}

				private short _inParam2;

				public virtual short inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				private string _inParam3;

				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by form and function name on each read.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["IsPathExistInMemory"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static IsPathExistInMemoryFunction instance;
			
			private IsPathExistInMemoryFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static IsPathExistInMemoryFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new IsPathExistInMemoryFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Builds an InvokeEventArgs from the raw arguments and passes it to the handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
			
			/// <summary>
			/// Four slots: the bool result, the table, the short, then the string.
			/// </summary>
			public bool Invoke(MeMemoryTable inoutParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
				Field<bool> result = ((Field<bool>)(false));
				args[0] = root.PrimitiveToArgument<bool>(result);
				// The table goes in through its own ToArgument rather than PrimitiveToArgument,
				// and no copy-back step follows for it after the call.
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<short>(inParam2);
				args[3] = root.PrimitiveToArgument<string>(inParam3);

				// Runs the script; only the result slot is read back afterwards.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(args[0].Value));
				}

				return result;
			}
		}
		
		/// <summary>
		/// Wraps IsReadyDocAttachTables, which takes one string and returns a bool.
		/// </summary>
		public class IsReadyDocAttachTablesFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					// The return value and the single string input are converted with
					// Convert.ChangeType.
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				private bool _result;
				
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

				private string _inParam1;

				public virtual string inParam1
				{
					get
					{
						return this._inParam1;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by form and function name on each read.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["IsReadyDocAttachTables"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static IsReadyDocAttachTablesFunction instance;
			
			private IsReadyDocAttachTablesFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static IsReadyDocAttachTablesFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new IsReadyDocAttachTablesFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Builds an InvokeEventArgs from the raw arguments and passes it to the handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
			
			/// <summary>
			/// Two slots, the bool result first; the result starts as false.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				Field<bool> result = ((Field<bool>)(false));
				args[0] = root.PrimitiveToArgument<bool>(result);
				args[1] = root.PrimitiveToArgument<string>(inParam1);

				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(args[0].Value));
				}

				return result;
			}
		}
		
		/// <summary>
		/// Wraps Log_Add, which takes a MeMemoryTable, a string, a 25-element string array and a
		/// short, and returns a short.
		/// </summary>
		public class LogAddFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// The table reference at args[0] is wrapped through MeMemoryTable's Clone, as
					// in the other table-taking wrappers.
					this._inoutParam1 = MeMemoryTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					// The array argument arrives as an Argument[]. It is wrapped in a
					// SanScriptArray and exposed through AsReadOnly, so handlers can read its
					// elements but cannot change them.
					this._inParam3 = new global::Microsoft.Dexterity.Bridge.SanScriptArray<string>(((global::Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
					// The trailing short sits at args[3], after the table, the string and the
					// array.
					this._inParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}

				private short _result;
				
				public virtual short result
				{
					get
					{
						return this._result;
					}
					// Writes through to the return slot, so a handler can replace the short the
					// script returns.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				private MeMemoryTable _inoutParam1;

				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}

				private string _inParam2;

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}

				private System.Collections.ObjectModel.ReadOnlyCollection<string> _inParam3;

				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam3
				{
					get
					{
						return this._inParam3;
					}
				}

				private short _inParam4;

				public virtual short inParam4
				{
					get
					{
						return this._inParam4;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by name on each read; note that the script name contains an underscore.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_Add"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static LogAddFunction instance;
			
			private LogAddFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static LogAddFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new LogAddFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Builds an InvokeEventArgs from the raw arguments and passes it to the handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
			
			/// <summary>
			/// Five slots: the short result starting at 0, the table, the string, the array, then
			/// the short.
			/// </summary>
			public short Invoke(MeMemoryTable inoutParam1, FieldReadOnly<string> inParam2, FieldArrayReadOnly<string> inParam3, FieldReadOnly<short> inParam4)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
				Field<short> result = ((Field<short>)(((short)(0))));
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<string>(inParam2);
				// The array must have exactly 25 elements. For example, a length of 24 or 26
				// throws ArgumentException naming inParam3, and this happens before any argument
				// is converted or the script runs.
				if ((inParam3.Length != 25))
				{
					throw new System.ArgumentException(global::Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object [] {
								"inParam3",
								"25"}), "inParam3");
				}
				// Converts the validated array as a whole into a single argument slot.
				args[3] = root.ArrayOfPrimitivesToArgument<string>(inParam3);
				args[4] = root.PrimitiveToArgument<short>(inParam4);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// The short left in slot 0 is returned, unless the result field is anchored.
				if ((!result.IsAnchored))
				{
					result.Value = ((short)(args[0].Value));
				}

				return result;
			}
		}
		
		/// <summary>
		/// Wraps Log_Delete, which takes a MeMemoryTable and a string and returns a short.
		/// </summary>
		public class LogDeleteFunction : FunctionBase
		{
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue)
				{
					this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// The table reference at args[0] is wrapped as a MeMemoryTable through the
					// shared instance's Clone.
					this._inoutParam1 = MeMemoryTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
					this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}

				private short _result;
				
				public virtual short result
				{
					get
					{
						return this._result;
					}
					// Writes through to the return slot, so a handler can change the short the
					// script returns.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				private MeMemoryTable _inoutParam1;

				public virtual MeMemoryTable inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
				}

				private string _inParam2;

				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by form and function name on each read.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_Delete"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static LogDeleteFunction instance;
			
			private LogDeleteFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static LogDeleteFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new LogDeleteFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Builds an InvokeEventArgs from the raw arguments and passes it to the handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
			
			/// <summary>
			/// Three slots: the short result starting at 0, the table, then the string.
			/// </summary>
			public short Invoke(MeMemoryTable inoutParam1, FieldReadOnly<string> inParam2)
			{
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				Field<short> result = ((Field<short>)(((short)(0))));
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument<string>(inParam2);

				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only the result is copied back; the table argument is not read again after the
				// call.
				if ((!result.IsAnchored))
				{
					result.Value = ((short)(args[0].Value));
				}

				return result;
			}
		}
		
		public partial class LogExistsFunction : FunctionBase
		{
			
			/// <summary>
			/// Before and after hooks for Log_Exists, using the InvokeEventHandler and
			/// InvokeEventArgs types that belong to this partial class.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}

				remove
				{
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by form and function name on each read.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ME_CheckFormatLib"].Functions["Log_Exists"];
				}
			}
			
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static LogExistsFunction instance;
			
			private LogExistsFunction()
			{
			}

			/// <summary>
			/// Creates the wrapper on first access and returns that same object afterwards.
			/// </summary>
			[global::System.CLSCompliant(false)]
			public static LogExistsFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new LogExistsFunction();
					}

					return instance;
				}
			}
			
			/// <summary>
			/// Builds this class's InvokeEventArgs from the raw arguments and passes it to the cast
			/// handler.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				var eventArgs = new InvokeEventArgs(args, returnValue);
				((InvokeEventHandler)(handler)).Invoke(this, eventArgs);
			}
		}
		#endregion
	}
}
