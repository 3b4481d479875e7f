using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using DexHandle = System.Int16;
using DexSqlDateTime = System.DateTime;
using DexSqlBoolean = System.Boolean;
using DexRowId = System.Int32;
namespace Microsoft.Dexterity.Applications {
	namespace MekormaEnhancedEPaymentsDictionary {
		/// <summary>Strongly-typed and documented class that represents the Dynamics dictionary form ME_Mstr_Currency.</summary>
		[OriginalName("ME_Mstr_Currency")]
		public class MeMstrCurrencyForm : FormProxy, IDisposable {
			
			/// <summary>Strongly-typed and documented class that represents the form's procedures.</summary>
			public class DefaultMcStructProcedure : ProcedureBase {
				
				/// <summary>
				/// Static and shared by all form proxies; the form's Dispose does not reset it.
				/// </summary>
				private static DefaultMcStructProcedure instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events.  Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this procedure. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					// Before handlers run ahead of the procedure body.
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					// Removal takes no attach type, so this detaches a handler whichever event it
					// was added to.
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this procedure. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private DefaultMcStructProcedure() {
				}
				
				/// <summary>Implements the base ProcedureBase member that returns the underlying script object that corresponds to this procedure.</summary>
				protected override Script WrappedScript {
					get {
						// Resolved by name on every access, so the proxy always targets the form
						// currently in the dictionary.
						return root.Dictionary.Forms["ME_Mstr_Currency"].Procedures["Default_MC_Struct"];
					}
				}
				
				/// <summary>
				/// CLSCompliant(false) is needed because the property name starts with an
				/// underscore.
				/// </summary>
				[CLSCompliant(false)]
				public static DefaultMcStructProcedure _Instance {
					get {
						// Not locked; concurrent first access can create more than one instance.
						if (instance == null) instance = new DefaultMcStructProcedure();
						return instance;
					}
				}
				
				/// <summary>Implements the base ProcedureBase method than fires an event declared on this procedure.</summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					// A direct cast, so a delegate of another type throws InvalidCastException.
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args));
				}
				
				/// <summary>Call this procedure as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public void Invoke(ref DynamicsDictionary.McDefStructureComposite inoutParam1) {
					// The procedure's only parameter is the inout composite, so one slot suffices.
					Argument[] args = new Argument[1];
					args[0] = ((DynamicsDictionary.McDefStructureCompositeReadOnly) inoutParam1).ToArgument();
					WrappedScript.Invoke(args);
					// Unless the composite is anchored, the script's changes are copied back into
					// it from the returned value collection.
					if (! inoutParam1.IsAnchored) inoutParam1.FromResult((ComponentValueCollection) args[0].Value);
				}
				
				/// <summary>Call this procedure as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public void Invoke(ref DynamicsDictionary.McDefStructureCompositeData inoutParam1) {
					// The Data form is converted to a composite, run through the composite
					// overload, then converted back. Without the last step the caller's Data value
					// would not see the script's changes.
					DynamicsDictionary.McDefStructureComposite inoutParam1Tmp = (DynamicsDictionary.McDefStructureComposite) inoutParam1;
					this.Invoke(ref inoutParam1Tmp);
					inoutParam1 = (DynamicsDictionary.McDefStructureCompositeData)inoutParam1Tmp;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					private DynamicsDictionary.McDefStructureComposite _inoutParam1;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// A new composite is built from the value collection in slot 0 when the
						// args are constructed.
						_inoutParam1 = new DynamicsDictionary.McDefStructureComposite((ComponentValueCollection) args[0].Value);
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual DynamicsDictionary.McDefStructureComposite inoutParam1 {
						get {
							return _inoutParam1;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's procedures.</summary>
			public class FormProcedures {
				
				/// <summary>
				/// Procedure accessors return the static instances, shared by all form proxies.
				/// </summary>
				protected internal FormProcedures() {
				}
				
				/// <summary>Strongly-typed and documented accessor for the Default_MC_Struct procedure.</summary>
				[OriginalName("Default_MC_Struct")]
				public DefaultMcStructProcedure DefaultMcStruct {
					get {
						return DefaultMcStructProcedure._Instance;
					}
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class ExistsFunction : FunctionBase {
				
				/// <summary>
				/// Wraps the form function Exists: string in, bool out. Static and shared; not
				/// reset by form Dispose.
				/// </summary>
				private static ExistsFunction instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events. Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private ExistsFunction() {
				}
				
				/// <summary>Implements the base FunctionBase member that returns the underlying script object that corresponds to this function.</summary>
				protected override Script WrappedScript {
					get {
						// Resolved by name on every call.
						return root.Dictionary.Forms["ME_Mstr_Currency"].Functions["Exists"];
					}
				}
				
				[CLSCompliant(false)]
				public static ExistsFunction _Instance {
					get {
						// Not locked.
						if (instance == null) instance = new ExistsFunction();
						return instance;
					}
				}
				
				/// <summary>Implements the base FunctionBase method than fires an event declared on this function.</summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					// A direct cast, so a mismatched delegate throws InvalidCastException.
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>Call this function as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public bool Invoke(FieldReadOnly<string> inParam1) {
					// Slot 0 is the return value and slot 1 the string input.
					Argument[] args = new Argument[2];
					// false seeds a typed bool return slot.
					Field<bool> result = (Field<bool>) false;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					// Copied back only when not anchored. The cast throws if slot 0 does not hold
					// a boxed bool.
					if (! result.IsAnchored) result.Value = (bool) args[0].Value;
					return (bool)result;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private bool _result;
					
					private string _inParam1;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Convert.ChangeType throws InvalidCastException when asked to turn null
						// into bool.
						_result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}
					
					/// <summary>Return value as received from the call.</summary>
					public virtual bool result {
						get {
							return _result;
						}
						set {
							// Updates both the cached value and the underlying return argument, so
							// a handler's change reaches the caller.
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class GetCurrencyCodeFunction : FunctionBase {
				
				/// <summary>
				/// Wraps Get_CurrencyCode: string in, string out.
				/// </summary>
				private static GetCurrencyCodeFunction instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events. Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private GetCurrencyCodeFunction() {
				}
				
				/// <summary>Implements the base FunctionBase member that returns the underlying script object that corresponds to this function.</summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Mstr_Currency"].Functions["Get_CurrencyCode"];
					}
				}
				
				[CLSCompliant(false)]
				public static GetCurrencyCodeFunction _Instance {
					get {
						if (instance == null) instance = new GetCurrencyCodeFunction();
						return instance;
					}
				}
				
				/// <summary>Implements the base FunctionBase method than fires an event declared on this function.</summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>Call this function as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public string Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					// A null seed; a script that leaves the slot untouched yields null.
					Field<string> result = (Field<string>) (string) null;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (! result.IsAnchored) result.Value = (string) args[0].Value;
					return (string)result;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private string _result;
					
					private string _inParam1;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Null converts to null for string, so this does not throw on an unset
						// value.
						_result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}
					
					/// <summary>Return value as received from the call.</summary>
					public virtual string result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class GetCurrencyIndexFunction : FunctionBase {
				
				/// <summary>
				/// Wraps Get_CurrencyIndex: string in, short out.
				/// </summary>
				private static GetCurrencyIndexFunction instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events. Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private GetCurrencyIndexFunction() {
				}
				
				/// <summary>Implements the base FunctionBase member that returns the underlying script object that corresponds to this function.</summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Mstr_Currency"].Functions["Get_CurrencyIndex"];
					}
				}
				
				[CLSCompliant(false)]
				public static GetCurrencyIndexFunction _Instance {
					get {
						if (instance == null) instance = new GetCurrencyIndexFunction();
						return instance;
					}
				}
				
				/// <summary>Implements the base FunctionBase method than fires an event declared on this function.</summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>Call this function as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public short Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					// Seeded with 0, which is what the caller sees if the script leaves the slot
					// alone.
					Field<short> result = (Field<short>) 0;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (! result.IsAnchored) result.Value = (short) args[0].Value;
					return (short)result;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private short _result;
					
					private string _inParam1;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Conversion to short throws OverflowException outside -32768..32767 and
						// InvalidCastException on null.
						_result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}
					
					/// <summary>Return value as received from the call.</summary>
					public virtual short result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class GetFunctionalAmountFunction : FunctionBase {
				
				/// <summary>
				/// Wraps Get_FunctionalAmount: two strings, a decimal, a date and a short in;
				/// decimal out.
				/// </summary>
				private static GetFunctionalAmountFunction instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events. Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private GetFunctionalAmountFunction() {
				}
				
				/// <summary>Implements the base FunctionBase member that returns the underlying script object that corresponds to this function.</summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Mstr_Currency"].Functions["Get_FunctionalAmount"];
					}
				}
				
				[CLSCompliant(false)]
				public static GetFunctionalAmountFunction _Instance {
					get {
						if (instance == null) instance = new GetFunctionalAmountFunction();
						return instance;
					}
				}
				
				/// <summary>Implements the base FunctionBase method than fires an event declared on this function.</summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>Call this function as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public decimal Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<decimal> inParam3, FieldReadOnly<System.DateTime> inOptionalParam4, FieldReadOnly<short> inOptionalParam5) {
					// Six slots: 0 for the result, then 1 to 5 for the five inputs in signature
					// order. Shifting one input moves every later one.
					Argument[] args = new Argument[6];
					// new decimal(0) seeds a typed decimal return slot.
					Field<decimal> result = (Field<decimal>) new decimal(0);
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					args[2] = root.PrimitiveToArgument(inParam2);
					args[3] = root.PrimitiveToArgument(inParam3);
					args[4] = root.PrimitiveToArgument(inOptionalParam4);
					args[5] = root.PrimitiveToArgument(inOptionalParam5);
					WrappedScript.Invoke(args);
					// The cast throws InvalidCastException unless slot 0 holds a boxed decimal.
					if (! result.IsAnchored) result.Value = (decimal) args[0].Value;
					return (decimal)result;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private decimal _result;
					
					private string _inParam1;
					
					private string _inParam2;
					
					private decimal _inParam3;
					
					private System.DateTime _inOptionalParam4;
					
					private short _inOptionalParam5;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
						_inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
						_inParam3 = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
						// Null throws InvalidCastException here. A string value is parsed with the
						// current culture, so its format depends on the machine's settings.
						_inOptionalParam4 = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
						_inOptionalParam5 = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
					}
					
					/// <summary>Return value as received from the call.</summary>
					public virtual decimal result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual string inParam2 {
						get {
							return _inParam2;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual decimal inParam3 {
						get {
							return _inParam3;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual System.DateTime inOptionalParam4 {
						get {
							return _inOptionalParam4;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual short inOptionalParam5 {
						get {
							return _inOptionalParam5;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class GetKeyNameFunction : FunctionBase {
				
				/// <summary>
				/// Wraps Get_KeyName: short in, string out.
				/// </summary>
				private static GetKeyNameFunction instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events. Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private GetKeyNameFunction() {
				}
				
				/// <summary>Implements the base FunctionBase member that returns the underlying script object that corresponds to this function.</summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Mstr_Currency"].Functions["Get_KeyName"];
					}
				}
				
				[CLSCompliant(false)]
				public static GetKeyNameFunction _Instance {
					get {
						if (instance == null) instance = new GetKeyNameFunction();
						return instance;
					}
				}
				
				/// <summary>Implements the base FunctionBase method than fires an event declared on this function.</summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>Call this function as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public string Invoke(FieldReadOnly<short> inParam1) {
					Argument[] args = new Argument[2];
					// A null seed; untouched, the caller gets null.
					Field<string> result = (Field<string>) (string) null;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (! result.IsAnchored) result.Value = (string) args[0].Value;
					return (string)result;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private string _result;
					
					private short _inParam1;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						_result = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
						_inParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					}
					
					/// <summary>Return value as received from the call.</summary>
					public virtual string result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual short inParam1 {
						get {
							return _inParam1;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class GetPrecisionFunction : FunctionBase {
				
				/// <summary>
				/// Wraps Get_Precision: string in, short out.
				/// </summary>
				private static GetPrecisionFunction instance;
				
				/// <summary>Delegate that represents the InvokeBeforeOriginal and InvokeAfterOriginal events. Note that inout parameters are expressed as eventArg class members that you can modify. The modified values are used when calling the form.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run before the form is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						base.AddEventHandler(value, AttachType.Before);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Event that allows you to attach your own methods to this function. You should use += and -= to update this event. The methods you attach here will be run after the form is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						base.AddEventHandler(value, AttachType.After);
					}
					remove {
						base.RemoveEventHandler(value);
					}
				}
				
				/// <summary>Explictly hide instance constructor for singleton.</summary>
				private GetPrecisionFunction() {
				}
				
				/// <summary>Implements the base FunctionBase member that returns the underlying script object that corresponds to this function.</summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Mstr_Currency"].Functions["Get_Precision"];
					}
				}
				
				[CLSCompliant(false)]
				public static GetPrecisionFunction _Instance {
					get {
						if (instance == null) instance = new GetPrecisionFunction();
						return instance;
					}
				}
				
				/// <summary>Implements the base FunctionBase method than fires an event declared on this function.</summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
				
				/// <summary>Call this function as a method passing in and out parameters as needed. Note that inout parameters are passed by reference.</summary>
				public short Invoke(FieldReadOnly<string> inParam1) {
					Argument[] args = new Argument[2];
					// Seeded with 0; untouched, the caller gets 0.
					Field<short> result = (Field<short>) 0;
					args[0] = root.PrimitiveToArgument(result);
					args[1] = root.PrimitiveToArgument(inParam1);
					WrappedScript.Invoke(args);
					if (! result.IsAnchored) result.Value = (short) args[0].Value;
					return (short)result;
				}
				
				/// <summary>Strongly-typed and documented representation of the InvokeBeforeOriginal and InvokeAfterOriginal events. The inout parameters are included as members that you can use or change.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					
					private short _result;
					
					private string _inParam1;
					
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Conversion to short throws on null or on numbers outside the short
						// range.
						_result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
						_inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					}
					
					/// <summary>Return value as received from the call.</summary>
					public virtual short result {
						get {
							return _result;
						}
						set {
							_result = value;
							_returnValue.Value = value;
						}
					}
					
					/// <summary>inout parameter as received from the call.</summary>
					public virtual string inParam1 {
						get {
							return _inParam1;
						}
					}
					
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that represents the form's functions.</summary>
			public class FormFunctions {
				
				/// <summary>
				/// Each accessor returns the static function instance, so handlers attached through
				/// one form proxy stay attached for every later proxy.
				/// </summary>
				protected internal FormFunctions() {
				}
				
				/// <summary>Strongly-typed and documented accessor for the Exists function.</summary>
				[OriginalName("Exists")]
				public ExistsFunction Exists {
					get {
						return ExistsFunction._Instance;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the Get_CurrencyCode function.</summary>
				[OriginalName("Get_CurrencyCode")]
				public GetCurrencyCodeFunction GetCurrencyCode {
					get {
						return GetCurrencyCodeFunction._Instance;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the Get_CurrencyIndex function.</summary>
				[OriginalName("Get_CurrencyIndex")]
				public GetCurrencyIndexFunction GetCurrencyIndex {
					get {
						return GetCurrencyIndexFunction._Instance;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the Get_FunctionalAmount function.</summary>
				[OriginalName("Get_FunctionalAmount")]
				public GetFunctionalAmountFunction GetFunctionalAmount {
					get {
						return GetFunctionalAmountFunction._Instance;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the Get_KeyName function.</summary>
				[OriginalName("Get_KeyName")]
				public GetKeyNameFunction GetKeyName {
					get {
						return GetKeyNameFunction._Instance;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the Get_Precision function.</summary>
				[OriginalName("Get_Precision")]
				public GetPrecisionFunction GetPrecision {
					get {
						return GetPrecisionFunction._Instance;
					}
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that allows you to manipulate the form's tables.</summary>
			public class FormTables {
				
				/// <summary>
				/// Created on first access and cached for the life of this FormTables object.
				/// </summary>
				private McCurrencySetpTable _McCurrencySetp;
				private McExchangeRateMstrTable _McExchangeRateMstr;
				private McSetpTable _McSetp;
				private SyRecordNotesMstrTable _SyRecordNotesMstr;
				
				protected internal FormTables() {
				}
				
				/// <summary>Strongly-typed and documented accessor for the MC_Currency_SETP table.</summary>
				[OriginalName("MC_Currency_SETP")]
				public McCurrencySetpTable McCurrencySetp {
					get {
						// Opened with the form name, so the table is bound to ME_Mstr_Currency.
						if (_McCurrencySetp == null) _McCurrencySetp = new McCurrencySetpTable("ME_Mstr_Currency");
						return _McCurrencySetp;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the MC_Exchange_Rate_MSTR table.</summary>
				[OriginalName("MC_Exchange_Rate_MSTR")]
				public McExchangeRateMstrTable McExchangeRateMstr {
					get {
						if (_McExchangeRateMstr == null) _McExchangeRateMstr = new McExchangeRateMstrTable("ME_Mstr_Currency");
						return _McExchangeRateMstr;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the MC_SETP table.</summary>
				[OriginalName("MC_SETP")]
				public McSetpTable McSetp {
					get {
						if (_McSetp == null) _McSetp = new McSetpTable("ME_Mstr_Currency");
						return _McSetp;
					}
				}
				
				/// <summary>Strongly-typed and documented accessor for the SY_Record_Notes_MSTR table.</summary>
				[OriginalName("SY_Record_Notes_MSTR")]
				public SyRecordNotesMstrTable SyRecordNotesMstr {
					get {
						if (_SyRecordNotesMstr == null) _SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_Currency");
						return _SyRecordNotesMstr;
					}
				}
				
			}
			
			/// <summary>Strongly-typed and documented class that allows you to access form's commands.</summary>
			public class FormCommands {
				
				protected internal FormCommands() {
				}
				
			}
			
			/// <summary>
			/// These containers belong to one form proxy. After Dispose and a new Instance they are
			/// rebuilt, while the static function and procedure objects carry over.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			
			private FormFunctions functions = new FormFunctions();
			
			private FormTables tables = new FormTables();
			
			private FormCommands commands = new FormCommands();
			
			/// <summary>
			/// Protected so that outside this class and subclasses only Instance constructs it. It
			/// binds to the dictionary's form of this name at construction time.
			/// </summary>
			protected MeMstrCurrencyForm() : base(root.Dictionary.Forms["ME_Mstr_Currency"]) {
			}
			
			/// <summary>Implements the Dispose pattern for this object.</summary>
			public void Dispose() 
			{
				Dispose(true);
			}
			
			/// <summary>Implements the Dispose pattern for this object.</summary>
			protected virtual void Dispose(bool managedResources)
			{
				// Dispose(false) has nothing to release and returns at once.
				if (!managedResources) 
				{
					return;
				}
				
				// Guards against removing the form from the dictionary twice.
				if (!Disposed_) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_Currency"]);
					// The flag is set only after Remove succeeds, so a failed Remove can be
					// retried by a later Dispose.
					Disposed_ = true;
					// Clearing the static reference lets the next Instance access build a new
					// proxy.
					instance = null;
				}
			}
			
			internal static MeMstrCurrencyForm Instance
			{
				get
				{
					// Not locked; concurrent first access can create more than one proxy, and only
					// the last assigned is kept.
					if (instance == null) instance = new MeMstrCurrencyForm();
					return instance;
				}
			}
			
			/// <summary>Accesses the dictionary script that corresponds to this form's procedures.</summary>
			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			
			/// <summary>Accesses the dictionary script that corresponds to this form's functions.</summary>
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
			
			/// <summary>Strongly-typed and documented accessor for this form's tables.</summary>
			public FormTables Tables {
				get {
					return tables;
				}
			}
			
			/// <summary>Strongly-typed and documented accessor for this form's commands.</summary>
			public FormCommands Commands {
				get {
					return commands;
				}
			}
			
			/// <summary>
			/// Set by Instance and cleared by Dispose.
			/// </summary>
			private static MeMstrCurrencyForm instance;
			
			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
			
			private bool disposed;
		}
	}
}
