/*
 * Wraps script functions of the ME_Threshold_Maintenance form so .NET code can call them and hook
 * them. Each nested function class is a lazily created singleton that finds its script by form and
 * function name. Its Invoke method packs the return slot and the parameters into an Argument
 * array, runs the script, and copies back the return value and any in-out value that is not
 * anchored. Its InvokeBeforeOriginal and InvokeAfterOriginal events register handlers with the
 * base class. When a hooked call runs, FireInvokeEvent wraps the raw arguments in a typed
 * InvokeEventArgs so handlers can read parameters or overwrite the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public partial class MeThresholdMaintenanceForm : FormProxy, IDisposable {
		
		public partial class AllUserSignaturesAssignedToSelectedCompanyFunction : FunctionBase {
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Unlike Invoke, which puts the return slot at index 0, this constructor gets the
				/// return value as its own argument, so args[0] is the first parameter. Each value
				/// is converted at once, so a value that cannot become the target type throws here,
				/// before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// Convert.ChangeType to short throws OverflowException for a value outside
					// -32768..32767, for example 40000.
					_inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_outOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					// Writing through to _returnValue is what passes the change back to the script
					// call; setting only the cached field would leave the call's result as it was.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual short inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
				
				/// <summary>
				/// The getter gives the value captured when the event args were built, not any
				/// later change to the argument itself.
				/// </summary>
				public virtual string outOptionalParam3 {
					get {
						return this._outOptionalParam3;
					}
					// Index 2 matches the slot the constructor read, so a handler's new value goes
					// into the same argument the script sees.
					set {
						this._outOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps CopyLinesContainsDuplicates, which takes two strings and returns a bool.
		/// </summary>
		public class CopyLinesContainsDuplicatesFunction : FunctionBase {
			
			/// <summary>
			/// Stays null until _Instance is first read; after that the same object is returned
			/// each time.
			/// </summary>
			private static CopyLinesContainsDuplicatesFunction instance;
			/// <summary>
			/// AttachType.Before makes the handler run ahead of the script's own code, so it can
			/// read the incoming parameters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes no attach type, so the same call serves both events.
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// AttachType.After makes the handler run once the script has finished, so result holds
			/// the script's value and a handler can replace it.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// A private constructor means _Instance is the only way to get an object, so events
			/// and calls all go through one shared instance.
			/// </summary>
			private CopyLinesContainsDuplicatesFunction() {
			}
			/// <summary>
			/// The lookup runs each time the property is read; nothing is cached in this class.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["CopyLinesContainsDuplicates"];
				}
			}
			
			/// <summary>
			/// A name starting with an underscore breaks CLS naming rules, hence the attribute.
			/// </summary>
			[CLSCompliant(false)]
			public static CopyLinesContainsDuplicatesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CopyLinesContainsDuplicatesFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// The base class passes the handler untyped. The cast only works because the two
			/// events accept nothing but InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// UNANCHORED BY-REF parameters may not be modified by this method.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.ReceivingTaskIdCopyLines.Value<para></para>
			/// 
			/// inParam2.CompanyIdCopyLines.Value<para></para>
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				// One return slot plus two parameters gives three entries.
				Argument[] args = new Argument[3];
				// The return value starts as false and stays false if the copy-back below is
				// skipped.
				Field<bool> returnValue = false;
				// The return slot goes first, and the parameters follow in the script's own order;
				// swapping them would pass each value to the wrong parameter.
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The script writes its result into args[0]. The copy into returnValue happens
				// only when the field is not anchored.
				if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
				}
				return ((bool)(returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The three conversions mirror Invoke's slots shifted by one: args[0] here is
					// what Invoke placed in args[1].
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps HandleChanges, which takes no parameters and returns a bool.
		/// </summary>
		public class HandleChangesFunction : FunctionBase {
			
			private static HandleChangesFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private HandleChangesFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["HandleChanges"];
				}
			}
			
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// </remarks>
			public bool Invoke() {
				// With no parameters, the array holds only the return slot.
				Argument[] args = new Argument[1];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
				}
				return ((bool)(returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// This constructor reads only the result, since the script has no parameters.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps HasApprovalLevels, which takes one string and returns a bool.
		/// </summary>
		public class HasApprovalLevelsFunction : FunctionBase {
			
			private static HasApprovalLevelsFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private HasApprovalLevelsFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["HasApprovalLevels"];
				}
			}
			
			[CLSCompliant(false)]
			public static HasApprovalLevelsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new HasApprovalLevelsFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// UNANCHORED BY-REF parameters may not be modified by this method.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.CompanyId.Value<para></para>
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> inParam1) {
				// One return slot plus one parameter.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
				}
				return ((bool)(returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// args[0] here is the single string parameter, which Invoke placed in args[1].
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the script function IsTaskIDAppliedWithinCompany, which takes a string and a short
		/// and returns a bool.
		/// </summary>
		public class IsTaskIdAppliedWithinCompanyFunction : FunctionBase {
			
			private static IsTaskIdAppliedWithinCompanyFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private IsTaskIdAppliedWithinCompanyFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsTaskIDAppliedWithinCompany"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsTaskIdAppliedWithinCompanyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsTaskIdAppliedWithinCompanyFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// UNANCHORED BY-REF parameters may not be modified by this method.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.TaskId.Value<para></para>
			/// 
			/// inOptionalParam2.Int16Value<para></para>
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2) {
				Argument[] args = new Argument[3];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				// The short is passed as a read-only field, so the script cannot send a changed
				// value back through it.
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
				}
				// If the return field was anchored, the copy above was skipped and the initial
				// false is returned.
				return ((bool)(returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				private short _inOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					// The short comes from args[1], the second parameter; a value outside short
					// range throws OverflowException.
					_inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual short inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the script function IsValidTaskID, which takes one string and returns a bool.
		/// </summary>
		public class IsValidTaskIdFunction : FunctionBase {
			
			private static IsValidTaskIdFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private IsValidTaskIdFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsValidTaskID"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsValidTaskIdFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsValidTaskIdFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// UNANCHORED BY-REF parameters may not be modified by this method.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.TaskIdValidate.Value<para></para>
			/// </remarks>
			public bool Invoke(FieldReadOnly<string> inParam1) {
				// Two slots: the return value at 0 and the task string at 1.
				Argument[] args = new Argument[2];
				Field<bool> returnValue = false;
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((!((FieldReadOnly<bool>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<bool>)(returnValue)).Value = ((bool)(args[0].Value));
				}
				return ((bool)(returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps IsValidUserAndSignature. It returns a short and has one in-out string, so its
		/// Invoke must copy back two values.
		/// </summary>
		public class IsValidUserAndSignatureFunction : FunctionBase {
			
			private static IsValidUserAndSignatureFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private IsValidUserAndSignatureFunction() {
			}
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["IsValidUserAndSignature"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsValidUserAndSignatureFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsValidUserAndSignatureFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.UserId.Value<para></para>
			/// 
			/// inOptionalParam2.Int16Value<para></para>
			/// 
			/// inoutOptionalParam3.CompanyId.Value<para></para>
			/// </remarks>
			public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inOptionalParam2, ref Field<string> inoutOptionalParam3) {
				// Four slots: return, two inputs and the in-out string at index 3.
				Argument[] args = new Argument[4];
				// The return value starts at 0 and stays 0 if the return field is anchored.
				Field<short> returnValue = ((short)(0));
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				// The in-out field is passed like the inputs, but its slot is read back after the
				// call.
				args[3] = root.PrimitiveToArgument(inoutOptionalParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies back the script's value for the in-out string, but only when the caller's
				// field is not anchored. For example, a plain field holding one company id comes
				// back holding whatever the script wrote to slot 3.
				if ((!((FieldReadOnly<string>)(inoutOptionalParam3)).IsAnchored)) {
					((FieldReadWrite<string>)(inoutOptionalParam3)).Value = ((string)(args[3].Value));
				}
				// The return value is copied the same way, after the in-out value; the two steps
				// do not depend on each other.
				if ((!((FieldReadOnly<short>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<short>)(returnValue)).Value = ((short)(args[0].Value));
				}
				return ((short)(returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.UserId.Value<para></para>
			/// 
			/// inOptionalParam2.Int16Value<para></para>
			/// 
			/// inoutOptionalParam3.CompanyId.Value<para></para>
			/// </remarks>
			public short Invoke(string inParam1, short inOptionalParam2, ref string inoutOptionalParam3) {
				// Overload for plain values: it wraps them in fields through implicit conversions
				// and delegates to the field-based Invoke.
				FieldReadOnly<string> _inParam1 = inParam1;
				FieldReadOnly<short> _inOptionalParam2 = inOptionalParam2;
				// A writable Field is needed so the field overload can store the script's in-out
				// value.
				Field<string> _inoutOptionalParam3 = inoutOptionalParam3;
				short result = this.Invoke(_inParam1, _inOptionalParam2, ref _inoutOptionalParam3);
				// Copies the updated field back into the caller's string. Without this line the
				// ref parameter would keep its old value.
				inoutOptionalParam3 = _inoutOptionalParam3;
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _result;
				
				private string _inParam1;
				
				private short _inOptionalParam2;
				
				private string _inoutOptionalParam3;
				
				/// <summary>
				/// As in the other event args, indexes are shifted: args[2] is the in-out string
				/// that Invoke placed in args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
					_inOptionalParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					_inoutOptionalParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual short inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
				
				public virtual string inoutOptionalParam3 {
					get {
						return this._inoutOptionalParam3;
					}
					// The setter writes to _arguments[2], the slot the constructor read, so a
					// handler can change the in-out value the script sees.
					set {
						this._inoutOptionalParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class PreviousRowAmountFunction : FunctionBase {
			
			/// <summary>
			/// Same lazy singleton pattern as the other function classes: null until the first
			/// _Instance read.
			/// </summary>
			private static PreviousRowAmountFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private PreviousRowAmountFunction() {
			}
			protected override Script WrappedScript {
				get {
					// Finds PreviousRowAmount on the same form; it takes a string and a decimal
					// and returns a decimal.
					return root.Dictionary.Forms["ME_Threshold_Maintenance"].Functions["PreviousRowAmount"];
				}
			}
			
			[CLSCompliant(false)]
			public static PreviousRowAmountFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PreviousRowAmountFunction();
					}
					return instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <remarks>
			/// An ANCHORED return value will not be marshaled from native code to Dynamics GP.<para></para>
			/// 
			/// UNANCHORED BY-REF parameters may not be modified by this method.<para></para>
			/// 
			/// Allowed property values:<para></para>
			/// 
			/// inParam1.CompanyId.Value<para></para>
			/// 
			/// inParam2.DecimalValue<para></para>
			/// </remarks>
			public decimal Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<decimal> inParam2) {
				// Three slots: decimal return at 0, the string at 1 and the decimal input at 2.
				Argument[] args = new Argument[3];
				// Starts at 0, which is also the result if the return field is anchored and the
				// copy below is skipped.
				Field<decimal> returnValue = ((decimal)(0));
				args[0] = root.PrimitiveToArgument(returnValue);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The cast to decimal assumes the script left a decimal in args[0]; any other type
				// throws InvalidCastException.
				if ((!((FieldReadOnly<decimal>)(returnValue)).IsAnchored)) {
					((FieldReadWrite<decimal>)(returnValue)).Value = ((decimal)(args[0].Value));
				}
				return ((decimal)(returnValue));
			}
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// These fields hold the result and the two parameters, following the same layout
				/// as the other event args classes.
				/// </summary>
				private decimal _result;
				
				private string _inParam1;
				
				private decimal _inParam2;
			}
		}
	}
}
