/*
 * Calls the meResourcesLib form's dictionary functions from .NET, with one nested FunctionBase
 * class per function. Each Invoke builds an Argument array with the return value in slot 0 and the
 * script parameters after it. It runs the script that WrappedScript looks up by name, then copies
 * slot 0 and any in/out slots back into the caller's fields that are not anchored. Overloads
 * taking plain types wrap their values in Field objects, call the Field overload and copy the
 * results back out. Handlers attached through the before and after events get an InvokeEventArgs
 * whose setters write into the shared argument and return slots.
 */
using System;
using System.Diagnostics.CodeAnalysis;


using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MeResourcesLibForm : FormProxy, IDisposable
	{
		// Functions in form meResourcesLib
		public partial class IsAlternateFormFunction : FunctionBase
		{
			/// <summary>
			/// Uses three slots: slot 0 holds the boolean result, which starts as false, and slots
			/// 1 and 2 carry the short and string inputs in that order. Only slot 0 is read back
			/// after the script runs.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<bool> returnValue = (Field<bool>)false;
				// Every Invoke in these wrappers reserves slot 0 for the return value, so the
				// script parameters always start at index 1.
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);

				this.WrappedScript.Invoke(arguments);
				
				// An anchored field is left as it is. Only an unanchored returnValue receives what
				// the script left in slot 0, and returning the field converts it to bool.
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The args array given to this class holds only the parameters, because the return
			/// value is passed separately. So inParam1 comes from args[0] and inParam2 from
			/// args[1], one index lower than in Invoke's array.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private short _inParam1;
				private string _inParam2;
				public virtual bool result
				{
					get
					{
						return _result;
					}
					set
					{
						_result = value;
						// Writing result updates both the local copy and the base class's
						// _returnValue Argument passed to the constructor.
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
				public virtual String inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException when a slot holds null and
					// the target is a value type such as Boolean or Int16. A null string slot
					// converts to null.
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
			}
		}
		public partial class IsCheckbookActiveFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper, which _Instance creates on first read and returns on
			/// every later read.
			/// </summary>
			private static IsCheckbookActiveFunction instance;
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to get this wrapper.
			/// </summary>
			private IsCheckbookActiveFunction()
			{
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The script is looked up by form and function name on each read rather than
					// stored, so every Invoke resolves it again from root.Dictionary.
					return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookActive"];
				}	
			}
			
			[CLSCompliant(false)] public static IsCheckbookActiveFunction _Instance
			{
				get
				{
					// Creates the wrapper only the first time; later reads return the same object.
					if (instance == null)
					{
						instance = new IsCheckbookActiveFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The handler is cast to this class's InvokeEventHandler, the type the two typed
				// events accept. A delegate of any other type would make the cast throw
				// InvalidCastException.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Slot 1 is the string input and slot 2 the in/out short. After the call the short in
			/// slot 2 is copied back first, then the boolean result in slot 0.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, ref Field<short> inoutOptionalParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<bool> returnValue = (Field<bool>)false;
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);

				this.WrappedScript.Invoke(arguments);
				
				// If the caller's field is anchored, the script's change to the short is not
				// written into it.
				if (!inoutOptionalParam2.IsAnchored)
				{
					inoutOptionalParam2.Value = (short)arguments[2].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				
				return returnValue;
			}
			/// <summary>
			/// Wraps the string and short in fields, calls the Field overload and writes the
			/// resulting short back through ref. For example, a caller passing 0 afterwards holds
			/// whatever value the Field overload left in the temporary field.
			/// </summary>
			public bool Invoke(String inParam1, ref Int16 inoutOptionalParam2)
			{
				FieldReadOnly<string> _inParam1 = inParam1;
				Field<short> _inoutOptionalParam2 = inoutOptionalParam2;
				bool returnValue = Invoke(_inParam1, ref _inoutOptionalParam2);
				inoutOptionalParam2 = _inoutOptionalParam2;
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			/// <summary>
			/// Adding a handler passes AttachType.Before; the event below passes AttachType.After.
			/// Both remove handlers through the same RemoveEventHandler call.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private short _inoutOptionalParam2;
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
				public virtual String inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				public virtual Int16 inoutOptionalParam2
				{
					get
					{
						return _inoutOptionalParam2;
					}
					set
					{
						_inoutOptionalParam2 = value;
						// Index 1 in the event-side array is the in/out short, which is slot 2 in
						// Invoke's own array. Setting this property writes the new value into that
						// shared argument.
						_arguments[1].Value = value;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					// Converts the first two parameter slots, the string at args[0] and the short
					// at args[1], into the typed fields.
					_inoutOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
			}
		}
		public partial class IsFormOpenFunction : FunctionBase
		{
			private static IsFormOpenFunction instance;
			
			private IsFormOpenFunction()
			{
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meResourcesLib"].Functions["IsFormOpen"];
				}	
			}
			
			/// <summary>
			/// Lazily creates the shared IsFormOpen wrapper the same way as the other singletons in
			/// this form.
			/// </summary>
			[CLSCompliant(false)] public static IsFormOpenFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsFormOpenFunction();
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
			/// Uses the same slot layout as IsAlternateFormFunction: the result in slot 0, the
			/// short in slot 1 and the string in slot 2. Only the result flows back to the caller.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<bool> returnValue = (Field<bool>)false;
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);

				this.WrappedScript.Invoke(arguments);
				
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			public new event InvokeEventHandler InvokeAfterOriginal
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
			/// Both inputs are read-only here, so a handler can change only result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private short _inParam1;
				private string _inParam2;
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
				public virtual short inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				public virtual String inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
				}
			}
		}
		public partial class CheckbookInfoFunction : FunctionBase
		{
			private static CheckbookInfoFunction instance;
			
			private CheckbookInfoFunction()
			{
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The lookup string must name the CheckbookInfo function on the meResourcesLib
					// form, or the indexer has nothing to return.
					return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookInfo"];
				}	
			}
			
			[CLSCompliant(false)] public static CheckbookInfoFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckbookInfoFunction();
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
			/// Uses four slots: a string result that starts as null, the string input, the
			/// composite in/out value and the optional short. The composite is passed as its own
			/// Argument from ToArgument. It comes back as a ComponentValueCollection, which
			/// FromResult loads into inoutParam2.
			/// </summary>
			public String Invoke(FieldReadOnly<string> inParam1, ref ChkbookStatusObjComposite inoutParam2, ref Field<short> inoutOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<string> returnValue = (string)null;
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				// Unlike the primitive parameters, the composite builds its Argument itself
				// instead of going through root.PrimitiveToArgument.
				arguments[2] = inoutParam2.ToArgument();
				arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);

				this.WrappedScript.Invoke(arguments);
				
				if (!inoutOptionalParam3.IsAnchored)
				{
					inoutOptionalParam3.Value = (short)arguments[3].Value;
				}
				// The write-back runs in a fixed order: the short, then the composite, then the
				// result. Each one is skipped when its field is anchored.
				if (!inoutParam2.IsAnchored)
				{
					inoutParam2.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[2].Value);
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (string)arguments[0].Value;
				}
				
				return returnValue;
			}
			/// <summary>
			/// Converts the Data form to a ChkbookStatusObjComposite for the call and converts it
			/// back afterward, so inoutParam2 ends up holding the values FromResult loaded. The
			/// short is copied back the same way.
			/// </summary>
			public String Invoke(String inParam1, ref ChkbookStatusObjCompositeData inoutParam2, ref Int16 inoutOptionalParam3)
			{
				FieldReadOnly<string> _inParam1 = inParam1;
				ChkbookStatusObjComposite _inoutParam2 = inoutParam2;
				Field<short> _inoutOptionalParam3 = inoutOptionalParam3;
				string returnValue = Invoke(_inParam1, ref _inoutParam2, ref _inoutOptionalParam3);
				inoutParam2 = _inoutParam2;
				inoutOptionalParam3 = _inoutOptionalParam3;
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _result;
				private string _inParam1;
				private ChkbookStatusObjComposite _inoutParam2;
				private short _inoutOptionalParam3;
				public virtual String result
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
				public virtual String inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				/// <summary>
				/// There is no setter, so a handler can read the composite built from args[1] but
				/// cannot replace it through this property.
				/// </summary>
				public virtual ChkbookStatusObjComposite inoutParam2
				{
					get
					{
						return _inoutParam2;
					}
				}
				public virtual Int16 inoutOptionalParam3
				{
					get
					{
						return _inoutOptionalParam3;
					}
					set
					{
						_inoutOptionalParam3 = value;
						// Index 2 in the event-side array is the optional short, which is slot 3
						// in Invoke's array.
						_arguments[2].Value = value;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					// Builds a new composite from the ComponentValueCollection in args[1]. The
					// cast throws if that slot holds a value of any other type.
					_inoutParam2 = new ChkbookStatusObjComposite((ComponentValueCollection)args[1].Value);
					_inoutOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
			}
		}
		public partial class IsCheckbookEftSetupFunction : FunctionBase
		{
			private static IsCheckbookEftSetupFunction instance;
			
			private IsCheckbookEftSetupFunction()
			{
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// The lookup uses the dictionary's own spelling, IsCheckbookEFTSetup, not the
					// class name.
					return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookEFTSetup"];
				}	
			}
			
			[CLSCompliant(false)] public static IsCheckbookEftSetupFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsCheckbookEftSetupFunction();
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
			/// The composite comes first here, in slot 1, so the short moves to slot 2. The event
			/// args therefore see them at indexes 0 and 1.
			/// </summary>
			public bool Invoke(ref ChkbookStatusObjComposite inoutParam1, ref Field<short> inoutOptionalParam2)
			{
				Argument[] arguments = new Argument[3];
				Field<bool> returnValue = (Field<bool>)false;
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument(inoutOptionalParam2);

				this.WrappedScript.Invoke(arguments);
				
				if (!inoutOptionalParam2.IsAnchored)
				{
					inoutOptionalParam2.Value = (short)arguments[2].Value;
				}
				if (!inoutParam1.IsAnchored)
				{
					// Reloads the caller's composite from the collection the script returned in
					// slot 1, unless it is anchored.
					inoutParam1.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)arguments[1].Value);
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				
				return returnValue;
			}
			/// <summary>
			/// Converts both values into their field forms, calls the overload above and copies
			/// both back through ref.
			/// </summary>
			public bool Invoke(ref ChkbookStatusObjCompositeData inoutParam1, ref Int16 inoutOptionalParam2)
			{
				ChkbookStatusObjComposite _inoutParam1 = inoutParam1;
				Field<short> _inoutOptionalParam2 = inoutOptionalParam2;
				bool returnValue = Invoke(ref _inoutParam1, ref _inoutOptionalParam2);
				inoutParam1 = _inoutParam1;
				inoutOptionalParam2 = _inoutOptionalParam2;
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private ChkbookStatusObjComposite _inoutParam1;
				private short _inoutOptionalParam2;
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
				public virtual ChkbookStatusObjComposite inoutParam1
				{
					get
					{
						return _inoutParam1;
					}
				}
				public virtual Int16 inoutOptionalParam2
				{
					get
					{
						return _inoutOptionalParam2;
					}
					set
					{
						_inoutOptionalParam2 = value;
						// Writes to index 1, the optional short, because the composite occupies
						// index 0 on the event side.
						_arguments[1].Value = value;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					// The composite is rebuilt from args[0], matching its position as the first
					// script parameter.
					_inoutParam1 = new ChkbookStatusObjComposite((ComponentValueCollection)args[0].Value);
					_inoutOptionalParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				}
			}
		}
		public partial class BatchExistsFunction : FunctionBase
		{
			private static BatchExistsFunction instance;
			
			private BatchExistsFunction()
			{
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["meResourcesLib"].Functions["BatchExists"];
				}	
			}
			
			[CLSCompliant(false)] public static BatchExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BatchExistsFunction();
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
			/// Two string inputs go in slots 1 and 2 and the optional short in slot 3. Only the
			/// short and the boolean result are copied back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> inoutOptionalParam3)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> returnValue = (Field<bool>)false;
				arguments[0] = root.PrimitiveToArgument(returnValue);
				arguments[1] = root.PrimitiveToArgument(inParam1);
				arguments[2] = root.PrimitiveToArgument(inParam2);
				arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);

				this.WrappedScript.Invoke(arguments);
				
				if (!inoutOptionalParam3.IsAnchored)
				{
					inoutOptionalParam3.Value = (short)arguments[3].Value;
				}
				if (!returnValue.IsAnchored)
				{
					returnValue.Value = (bool)arguments[0].Value;
				}
				
				return returnValue;
			}
			/// <summary>
			/// Wraps the two strings and the short in fields, delegates to the overload above and
			/// returns the possibly changed short through ref.
			/// </summary>
			public bool Invoke(String inParam1, String inParam2, ref Int16 inoutOptionalParam3)
			{
				FieldReadOnly<string> _inParam1 = inParam1;
				FieldReadOnly<string> _inParam2 = inParam2;
				Field<short> _inoutOptionalParam3 = inoutOptionalParam3;
				bool returnValue = Invoke(_inParam1, _inParam2, ref _inoutOptionalParam3);
				inoutOptionalParam3 = _inoutOptionalParam3;
				return returnValue;
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _result;
				private string _inParam1;
				private string _inParam2;
				private short _inoutOptionalParam3;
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
				public virtual String inParam1
				{
					get
					{
						return _inParam1;
					}
				}
				public virtual String inParam2
				{
					get
					{
						return _inParam2;
					}
				}
				public virtual Int16 inoutOptionalParam3
				{
					get
					{
						return _inoutOptionalParam3;
					}
					set
					{
						_inoutOptionalParam3 = value;
						// Index 2 on the event side corresponds to slot 3 in Invoke's array,
						// because the return slot is not counted here.
						_arguments[2].Value = value;
					}
				}
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
					// Reads the three parameter slots in order: two strings, then the optional
					// short.
					_inoutOptionalParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
			}
		}
		public partial class CheckSecurityAlternateFunction : FunctionBase
		{
			private static CheckSecurityAlternateFunction instance;
			
			private CheckSecurityAlternateFunction()
			{
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					// Resolves the CheckSecurityAlternate function of meResourcesLib by name on
					// each read.
					return root.Dictionary.Forms["meResourcesLib"].Functions["CheckSecurityAlternate"];
				}	
			}
			
			[CLSCompliant(false)] public static CheckSecurityAlternateFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckSecurityAlternateFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				// Constructs the event args from the parameter slots and the separate return
				// Argument, then calls the handler with this wrapper as sender.
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before to the script that
			/// WrappedScript resolves.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			/// Handlers added here are attached with AttachType.After to the script that
			/// WrappedScript resolves; removal uses the same call as the before event.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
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
		}
	}

}
