namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MePeForm : FormProxy, IDisposable
	{
		
		/// <summary>Provides support for the Initialize function.
		/// </summary>
		public class InitializeFunction : FunctionBase
		{
			
			/// <summary>
			/// Set on the first read of _Instance and shared by every caller from then on.
			/// </summary>
			private static InitializeFunction instance;
			
			/// <summary>Occurs before the original method is executed.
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
			
			/// <summary>Occurs after the original method is executed.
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
			/// Private, so the only instance is the one _Instance hands out.
			/// </summary>
			private InitializeFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access. "ME_PE" and "Initialize"
					// must match the dictionary names exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["Initialize"];
				}
			}
			
			/// <summary>Gets an instance of the hooking API.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeFunction _Instance
			{
				get
				{
					// Creates the wrapper on first use. Later reads return the same object, so
					// hooks attached through it persist.
					if((instance == null))
					{
						instance = new InitializeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast throws InvalidCastException if the base class passes a delegate of any
				// other type.
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				// A new event args object is built for each handler, from the Argument values as
				// they are when that handler runs.
				realHandler(this,new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Provides access to method INITIALIZE.
			/// </summary>
			/// <param name="inParam1">Type: CHAR [ 255 ]
			/// </param>
			/// <returns>Return type: BOOLEAN.
			/// </returns>
			public bool Invoke(FieldReadOnly<string> inParam1)
			{
				// Slot 0 holds the return value and slot 1 inParam1. The script reads and writes
				// by these positions.
				Argument[] args = new Argument [2];
				// Placeholder that gives slot 0 a bool argument for the script to fill.
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				WrappedScript.Invoke(args);
				// An anchored result is left as it is. Only an unanchored placeholder takes the
				// value the script wrote.
				if((result.IsAnchored == false))
				{
					// The unboxing cast needs a boxed bool in slot 0. Any other type there throws
					// InvalidCastException.
					result.Value = ((bool)(args[0].Value));
				}
				// Relies on the implicit conversion from Field<bool> to bool.
				return result;
			}
			
			/// <summary>Provides event data for the InvokeBeforeOriginal and
			/// InvokeAfterOriginal events of type
			/// InitializeFunction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// A null return value throws InvalidCastException here, because bool is a
					// value type. A null string below becomes null.
					_result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// args[0] is inParam1 because the event array carries parameters only, one
					// index lower than in Invoke.
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>Gets or sets the value returned by the function.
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
						// Writing into the return Argument lets a handler's value go beyond this
						// object's own copy.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>Gets IN_PARAM1
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _inParam1;
					}
				}
			}
			
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// InitializeFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>Provides support for the GetListOfPrinters function.
		/// </summary>
		public partial class GetListOfPrintersFunction : FunctionBase
		{
			
			/// <summary>
			/// Private, so the only instance is the one _Instance hands out.
			/// </summary>
			private GetListOfPrintersFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name each time. The names must match the
					// dictionary exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["GetListOfPrinters"];
				}
			}
			
			/// <summary>Gets an instance of the hooking API.
			/// </summary>
			[CLSCompliant(false)]
			public static GetListOfPrintersFunction _Instance
			{
				get
				{
					// Creates the wrapper on first use and returns the same object afterwards.
					if((instance == null))
					{
						instance = new GetListOfPrintersFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast throws InvalidCastException if the delegate is not this class's
				// InvokeEventHandler.
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this,new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Provides access to method GETLISTOFPRINTERS.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <param name="inOptionalParam2">Type: BOOLEAN.
			/// </param>
			/// <returns>Return type: INTEGER.
			/// </returns>
			public int Invoke(ref Field<short> inoutParam1, FieldReadOnly<bool> inOptionalParam2)
			{
				// Three slots: the int result, then inoutParam1, then inOptionalParam2.
				Argument[] args = new Argument [3];
				Field<int> result = (int)0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args);
				// inoutParam1 is refreshed before the result. Each step reads only its own slot,
				// so the order has no effect on the values.
				if((inoutParam1.IsAnchored == false))
				{
					// The unboxing cast needs a boxed short in slot 1 after the call.
					inoutParam1.Value = ((short)(args[1].Value));
				}
				if((result.IsAnchored == false))
				{
					result.Value = ((int)(args[0].Value));
				}
				return result;
			}
			
			/// <summary>Provides access to method GETLISTOFPRINTERS.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <param name="inOptionalParam2">Type: BOOLEAN.
			/// </param>
			/// <returns>Return type: INTEGER.
			/// </returns>
			public int Invoke(ref short inoutParam1, bool inOptionalParam2)
			{
				// Plain-value overload. The short is wrapped, passed through the Field overload,
				// and copied back; the bool is sent only.
				Field<short> field_inoutParam1 = inoutParam1;
				FieldReadOnly<bool> field_inOptionalParam2 = inOptionalParam2;
				int result = Invoke(ref field_inoutParam1, field_inOptionalParam2);
				inoutParam1 = ((short)(field_inoutParam1));
				return result;
			}
			
			/// <summary>Provides event data for the InvokeBeforeOriginal and
			/// InvokeAfterOriginal events of type
			/// GetListOfPrintersFunction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private int _result;
				
				private short _inoutParam1;
				
				private bool _inOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
					// args[0] is inoutParam1 and args[1] is inOptionalParam2, one index lower than
					// in Invoke.
					_inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inOptionalParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				/// <summary>Gets or sets the value returned by the function.
				/// </summary>
				public virtual int result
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
				
				/// <summary>Gets or sets IN_OUT_PARAM1
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Writes into _arguments[0], the slot of inoutParam1 in the parameter-only
						// array.
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>Gets IN_OPTIONAL_PARAM2
				/// </summary>
				public virtual bool inOptionalParam2
				{
					get
					{
						return _inOptionalParam2;
					}
				}
			}
			
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// GetListOfPrintersFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>Provides support for the GetNegativeSymbol function.
		/// </summary>
		public class GetNegativeSymbolFunction : FunctionBase
		{
			
			/// <summary>
			/// Set on the first read of _Instance and shared from then on.
			/// </summary>
			private static GetNegativeSymbolFunction instance;
			
			/// <summary>Occurs before the original method is executed.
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
			
			/// <summary>Occurs after the original method is executed.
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
			
			private GetNegativeSymbolFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time. The names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["GetNegativeSymbol"];
				}
			}
			
			/// <summary>Gets an instance of the hooking API.
			/// </summary>
			[CLSCompliant(false)]
			public static GetNegativeSymbolFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new GetNegativeSymbolFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this,new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Provides access to method GETNEGATIVESYMBOL.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <returns>Return type: CHAR [ 255 ].
			/// </returns>
			public string Invoke(ref Field<short> inoutParam1)
			{
				// Slot 0 holds the string result and slot 1 inoutParam1.
				Argument[] args = new Argument [2];
				Field<string> result = ((string)(null));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args);
				// Anchored fields are skipped. Only unanchored ones take the values the script
				// left in the array.
				if((inoutParam1.IsAnchored == false))
				{
					// The unboxing cast needs a boxed short in slot 1.
					inoutParam1.Value = ((short)(args[1].Value));
				}
				if((result.IsAnchored == false))
				{
					result.Value = ((string)(args[0].Value));
				}
				return result;
			}
			
			/// <summary>Provides access to method GETNEGATIVESYMBOL.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <returns>Return type: CHAR [ 255 ].
			/// </returns>
			public string Invoke(ref short inoutParam1)
			{
				// Plain-value overload. It wraps the short, calls the Field overload, and copies
				// the value back to the caller.
				Field<short> field_inoutParam1 = inoutParam1;
				string result = Invoke(ref field_inoutParam1);
				inoutParam1 = ((short)(field_inoutParam1));
				return result;
			}
			
			/// <summary>Provides event data for the InvokeBeforeOriginal and
			/// InvokeAfterOriginal events of type
			/// GetNegativeSymbolFunction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _result;
				
				private short _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// args[0] is inoutParam1 because the event array has no return slot.
					_inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>Gets or sets the value returned by the function.
				/// </summary>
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
				
				/// <summary>Gets or sets IN_OUT_PARAM1
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Writes into _arguments[0], the inoutParam1 slot in the parameter-only
						// array.
						_arguments[0].Value = value;
					}
				}
			}
			
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// GetNegativeSymbolFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>Provides support for the GetThousandSymbol function.
		/// </summary>
		public class GetThousandSymbolFunction : FunctionBase
		{
			
			/// <summary>
			/// Set on the first read of _Instance and shared from then on.
			/// </summary>
			private static GetThousandSymbolFunction instance;
			
			/// <summary>Occurs before the original method is executed.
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
			
			/// <summary>Occurs after the original method is executed.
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
			
			private GetThousandSymbolFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time. The names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["GetThousandSymbol"];
				}
			}
			
			/// <summary>Gets an instance of the hooking API.
			/// </summary>
			[CLSCompliant(false)]
			public static GetThousandSymbolFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new GetThousandSymbolFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this,new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Provides access to method GETTHOUSANDSYMBOL.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <returns>Return type: CHAR [ 255 ].
			/// </returns>
			public string Invoke(ref Field<short> inoutParam1)
			{
				// Slot 0 holds the string result and slot 1 inoutParam1, the same layout as
				// GetNegativeSymbol.
				Argument[] args = new Argument [2];
				Field<string> result = ((string)(null));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				WrappedScript.Invoke(args);
				// Anchored fields are skipped. Only unanchored ones are refreshed from the array.
				if((inoutParam1.IsAnchored == false))
				{
					inoutParam1.Value = ((short)(args[1].Value));
				}
				if((result.IsAnchored == false))
				{
					result.Value = ((string)(args[0].Value));
				}
				return result;
			}
			
			/// <summary>Provides access to method GETTHOUSANDSYMBOL.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <returns>Return type: CHAR [ 255 ].
			/// </returns>
			public string Invoke(ref short inoutParam1)
			{
				// Plain-value overload. The short is copied in, passed by Field, and copied back.
				Field<short> field_inoutParam1 = inoutParam1;
				string result = Invoke(ref field_inoutParam1);
				inoutParam1 = ((short)(field_inoutParam1));
				return result;
			}
			
			/// <summary>Provides event data for the InvokeBeforeOriginal and
			/// InvokeAfterOriginal events of type
			/// GetThousandSymbolFunction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _result;
				
				private short _inoutParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					// args[0] is inoutParam1 because the event array has no return slot.
					_inoutParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>Gets or sets the value returned by the function.
				/// </summary>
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
				
				/// <summary>Gets or sets IN_OUT_PARAM1
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
					set
					{
						_inoutParam1 = value;
						// Writes into _arguments[0], the inoutParam1 slot in the parameter-only
						// array.
						_arguments[0].Value = value;
					}
				}
			}
			
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// GetThousandSymbolFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>Provides support for the GetValue function.
		/// </summary>
		public class GetValueFunction : FunctionBase
		{
			
			/// <summary>
			/// Set on the first read of _Instance and shared from then on.
			/// </summary>
			private static GetValueFunction instance;
			
			/// <summary>Occurs before the original method is executed.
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
			
			/// <summary>Occurs after the original method is executed.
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
			
			private GetValueFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time. The names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["GetValue"];
				}
			}
			
			/// <summary>Gets an instance of the hooking API.
			/// </summary>
			[CLSCompliant(false)]
			public static GetValueFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new GetValueFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this,new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Provides access to method GETVALUE.
			/// </summary>
			/// <param name="inParam1">Type: INTEGER.
			/// </param>
			/// <param name="inParam2">Type: INTEGER.
			/// </param>
			/// <param name="inParam3">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inParam4">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inParam5">Type: INTEGER.
			/// </param>
			/// <param name="outParam6">Type: INTEGER.
			/// </param>
			/// <returns>Return type: CHAR [ 255 ].
			/// </returns>
			public string Invoke(FieldReadOnly<int> inParam1, FieldReadOnly<int> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<int> inParam5, ref Field<int> outParam6)
			{
				// Seven slots: the string result in slot 0, then the six parameters, with
				// outParam6 in slot 6.
				Argument[] args = new Argument [7];
				Field<string> result = ((string)(null));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				args[4] = root.PrimitiveToArgument(inParam4);
				args[5] = root.PrimitiveToArgument(inParam5);
				// outParam6 is sent in like the inputs, so the script sees its current value. Only
				// the copy-back after the call makes it an output.
				args[6] = root.PrimitiveToArgument(outParam6);
				WrappedScript.Invoke(args);
				// Only outParam6 and the result are read back. The five inputs are sent only.
				if((outParam6.IsAnchored == false))
				{
					// The unboxing cast needs a boxed int in slot 6 after the call.
					outParam6.Value = ((int)(args[6].Value));
				}
				if((result.IsAnchored == false))
				{
					result.Value = ((string)(args[0].Value));
				}
				return result;
			}
			
			/// <summary>Provides access to method GETVALUE.
			/// </summary>
			/// <param name="inParam1">Type: INTEGER.
			/// </param>
			/// <param name="inParam2">Type: INTEGER.
			/// </param>
			/// <param name="inParam3">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inParam4">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inParam5">Type: INTEGER.
			/// </param>
			/// <param name="outParam6">Type: INTEGER.
			/// </param>
			/// <returns>Return type: CHAR [ 255 ].
			/// </returns>
			public string Invoke(int inParam1, int inParam2, string inParam3, string inParam4, int inParam5, out int outParam6)
			{
				FieldReadOnly<int> field_inParam1 = inParam1;
				FieldReadOnly<int> field_inParam2 = inParam2;
				FieldReadOnly<string> field_inParam3 = inParam3;
				FieldReadOnly<string> field_inParam4 = inParam4;
				FieldReadOnly<int> field_inParam5 = inParam5;
				// Starts at 0, so the script sees 0 in slot 6 in this overload.
				Field<int> field_outParam6 = 0;
				string result = Invoke(field_inParam1, field_inParam2, field_inParam3, field_inParam4, field_inParam5, ref field_outParam6);
				// Takes whatever the script left in the field, which stays 0 if the script writes
				// nothing there.
				outParam6 = ((int)(field_outParam6));
				return result;
			}
			
			/// <summary>Provides event data for the InvokeBeforeOriginal and
			/// InvokeAfterOriginal events of type
			/// GetValueFunction.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private string _result;
				
				private int _inParam1;
				
				private int _inParam2;
				
				private string _inParam3;
				
				private string _inParam4;
				
				private int _inParam5;
				
				private int _outParam6;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
					_inParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
					_inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					_inParam5 = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
					// args[5] is outParam6 because the event array has no return slot, one index
					// lower than in Invoke.
					_outParam6 = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				}
				
				/// <summary>Gets or sets the value returned by the function.
				/// </summary>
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
				
				/// <summary>Gets IN_PARAM1
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				
				/// <summary>Gets IN_PARAM2
				/// </summary>
				public virtual int inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				
				/// <summary>Gets IN_PARAM3
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _inParam3;
					}
				}
				
				/// <summary>Gets IN_PARAM4
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _inParam4;
					}
				}
				
				/// <summary>Gets IN_PARAM5
				/// </summary>
				public virtual int inParam5
				{
					get
					{
						return _inParam5;
					}
				}
				
				/// <summary>Gets or sets OUT_PARAM6
				/// </summary>
				public virtual int outParam6
				{
					get
					{
						return _outParam6;
					}
					set
					{
						_outParam6 = value;
						// Writes into _arguments[5], the outParam6 slot in the parameter-only
						// array.
						_arguments[5].Value = value;
					}
				}
			}
			
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a
			/// GetValueFunction class.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>Provides support for the PreviewCheck function.
		/// </summary>
		public partial class PreviewCheckFunction : FunctionBase
		{
			
			/// <summary>
			/// Set on the first read of _Instance and shared from then on.
			/// </summary>
			private static PreviewCheckFunction instance;
			
			/// <summary>Occurs before the original method is executed.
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
			
			/// <summary>Occurs after the original method is executed.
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
			
			private PreviewCheckFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up by name each time. The names must match the dictionary exactly.
					return root.Dictionary.Forms["ME_PE"].Functions["PreviewCheck"];
				}
			}
			
			/// <summary>Gets an instance of the hooking API.
			/// </summary>
			[CLSCompliant(false)]
			public static PreviewCheckFunction _Instance
			{
				get
				{
					if((instance == null))
					{
						instance = new PreviewCheckFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this,new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>Provides access to method PREVIEWCHECK.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <param name="inoutParam2">Type: CHAR [ 31 ].
			/// </param>
			/// <param name="inoutParam3">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inoutParam4">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inoutParam5">Type: BOOLEAN.
			/// </param>
			/// <param name="inoutParam6">Type: CHAR [ 51 ].
			/// </param>
			/// <param name="inoutParam7">Type: CHAR [ 51 ].
			/// </param>
			/// <returns>Return type: BOOLEAN.
			/// </returns>
			public bool Invoke(ref Field<int> inoutParam1, ref Field<string> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<bool> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7)
			{
				// Eight slots: the bool result in slot 0, then the seven parameters in order from
				// slot 1.
				Argument[] args = new Argument [8];
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inoutParam1);
				args[2] = root.PrimitiveToArgument(inoutParam2);
				args[3] = root.PrimitiveToArgument(inoutParam3);
				args[4] = root.PrimitiveToArgument(inoutParam4);
				args[5] = root.PrimitiveToArgument(inoutParam5);
				args[6] = root.PrimitiveToArgument(inoutParam6);
				args[7] = root.PrimitiveToArgument(inoutParam7);
				WrappedScript.Invoke(args);
				// The copy-back runs from parameter 7 down to parameter 1 and then the result.
				// Each step reads only its own slot, so the order has no effect on the values.
				if((inoutParam7.IsAnchored == false))
				{
					// Each unboxing cast needs the slot to hold exactly the listed type after the
					// call, or it throws InvalidCastException.
					inoutParam7.Value = ((string)(args[7].Value));
				}
				if((inoutParam6.IsAnchored == false))
				{
					inoutParam6.Value = ((string)(args[6].Value));
				}
				if((inoutParam5.IsAnchored == false))
				{
					inoutParam5.Value = ((bool)(args[5].Value));
				}
				if((inoutParam4.IsAnchored == false))
				{
					inoutParam4.Value = ((string)(args[4].Value));
				}
				if((inoutParam3.IsAnchored == false))
				{
					inoutParam3.Value = ((string)(args[3].Value));
				}
				if((inoutParam2.IsAnchored == false))
				{
					inoutParam2.Value = ((string)(args[2].Value));
				}
				if((inoutParam1.IsAnchored == false))
				{
					inoutParam1.Value = ((int)(args[1].Value));
				}
				if((result.IsAnchored == false))
				{
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
			/// <summary>Provides access to method PREVIEWCHECK.
			/// </summary>
			/// <param name="inoutParam1">Type: INTEGER.
			/// </param>
			/// <param name="inoutParam2">Type: CHAR [ 31 ].
			/// </param>
			/// <param name="inoutParam3">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inoutParam4">Type: CHAR [ 255 ].
			/// </param>
			/// <param name="inoutParam5">Type: BOOLEAN.
			/// </param>
			/// <param name="inoutParam6">Type: CHAR [ 51 ].
			/// </param>
			/// <param name="inoutParam7">Type: CHAR [ 51 ].
			/// </param>
			/// <returns>Return type: BOOLEAN.
			/// </returns>
			public bool Invoke(ref int inoutParam1, ref string inoutParam2, ref string inoutParam3, ref string inoutParam4, ref bool inoutParam5, ref string inoutParam6, ref string inoutParam7)
			{
				// Plain-value overload. All seven values are wrapped, passed by reference through
				// the Field overload, and copied back to the caller.
				Field<int> field_inoutParam1 = inoutParam1;
				Field<string> field_inoutParam2 = inoutParam2;
				Field<string> field_inoutParam3 = inoutParam3;
				Field<string> field_inoutParam4 = inoutParam4;
				Field<bool> field_inoutParam5 = inoutParam5;
				Field<string> field_inoutParam6 = inoutParam6;
				Field<string> field_inoutParam7 = inoutParam7;
				bool result = Invoke(ref field_inoutParam1, ref field_inoutParam2, ref field_inoutParam3, ref field_inoutParam4, ref field_inoutParam5, ref field_inoutParam6, ref field_inoutParam7);
				inoutParam1 = ((int)(field_inoutParam1));
				inoutParam2 = ((string)(field_inoutParam2));
				inoutParam3 = ((string)(field_inoutParam3));
				inoutParam4 = ((string)(field_inoutParam4));
				inoutParam5 = ((bool)(field_inoutParam5));
				inoutParam6 = ((string)(field_inoutParam6));
				inoutParam7 = ((string)(field_inoutParam7));
				return result;
			}
			
			/// <summary>Provides event data for the InvokeBeforeOriginal and
			/// InvokeAfterOriginal events of type
			/// PreviewCheckFunction.
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Backing values for the event data. The event array carries parameters only, so
				/// _inoutParam1 corresponds to args[0].
				/// </summary>
				private bool _result;
				
				private int _inoutParam1;
				
				private string _inoutParam2;
				
				private string _inoutParam3;
				
				private string _inoutParam4;
				
				private bool _inoutParam5;
				
				private string _inoutParam6;
				
				private string _inoutParam7;
			}
		}
	}
}
