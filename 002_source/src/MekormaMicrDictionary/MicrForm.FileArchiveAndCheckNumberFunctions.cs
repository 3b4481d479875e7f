/*
 * Wraps functions of the MICR form script so that .NET code can call them and can attach handlers
 * to them. Each nested class is created once and reused, and it finds its script by form and
 * function name. Its Invoke method packs a result slot and then each parameter into an Argument
 * array, runs the script, and copies the script's outputs back into any fields that are not
 * anchored. Handlers reach the call through FireInvokeEvent. That method wraps the raw arguments
 * in an InvokeEventArgs, whose result setter can change the value the caller gets back.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	// Form: MICR
	public partial class MicrForm : FormProxy
	{
		#region Script wrappers for: MICR
		#region FileArchiveDelete
		
		//  function InvokeResult = FileArchiveDelete (string inParam1, int inParam2, string inOptionalParam3)
		public partial class FileArchiveDeleteFunction: FunctionBase
		{
			/// <summary>
			/// Signature that handlers of this function must match; FireInvokeEvent casts the
			/// stored handler to this type before calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed view of one call of the script, given to handlers. It converts the raw
			/// Argument values once, when it is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				private string _inParam1;
				private int _inParam2;
				private string _inOptionalParam3;
				#endregion // nested delegate member data storage
				
				/// <summary>
				/// Parameters are read from args starting at index 0, and the result comes from
				/// returnValue. Convert.ChangeType throws if a slot holds null and the target is
				/// bool or int, but it turns a null into a null string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (int) Convert.ChangeType(args[1].Value, typeof(int));
					_inOptionalParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				/// <summary>
				/// The setter updates the cached copy and also writes through to _returnValue, so a
				/// handler that sets result changes the value the call produces. Reading returns
				/// the value converted when the args were built, not a later change made elsewhere.
				/// </summary>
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
				public virtual string inParam1
				{
					get	{ return _inParam1; }
				}
				public virtual int inParam2
				{
					get	{ return _inParam2; }
				}
				public virtual string inOptionalParam3
				{
					get	{ return _inOptionalParam3; }
				}
			}
			
			/// <summary>
			/// Holds the one shared wrapper that _Instance hands out. It stays null until the first
			/// access.
			/// </summary>
			private static FileArchiveDeleteFunction instance;
			
			/// <summary>
			/// Looks the script up by form and function name each time this is read. Both strings
			/// must match the dictionary's names exactly, or the indexers will not find the
			/// function.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["FileArchiveDelete"]; }
			}
			
			/// <summary>
			/// Creates the wrapper on first access and returns the same object on every later
			/// access. Callers therefore share one set of attached handlers.
			/// </summary>
			[CLSCompliant(false)]
			public static FileArchiveDeleteFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new FileArchiveDeleteFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// Runs for one attached handler. If the handler is not an InvokeEventHandler, the cast
			/// throws InvalidCastException, and a new InvokeEventArgs is built for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the script's bool result. The three values are passed in order after the
			/// result slot, so argValues holds four entries, for example slot 2 holds inParam2.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inOptionalParam3)
			{
				// Slot 0 is kept for the return value and slots 1 to 3 take the parameters in
				// declaration order. Adding a parameter means growing this array and shifting
				// nothing before it.
				var argValues = new Argument[4];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				argValues[1] = root.PrimitiveToArgument(inParam1);
				argValues[2] = root.PrimitiveToArgument(inParam2);
				argValues[3] = root.PrimitiveToArgument(inOptionalParam3);
				this.WrappedScript.Invoke(argValues);
				// When result is not anchored, the value the script left in slot 0 is cast to bool
				// and stored. If that slot does not hold a bool, the cast throws.
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // FileArchiveDelete
		
		#region FileArchiveRestore
		
		//  function InvokeResult = FileArchiveRestore (string inParam1, int inParam2, string inParam3, string inOptionalParam4)
		public class FileArchiveRestoreFunction: FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Event data for FileArchiveRestore. It carries the result plus four parameters, which
			/// come from args[0] to args[3].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				private string _inParam1;
				private int _inParam2;
				private string _inParam3;
				private string _inOptionalParam4;
				#endregion // nested delegate member data storage
				
				/// <summary>
				/// Same conversion rules as the other wrappers here: null in the int slot throws,
				/// and null in a string slot stays null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
					_inParam2 = (int) Convert.ChangeType(args[1].Value, typeof(int));
					_inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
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
				public virtual string inParam1
				{
					get	{ return _inParam1; }
				}
				public virtual int inParam2
				{
					get	{ return _inParam2; }
				}
				public virtual string inParam3
				{
					get	{ return _inParam3; }
				}
				public virtual string inOptionalParam4
				{
					get	{ return _inOptionalParam4; }
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they run ahead of the
			/// script. Removing a handler goes through RemoveEventHandler whichever way it was
			/// attached.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they run once the
			/// script has finished. They can still change the result through
			/// InvokeEventArgs.result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			private static FileArchiveRestoreFunction instance;
			
			/// <summary>
			/// The private constructor means the only way to get an instance is _Instance.
			/// </summary>
			private FileArchiveRestoreFunction() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["FileArchiveRestore"]; }
			}
			
			[CLSCompliant(false)]
			public static FileArchiveRestoreFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new FileArchiveRestoreFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns the script's bool result for four inputs. None of them is copied back,
			/// because only the result slot is read after the call.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inOptionalParam4)
			{
				// Five slots: slot 0 is the result and slots 1 to 4 are inParam1 to
				// inOptionalParam4.
				var argValues = new Argument[5];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				argValues[1] = root.PrimitiveToArgument(inParam1);
				argValues[2] = root.PrimitiveToArgument(inParam2);
				argValues[3] = root.PrimitiveToArgument(inParam3);
				argValues[4] = root.PrimitiveToArgument(inOptionalParam4);
				this.WrappedScript.Invoke(argValues);
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // FileArchiveRestore
		
		#region IsCNDProductReady
		
		//  function Result = IsCNDProductReady ()
		public class IsCndProductReadyFunction: FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// This function takes no parameters, so the event data only exposes the result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				#endregion // nested delegate member data storage
				
				/// <summary>
				/// The result is the only value read. Nothing from args is used, because the script
				/// has no parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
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
			
			/// <summary>
			/// Runs before the script. A handler sees the result as it was initialised before the
			/// script ran.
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
			
			private static IsCndProductReadyFunction instance;
			
			/// <summary>
			/// Keeps construction inside the class, so the single instance comes from _Instance.
			/// </summary>
			private IsCndProductReadyFunction() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["IsCNDProductReady"]; }
			}
			
			[CLSCompliant(false)]
			public static IsCndProductReadyFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsCndProductReadyFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Calls a script that takes no parameters and returns its bool result. Only one slot
			/// is needed.
			/// </summary>
			public bool Invoke()
			{
				// The one slot holds the result, which starts as false.
				var argValues = new Argument[1];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(argValues);
				// A result that is not anchored takes the script's value from slot 0. An anchored
				// result is returned as is and gets no copy.
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // IsCNDProductReady
		
		#region IsDDUsingCheckNumber
		
		//  function Result = IsDDUsingCheckNumber ()
		public class IsDdUsingCheckNumberFunction: FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Same layout as the other wrappers that take no parameters: the result is the only
			/// value, and it is read from returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				#endregion // nested delegate member data storage
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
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
			
			private static IsDdUsingCheckNumberFunction instance;
			
			private IsDdUsingCheckNumberFunction() {}
			
			/// <summary>
			/// The script name is looked up on every access. A renamed dictionary function would
			/// break the lookup at run time, not when the code compiles.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["IsDDUsingCheckNumber"]; }
			}
			
			[CLSCompliant(false)]
			public static IsDdUsingCheckNumberFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsDdUsingCheckNumberFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Takes no arguments, sets up one result slot that starts as false, runs the script
			/// and returns the bool it left in that slot.
			/// </summary>
			public bool Invoke()
			{
				var argValues = new Argument[1];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(argValues);
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // IsDDUsingCheckNumber
		
		#region IsPMUsingCheckSorting
		
		//  function Result = IsPMUsingCheckSorting ()
		public class IsPmUsingCheckSortingFunction: FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				#endregion // nested delegate member data storage
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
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
			
			/// <summary>
			/// A Before handler can read the result and can change it through the result setter.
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
			
			private static IsPmUsingCheckSortingFunction instance;
			
			private IsPmUsingCheckSortingFunction() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["IsPMUsingCheckSorting"]; }
			}
			
			[CLSCompliant(false)]
			public static IsPmUsingCheckSortingFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsPmUsingCheckSortingFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Works like the other wrappers that take no parameters: the result starts as false
			/// and is copied from slot 0 when it is not anchored.
			/// </summary>
			public bool Invoke()
			{
				var argValues = new Argument[1];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(argValues);
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // IsPMUsingCheckSorting
		
		#region IsUPRUsingSortCheckFirst
		
		//  function HungPayroll = IsUPRUsingSortCheckFirst (bool InPRPayroll)
		public class IsUprUsingSortCheckFirstFunction: FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				private bool _inParam1;
				#endregion // nested delegate member data storage
				
				/// <summary>
				/// The single bool parameter is read from args[0]. In Invoke the same value sits at
				/// argValues[1], after the result slot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
					_inParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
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
				public virtual bool inParam1
				{
					get	{ return _inParam1; }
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
			
			private static IsUprUsingSortCheckFirstFunction instance;
			
			private IsUprUsingSortCheckFirstFunction() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["IsUPRUsingSortCheckFirst"]; }
			}
			
			[CLSCompliant(false)]
			public static IsUprUsingSortCheckFirstFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsUprUsingSortCheckFirstFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Passes one bool input and returns the script's bool result. The input is read only
			/// and is never copied back.
			/// </summary>
			public bool Invoke(FieldReadOnly<bool> inParam1)
			{
				// Two slots: index 0 for the result and index 1 for inParam1.
				var argValues = new Argument[2];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				argValues[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(argValues);
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // IsUPRUsingSortCheckFirst
		
		#region IsUsingCheckNumberForRemittance
		
		//  function Result = IsUsingCheckNumberForRemittance ()
		public class IsUsingCheckNumberForRemittanceFunction: FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				#region nested delegate member data storage
				private bool _result;
				#endregion // nested delegate member data storage
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_result = (bool) Convert.ChangeType(_returnValue.Value, typeof(bool));
				}
				
				/// <summary>
				/// Setting this in a handler writes both the cached value and returnValue, so the
				/// script's result can be overridden.
				/// </summary>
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
			
			private static IsUsingCheckNumberForRemittanceFunction instance;
			
			private IsUsingCheckNumberForRemittanceFunction() {}
			
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["IsUsingCheckNumberForRemittance"]; }
			}
			
			[CLSCompliant(false)]
			public static IsUsingCheckNumberForRemittanceFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsUsingCheckNumberForRemittanceFunction();
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// No inputs are taken. The result slot starts as false and is returned after the
			/// script runs, with the copy-back step when the result is not anchored.
			/// </summary>
			public bool Invoke()
			{
				var argValues = new Argument[1];
				Field<bool> result = false;
				argValues[0] = root.PrimitiveToArgument(result);
				this.WrappedScript.Invoke(argValues);
				if (!result.IsAnchored)
					result.Value = (bool) argValues[0].Value;
				return result;
			}
		}
		#endregion // IsUsingCheckNumberForRemittance
		
		#region AddSignature
		
		//  function Result = AddSignature (string inParam1, string inoutParam2, string inParam3, string inParam4, string inParam5, string inoutParam6, int inoutOptionalParam7, short inOptionalParam8)
		public partial class AddSignatureFunction: FunctionBase
		{
			/// <summary>
			/// Handlers must match InvokeEventHandler, the same delegate type that FireInvokeEvent
			/// casts to.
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
			
			private static AddSignatureFunction instance;
			
			private AddSignatureFunction() {}
			
			/// <summary>
			/// The script is found by the name AddSignature on the MICR form, on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MICR"].Functions["AddSignature"]; }
			}
			
			[CLSCompliant(false)]
			public static AddSignatureFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddSignatureFunction();
					return instance;
				}
			}
			
			/// <summary>
			/// The handler gets an InvokeEventArgs built from the raw args and return value of this
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlers = (InvokeEventHandler) handler;
				handlers(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Returns a short result. Three parameters are passed by ref, and each of them is
			/// updated from the script's output unless it is anchored; the other five are inputs
			/// only.
			/// </summary>
			public short Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5, ref Field<string> inoutParam6, ref Field<int> inoutOptionalParam7, FieldReadOnly<short> inOptionalParam8)
			{
				// Nine slots: slot 0 is the result and slots 1 to 8 follow the parameter order.
				// For example, inoutParam2 is slot 2, inoutParam6 is slot 6 and
				// inoutOptionalParam7 is slot 7.
				var argValues = new Argument[9];
				Field<short> result = 0;
				argValues[0] = root.PrimitiveToArgument(result);
				argValues[1] = root.PrimitiveToArgument(inParam1);
				argValues[2] = root.PrimitiveToArgument(inoutParam2);
				argValues[3] = root.PrimitiveToArgument(inParam3);
				argValues[4] = root.PrimitiveToArgument(inParam4);
				argValues[5] = root.PrimitiveToArgument(inParam5);
				argValues[6] = root.PrimitiveToArgument(inoutParam6);
				argValues[7] = root.PrimitiveToArgument(inoutOptionalParam7);
				argValues[8] = root.PrimitiveToArgument(inOptionalParam8);
				// The by-ref values are read back only after the script has run. Slots 2, 6 and 7
				// then hold whatever the script wrote.
				this.WrappedScript.Invoke(argValues);
				// The ref parameters and the result are copied back in the order 7, 6, 2 and then
				// 0. Each cast must match the slot's type, int for slot 7 and string for 6 and 2.
				if (!inoutOptionalParam7.IsAnchored)
					inoutOptionalParam7.Value = (int) argValues[7].Value;
				if (!inoutParam6.IsAnchored)
					inoutParam6.Value = (string) argValues[6].Value;
				if (!inoutParam2.IsAnchored)
					inoutParam2.Value = (string) argValues[2].Value;
				// The result starts at 0 and takes the script's short from slot 0 unless it is
				// anchored. A slot that does not hold a short makes the cast throw.
				if (!result.IsAnchored)
					result.Value = (short) argValues[0].Value;
				return result;
			}
		}
		#endregion // AddSignature
		#endregion // Script wrappers for: MICR
	}
}
