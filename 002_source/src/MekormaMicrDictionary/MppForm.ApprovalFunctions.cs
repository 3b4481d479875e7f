//- MAIN -----------------------------------------------------------------<o>-<x>-
#region Generated Properties
#endregion //Generated Properties
#region Generated Methods
#endregion //Generated Methods
#region Block MAIN__Header
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#endregion //Block MAIN__Header
#region Inferred pragmas
#endregion //Inferred pragmas

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	#region Block MAIN__Class
	public partial class MppForm : FormProxy, IDisposable
	{
		public partial class FormProcedures
		{
			/// <summary>
			/// Exposes the MPP form's dictionary procedures and functions to .NET code.
			/// FormProcedures hands out the shared wrapper for each procedure. Each function class
			/// with a body here is a lazily created singleton that looks up its named function on
			/// form "MPP" through WrappedScript. Its Invoke packs the return slot and the inputs
			/// into an Argument array, runs the script, and reads the return value and any out
			/// value back from that array. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal
			/// are registered with FunctionBase. They receive InvokeEventArgs, which holds a typed
			/// copy of the arguments and lets a handler write the result, or an out value, back
			/// into the underlying Argument.
			/// </summary>
			[OriginalName("SetProcessingFlags")]
			public MppForm.SetProcessingFlagsProcedure SetProcessingFlags
			{
				// Returns the procedure class's static _Instance, so every FormProcedures object
				// gives out that same wrapper object rather than a new one.
				get	{ return MppForm.SetProcessingFlagsProcedure._Instance; }
			}

			[OriginalName("ValidateCheckbookSecurity")]
			public MppForm.ValidateCheckbookSecurityProcedure ValidateCheckbookSecurity
			{
				get	{ return MppForm.ValidateCheckbookSecurityProcedure._Instance; }
			}

			[OriginalName("ValidateUserIDSecurity")]
			public MppForm.ValidateUserIdSecurityProcedure ValidateUserIdSecurity
			{
				get	{ return MppForm.ValidateUserIdSecurityProcedure._Instance; }
			}

			[OriginalName("IsCheckbookConnectedToMEM")]
			public MppForm.IsCheckbookConnectedToMemProcedure IsCheckbookConnectedToMem
			{
				get	{ return MppForm.IsCheckbookConnectedToMemProcedure._Instance; }
			}

			[OriginalName("SetProcessingTestCompany")]
			public MppForm.SetProcessingTestCompanyProcedure SetProcessingTestCompany
			{
				get	{ return MppForm.SetProcessingTestCompanyProcedure._Instance; }
			}

			[OriginalName("RequestApproval")]
			public MppForm.RequestApprovalProcedure RequestApproval
			{
				get	{ return MppForm.RequestApprovalProcedure._Instance; }
			}

			[OriginalName("ShouldBatchesBeSplit")]
			public MppForm.ShouldBatchesBeSplitProcedure ShouldBatchesBeSplit
			{
				get	{ return MppForm.ShouldBatchesBeSplitProcedure._Instance; }
			}

			[OriginalName("ValidateThresholdSecurity")]
			public MppForm.ValidateThresholdSecurityProcedure ValidateThresholdSecurity
			{
				get	{ return MppForm.ValidateThresholdSecurityProcedure._Instance; }
			}

			[OriginalName("IsThresholdSecurity")]
			public MppForm.IsThresholdSecurityProcedure IsThresholdSecurity
			{
				get	{ return MppForm.IsThresholdSecurityProcedure._Instance; }
			}
		}
		public partial class IsCompanyEmailSetupFunction : FunctionBase
		{
			/// <summary>
			/// Holds the single shared wrapper. It stays null until _Instance is first read.
			/// </summary>
			private static MppForm.IsCompanyEmailSetupFunction instance = null;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Those on
			/// InvokeAfterOriginal below use AttachType.After, and that is the only difference
			/// between the two events.
			/// </summary>
			public event MppForm.IsCompanyEmailSetupFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so both events unregister through the same base
				// call.
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.IsCompanyEmailSetupFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// The private constructor means the only way to get an instance is the _Instance
			/// property.
			/// </summary>
			private IsCompanyEmailSetupFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves the script by form name and function name each time it is read. A
				// rename in the dictionary breaks the lookup here, not at compile time.
				get	{ return root.Dictionary.Forms["MPP"].Functions["IsCompanyEmailSetup"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.IsCompanyEmailSetupFunction _Instance
			{
				get
				{
					// The first read creates the wrapper and every later read returns that same
					// object, so handlers attached through one reference are seen through all of
					// them.
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.IsCompanyEmailSetupFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Casts the stored delegate to this class's own handler type and builds a fresh
			/// InvokeEventArgs for each call. A delegate of any other type would fail the cast with
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke()
			{
				// Slot 0 always carries the function's return value. This function takes no
				// parameters, so one slot is enough.
				Argument[] argArray = new Argument[1];
				// The result starts as false and is passed in through slot 0. The value the script
				// leaves in that slot replaces it.
				Field<bool> result = (Field<bool>)false;
				argArray[0] = root.PrimitiveToArgument<bool>(result);
				WrappedScript.Invoke(argArray);
				// The value is copied out of slot 0 only when the field is not anchored. An
				// anchored result field keeps whatever value it already holds.
				if (!result.IsAnchored) result.Value = (bool)argArray[0].Value;
				// The Field<bool> is returned as a plain bool through its conversion to bool.
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType accepts any convertible underlying value. For example, an
					// integer 1 in the return Argument becomes true and 0 becomes false.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result
				{
					get	{ return _result; }
					// Updates both the cached copy and the shared return Argument. Changing only
					// _result would leave the Argument, and the value that flows on from it,
					// untouched.
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			/// <summary>
			/// Handlers get the wrapper as sender and the typed arguments as e.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, MppForm.IsCompanyEmailSetupFunction.InvokeEventArgs e);
		}

		public partial class HowManyApproversFunction : FunctionBase
		{
			/// <summary>
			/// Lazily filled singleton for the HowManyApprovers wrapper. It follows the same
			/// pattern as the class above.
			/// </summary>
			private static MppForm.HowManyApproversFunction instance = null;

			public event MppForm.HowManyApproversFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.HowManyApproversFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private HowManyApproversFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Binds to the MPP form's HowManyApprovers function.
				get	{ return root.Dictionary.Forms["MPP"].Functions["HowManyApprovers"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.HowManyApproversFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.HowManyApproversFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The array has four slots: the short result at index 0, then the decimal and the two
			/// strings at indexes 1 to 3, in parameter order.
			/// </summary>
			public short Invoke(FieldReadOnly<decimal> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
			{
				Argument[] argArray = new Argument[4];
				// The result starts at 0. That 0 is returned only if the script leaves slot 0
				// unchanged.
				Field<short> result = (Field<short>)(short)0;
				argArray[0] = root.PrimitiveToArgument<short>(result);
				argArray[1] = root.PrimitiveToArgument<decimal>(inParam1);
				argArray[2] = root.PrimitiveToArgument<string>(inParam2);
				argArray[3] = root.PrimitiveToArgument<string>(inParam3);
				WrappedScript.Invoke(argArray);
				// The value is cast straight to short. An underlying value of any other boxed type
				// would throw here rather than being converted.
				if (!result.IsAnchored) result.Value = (short)argArray[0].Value;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private decimal _inParam1;
				private string _inParam2;
				private string _inParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The event args array holds no return slot, so args[0] is inParam1. In Invoke
					// the same value sits at argArray[1], one index higher.
					_inParam1 = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual short result
				{
					get	{ return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The inputs have getters only, so a handler can read them but cannot change what
				/// the script receives.
				/// </summary>
				public virtual decimal inParam1
				{
					get	{ return _inParam1; }
				}

				public virtual string inParam2
				{
					get	{ return _inParam2; }
				}

				public virtual string inParam3
				{
					get	{ return _inParam3; }
				}
			}

			public delegate void InvokeEventHandler(object sender, MppForm.HowManyApproversFunction.InvokeEventArgs e);
		}

		public partial class BatchNeedApprovalFunction : FunctionBase
		{
			/// <summary>
			/// Lazily filled singleton for the BatchNeedApproval wrapper.
			/// </summary>
			private static MppForm.BatchNeedApprovalFunction instance = null;

			public event MppForm.BatchNeedApprovalFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.BatchNeedApprovalFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private BatchNeedApprovalFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["MPP"].Functions["BatchNeedApproval"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.BatchNeedApprovalFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.BatchNeedApprovalFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Three slots: the bool result, the table at index 1 and the string at index 2. The
			/// optional string is still always sent, so callers that have no value must pass one
			/// anyway.
			/// </summary>
			public bool Invoke(BatchHeadersTable inParam1, FieldReadOnly<string> inOptionalParam2)
			{
				Argument[] argArray = new Argument[3];
				Field<bool> result = (Field<bool>)false;
				argArray[0] = root.PrimitiveToArgument<bool>(result);
				// The table goes in through its own ToArgument rather than PrimitiveToArgument, so
				// the script gets the table itself, not a copied scalar.
				argArray[1] = inParam1.ToArgument();
				argArray[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
				WrappedScript.Invoke(argArray);
				if (!result.IsAnchored) result.Value = (bool)argArray[0].Value;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private BatchHeadersTable _inParam1;
				private string _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The table argument arrives as a TableReferenceValue. Clone on the shared
					// BatchHeadersTable instance turns it into a BatchHeadersTable that handlers
					// can use.
					_inParam1 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get	{ return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Handlers get the table object built in the constructor. There is no setter to
				/// swap it.
				/// </summary>
				public virtual BatchHeadersTable inParam1
				{
					get	{ return _inParam1; }
				}

				public virtual string inOptionalParam2
				{
					get	{ return _inOptionalParam2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, MppForm.BatchNeedApprovalFunction.InvokeEventArgs e);
		}

		public partial class IsBatchApprovedFunction : FunctionBase
		{
			/// <summary>
			/// Lazily filled singleton for the IsBatchApproved wrapper.
			/// </summary>
			private static MppForm.IsBatchApprovedFunction instance = null;

			public event MppForm.IsBatchApprovedFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.IsBatchApprovedFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsBatchApprovedFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Binds to IsBatchApproved. The shape is identical to BatchNeedApproval, and only
				// this script name differs.
				get	{ return root.Dictionary.Forms["MPP"].Functions["IsBatchApproved"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.IsBatchApprovedFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.IsBatchApprovedFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Argument layout: index 0 is the result, index 1 is the table and index 2 is the
			/// string, the same as in BatchNeedApproval.Invoke.
			/// </summary>
			public bool Invoke(BatchHeadersTable inParam1, FieldReadOnly<string> inOptionalParam2)
			{
				Argument[] argArray = new Argument[3];
				Field<bool> result = (Field<bool>)false;
				argArray[0] = root.PrimitiveToArgument<bool>(result);
				argArray[1] = inParam1.ToArgument();
				argArray[2] = root.PrimitiveToArgument<string>(inOptionalParam2);
				WrappedScript.Invoke(argArray);
				if (!result.IsAnchored) result.Value = (bool)argArray[0].Value;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private BatchHeadersTable _inParam1;
				private string _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// As in BatchNeedApproval, args[0] is the table reference and args[1] is the
					// string. The return value is not in this array.
					_inParam1 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inOptionalParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get	{ return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual BatchHeadersTable inParam1
				{
					get	{ return _inParam1; }
				}

				public virtual string inOptionalParam2
				{
					get	{ return _inOptionalParam2; }
				}
			}

			public delegate void InvokeEventHandler(object sender, MppForm.IsBatchApprovedFunction.InvokeEventArgs e);
		}

		public partial class GetEmailServerTypeFunction : FunctionBase
		{
			/// <summary>
			/// Lazily filled singleton for the GetEmailServerType wrapper.
			/// </summary>
			private static MppForm.GetEmailServerTypeFunction instance = null;

			public event MppForm.GetEmailServerTypeFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.GetEmailServerTypeFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetEmailServerTypeFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["MPP"].Functions["GetEmailServerType"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.GetEmailServerTypeFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.GetEmailServerTypeFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// A parameterless function returning a short code. The single slot carries both the
			/// starting 0 and the script's answer.
			/// </summary>
			public short Invoke()
			{
				Argument[] argArray = new Argument[1];
				Field<short> result = (Field<short>)(short)0;
				argArray[0] = root.PrimitiveToArgument<short>(result);
				WrappedScript.Invoke(argArray);
				if (!result.IsAnchored) result.Value = (short)argArray[0].Value;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return Argument is converted to short with Convert.ChangeType. For
					// example, an underlying int 2 becomes (short)2.
					_result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				}

				public virtual short result
				{
					get	{ return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MppForm.GetEmailServerTypeFunction.InvokeEventArgs e);
		}

		public partial class GetMaxAmountFunction : FunctionBase
		{
			/// <summary>
			/// Lazily filled singleton for the GetMaxAmount wrapper.
			/// </summary>
			private static MppForm.GetMaxAmountFunction instance = null;

			public event MppForm.GetMaxAmountFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.GetMaxAmountFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetMaxAmountFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get	{ return root.Dictionary.Forms["MPP"].Functions["GetMaxAmount"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.GetMaxAmountFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.GetMaxAmountFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// outParam3 is both sent and read back. Its current value goes into slot 3, and after
			/// the run the value in slot 3 replaces it unless the field is anchored.
			/// </summary>
			public decimal Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> outParam3)
			{
				Argument[] argArray = new Argument[4];
				Field<decimal> result = (Field<decimal>)((decimal)0);
				argArray[0] = root.PrimitiveToArgument<decimal>(result);
				argArray[1] = root.PrimitiveToArgument<string>(inParam1);
				argArray[2] = root.PrimitiveToArgument<string>(inParam2);
				argArray[3] = root.PrimitiveToArgument<string>(outParam3);
				WrappedScript.Invoke(argArray);
				// The out value is copied back before the decimal result. Each copy is skipped
				// independently for an anchored field.
				if (!outParam3.IsAnchored) outParam3.Value = (string)argArray[3].Value;
				if (!result.IsAnchored) result.Value = (decimal)argArray[0].Value;
				return result;
			}

			/// <summary>
			/// This overload lets callers pass plain strings. It wraps them as read-only fields,
			/// starts the out field at string.Empty, and then delegates to the field-based Invoke.
			/// </summary>
			public decimal Invoke(string inParam1, string inParam2, out string outParam3)
			{
				FieldReadOnly<string> argInParam1 = (FieldReadOnly<string>)inParam1;
				FieldReadOnly<string> argInParam2 = (FieldReadOnly<string>)inParam2;
				// Because the out field starts empty, a script that never writes slot 3 hands the
				// caller "" rather than null.
				Field<string> argOutParam3 = (Field<string>)string.Empty;
				decimal result = Invoke(argInParam1, argInParam2, ref argOutParam3);
				// Unwraps the out field to a string after the call, so the caller sees the value
				// read back from slot 3.
				outParam3 = argOutParam3;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private decimal _result;
				private string _inParam1;
				private string _inParam2;
				private string _outParam3;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// args[2] here is the out parameter, which Invoke placed at argArray[3].
					_outParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual decimal result
				{
					get	{ return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get	{ return _inParam1; }
				}

				public virtual string inParam2
				{
					get	{ return _inParam2; }
				}

				public virtual string outParam3
				{
					get	{ return _outParam3; }
					// Unlike the two inputs, the out value can be set. The setter writes into
					// _arguments[2], so the Argument carrying outParam3 changes as well as the
					// cached copy.
					set
					{
						_outParam3 = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, MppForm.GetMaxAmountFunction.InvokeEventArgs e);
		}

		public partial class IsProcessingEftFunction : FunctionBase
		{
			/// <summary>
			/// Lazily filled singleton for the IsProcessingEFT wrapper.
			/// </summary>
			private static MppForm.IsProcessingEftFunction instance = null;

			public event MppForm.IsProcessingEftFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event MppForm.IsProcessingEftFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsProcessingEftFunction() 
			{
			}

			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The dictionary name is IsProcessingEFT, while the .NET class uses Eft. The
				// lookup relies on the upper-case spelling.
				get	{ return root.Dictionary.Forms["MPP"].Functions["IsProcessingEFT"]; }
			}

			[CLSCompliant(false)]
			public static MppForm.IsProcessingEftFunction _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new MppForm.IsProcessingEftFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: the bool result at index 0 and the single string input at index 1.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] argArray = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				argArray[0] = root.PrimitiveToArgument<bool>(result);
				argArray[1] = root.PrimitiveToArgument<string>(inParam1);
				WrappedScript.Invoke(argArray);
				if (!result.IsAnchored) result.Value = (bool)argArray[0].Value;
				return result;
			}

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The single input sits at args[0], because the return value is carried
					// separately in returnValue.
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual bool result
				{
					get	{ return _result; }
					set
					{
						_result = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// The input is read-only to handlers, and only result can be written back.
				/// </summary>
				public virtual string inParam1
				{
					get	{ return _inParam1; }
				}
			}

			public delegate void InvokeEventHandler(object sender, MppForm.IsProcessingEftFunction.InvokeEventArgs e);
		}

		public partial class IsWorkflowApprovedFunction : FunctionBase
		{
			/// <summary>
			/// Static slot for the shared IsWorkflowApproved wrapper. It starts null, as in the
			/// classes above.
			/// </summary>
			private static MppForm.IsWorkflowApprovedFunction instance = null;
		}
	}
	#endregion Block MAIN__Class
}
#pragma warning restore 1591
