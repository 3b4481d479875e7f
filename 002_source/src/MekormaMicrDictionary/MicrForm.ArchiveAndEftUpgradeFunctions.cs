/*
 * Lets .NET code call three MICR form dictionary functions by name and hook handlers onto them.
 * Each Invoke builds an Argument array with the return value in slot 0 and the parameters after it
 * in declared order. It runs the named script and then copies outputs back into any field that is
 * not anchored. The UpdateFileNameInArchive and UpgradeHelper_GetEFTComment wrappers also hand out
 * one lazily created instance and offer Before and After events. Those events give handlers an
 * InvokeEventArgs through which they can read the inputs and replace the result or in/out values.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MicrForm : FormProxy
	{
		public partial class UpdateAuditForStubNameFunction : FunctionBase
		{
			/// <summary>
			/// Builds a two-slot array: slot 0 holds the bool result, which starts as false, and
			/// slot 1 holds the string input. Only slot 0 is read back after the script runs, so
			/// the caller's input is never changed by this call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				Argument[] _arguments = new Argument[2];
				Field<bool> result = (Field<bool>)false;
				_arguments[0] = root.PrimitiveToArgument<bool>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				this.WrappedScript.Invoke(_arguments);
				// The script's value reaches result only when result is not anchored; an anchored
				// result is left out of this copy.
				if (!result.IsAnchored)
				{
					((FieldReadWrite<bool>)result).Value = (bool)_arguments[0].Value;
				}
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				
				/// <summary>
				/// The constructor reads inParam1 from args[0] and the result from the separate
				/// returnValue, not from the result-first layout that Invoke builds.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Each value is converted once and cached, so the getters return this snapshot
					// rather than rereading the arguments.
					this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					// Writes to both the cached field and returnValue, so a handler's new result
					// does not stay local to this object.
					set
					{
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// This property has no setter, so a handler cannot use it to change the input.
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
			/// Handler signature shared by the Before and After events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, UpdateAuditForStubNameFunction.InvokeEventArgs e);
		}
		
		[OriginalNameAttribute("UpdateFileNameInArchive")]
		public partial class UpdateFileNameInArchiveFunction : FunctionBase
		{
			/// <summary>
			/// Null until _Instance is first read; after that, every caller gets this same object.
			/// </summary>
			private static UpdateFileNameInArchiveFunction instance;
			
			/// <summary>
			/// A handler added here is attached with AttachType.Before. Removal calls
			/// RemoveEventHandler, which takes no attach type.
			/// </summary>
			public event UpdateFileNameInArchiveFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// A handler added here is attached with AttachType.After.
			/// </summary>
			public event UpdateFileNameInArchiveFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private UpdateFileNameInArchiveFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up again on every read: first the MICR form in
					// root.Dictionary.Forms, then the UpdateFileNameInArchive entry in that form's
					// Functions.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["UpdateFileNameInArchive"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static UpdateFileNameInArchiveFunction _Instance
			{
				get
				{
					// The cast to object forces a reference test against null, bypassing any ==
					// operator the type may define.
					if ((object)instance == null)
					{
						instance = new UpdateFileNameInArchiveFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type, which throws
			/// InvalidCastException for any other delegate type. Each call builds a new
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				UpdateFileNameInArchiveFunction.InvokeEventHandler handler2 = (UpdateFileNameInArchiveFunction.InvokeEventHandler)handler;
				handler2(this, new UpdateFileNameInArchiveFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Example: Invoke(a, b, c) builds [false, a, b, c]. The script runs, and only slot 0
			/// is copied back, into result.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
			{
				Argument[] _arguments = new Argument[4];
				Field<bool> result = (Field<bool>)false;
				_arguments[0] = root.PrimitiveToArgument<bool>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				_arguments[2] = root.PrimitiveToArgument<string>(inParam2);
				_arguments[3] = root.PrimitiveToArgument<string>(inParam3);
				this.WrappedScript.Invoke(_arguments);
				if (!result.IsAnchored)
				{
					((FieldReadWrite<bool>)result).Value = (bool)_arguments[0].Value;
				}
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private string _inParam3;
				
				/// <summary>
				/// args[0], args[1] and args[2] map to inParam1, inParam2 and inParam3 in that
				/// order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return this._result;
					}
					set
					{
						// The override goes to both the cache and returnValue, as in the other
						// wrappers.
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
				
				public virtual string inParam2
				{
					get
					{
						return this._inParam2;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._inParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpdateFileNameInArchiveFunction.InvokeEventArgs e);
		}
		
		[OriginalNameAttribute("UpgradeHelper_GetEFTComment")]
		public partial class UpgradeHelperGetEftCommentFunction : FunctionBase
		{
			private static UpgradeHelperGetEftCommentFunction instance;
			
			public event UpgradeHelperGetEftCommentFunction.InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event UpgradeHelperGetEftCommentFunction.InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private UpgradeHelperGetEftCommentFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The same two-step lookup, ending at the UpgradeHelper_GetEFTComment function
					// of the MICR form.
					return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MICR"].Functions)["UpgradeHelper_GetEFTComment"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static UpgradeHelperGetEftCommentFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new UpgradeHelperGetEftCommentFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				UpgradeHelperGetEftCommentFunction.InvokeEventHandler handler2 = (UpgradeHelperGetEftCommentFunction.InvokeEventHandler)handler;
				handler2(this, new UpgradeHelperGetEftCommentFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Five slots: [(short)0 result, p1, p2, p3, p4]. After the script runs, slots 4, 2 and
			/// 1 and then 0 are copied back, each only into an unanchored field. Slot 3 is input
			/// only and is never read back. The casts unbox directly, so a slot holding a boxed
			/// value of another type throws InvalidCastException.
			/// </summary>
			public short Invoke(ref Field<string> inoutParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inOptionalParam3, ref Field<int> inoutOptionalParam4)
			{
				Argument[] _arguments = new Argument[5];
				Field<short> result = (Field<short>)(short)0;
				_arguments[0] = root.PrimitiveToArgument<short>(result);
				_arguments[1] = root.PrimitiveToArgument<string>(inoutParam1);
				_arguments[2] = root.PrimitiveToArgument<string>(inoutParam2);
				_arguments[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				_arguments[4] = root.PrimitiveToArgument<int>(inoutOptionalParam4);
				this.WrappedScript.Invoke(_arguments);
				if (!inoutOptionalParam4.IsAnchored)
				{
					((FieldReadWrite<int>)inoutOptionalParam4).Value = (int)_arguments[4].Value;
				}
				if (!inoutParam2.IsAnchored)
				{
					((FieldReadWrite<string>)inoutParam2).Value = (string)_arguments[2].Value;
				}
				if (!inoutParam1.IsAnchored)
				{
					((FieldReadWrite<string>)inoutParam1).Value = (string)_arguments[1].Value;
				}
				if (!result.IsAnchored)
				{
					((FieldReadWrite<short>)result).Value = (short)_arguments[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Overload for plain values: each is wrapped in a Field and passed to the Field-based
			/// Invoke above.
			/// </summary>
			public short Invoke(ref string inoutParam1, ref string inoutParam2, string inOptionalParam3, ref int inoutOptionalParam4)
			{
				Field<string> inoutParamTemp1 = (Field<string>)inoutParam1;
				Field<string> inoutParamTemp2 = (Field<string>)inoutParam2;
				FieldReadOnly<string> inOptionalParam3Temp = (FieldReadOnly<string>)inOptionalParam3;
				Field<int> inoutOptionalParamTemp4 = (Field<int>)inoutOptionalParam4;
				short result = this.Invoke(ref inoutParamTemp1, ref inoutParamTemp2, inOptionalParam3Temp, ref inoutOptionalParamTemp4);
				// Only the three ref parameters are written back from the temporaries.
				// inOptionalParam3 is passed by value and needs no copy.
				inoutParam1 = inoutParamTemp1;
				inoutParam2 = inoutParamTemp2;
				inoutOptionalParam4 = inoutOptionalParamTemp4;
				return result;
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private short _result;
				private string _inoutParam1;
				private string _inoutParam2;
				private string _inOptionalParam3;
				private int _inoutOptionalParam4;
				
				/// <summary>
				/// The args indexes are one lower than the Invoke slots because the result comes in
				/// separately as returnValue. For example, args[3] holds inoutOptionalParam4.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					this._inoutParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					this._inoutParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
					this._inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._inoutOptionalParam4 = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
				}
				
				public virtual short result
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
				
				public virtual string inoutParam1
				{
					get
					{
						return this._inoutParam1;
					}
					// Also writes args[0], so a handler's new value reaches the shared argument
					// array and does not stay only in this object.
					set
					{
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual string inoutParam2
				{
					get
					{
						return this._inoutParam2;
					}
					set
					{
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string inOptionalParam3
				{
					get
					{
						return this._inOptionalParam3;
					}
				}
				
				public virtual int inoutOptionalParam4
				{
					get
					{
						return this._inoutOptionalParam4;
					}
					// Writes args[3], the fourth parameter's entry, in the same way.
					set
					{
						this._inoutOptionalParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, UpgradeHelperGetEftCommentFunction.InvokeEventArgs e);
		}
	}
}
