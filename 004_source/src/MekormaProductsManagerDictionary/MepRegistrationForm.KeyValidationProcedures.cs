/*
 * Wraps procedures of the MEP_Registration form as typed .NET classes that can be called or
 * hooked. Each class except TestMissingMessageRegistrationProcedure holds a lazily created single
 * instance reached through _Instance. Its WrappedScript property finds the Dexterity procedure by
 * form and procedure name. A call packs the arguments into an Argument array, runs the script, and
 * copies inout results back to the caller. Hooked handlers receive an InvokeEventArgs that
 * converts each Argument value to its .NET type, and setters on inout parameters write changes
 * back into the argument array.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
	/// <summary>
	/// Represents the MEP_Registration form.
	/// </summary>
	public partial class MepRegistrationForm : FormProxy, System.IDisposable {
		
		public partial class TestMissingMessageRegistrationProcedure : ProcedureBase {
			
			/// <summary>
			/// Handlers for this procedure get the procedure object as sender and the typed
			/// argument wrapper as e.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
				}
			}
			
			/// <summary>
			/// Casts the stored Delegate to this class's own handler type, so a handler of any
			/// other delegate type throws InvalidCastException here, then calls it with a wrapper
			/// built from the current arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the TestMissingMessageRegistration procedure.
			/// </summary>
			public void Invoke() {
				// The procedure takes no parameters, so an empty array is passed to
				// WrappedScript.Invoke together with the constant 0.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, 0);
			}
		}
		
		public class UpdateKeysProcedure : ProcedureBase {
			
			/// <summary>
			/// Holds the single shared wrapper. It stays null until _Instance is first read.
			/// </summary>
			private static Dict.MepRegistrationForm.UpdateKeysProcedure instance;
			
			/// <summary>
			/// The constructor is private, so code outside this class can get an object only
			/// through _Instance.
			/// </summary>
			private UpdateKeysProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// Each backing field caches one argument, converted once when the wrapper is
				/// built. The field number matches the argument index plus one.
				/// </summary>
				private short _inParam1;
				
				private bool _inoutParam2;
				
				private bool _inParam3;
				
				private short _inoutOptionalParam4;
				
				private short _inoutOptionalParam5;
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
					// Convert.ChangeType turns whatever boxed numeric type arrives into short. A
					// boxed int 5 becomes 5, but a value outside -32768..32767 throws
					// OverflowException before any handler runs.
					_inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					_inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					_inParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_inoutOptionalParam4 = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					_inoutOptionalParam5 = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				/// <summary>
				/// Access the <c>inParam1</c> parameter.
				/// </summary>
				/// <value>a <c>short</c> value.</value>
				public virtual short inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				/// <summary>
				/// Access the <c>inoutParam2</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inoutParam2 {
					// Read-only properties such as inParam1 and inParam3 stand for input-only
					// parameters. Only inout parameters get a setter.
					get {
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						// The setter updates the cached field and also writes the boxed value into
						// _arguments[1], slot 1 of the argument array. A handler that sets this
						// property therefore changes the value held in the argument array, not
						// just this wrapper's copy.
						this._arguments[1].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Access the <c>inParam3</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				/// <summary>
				/// Access the <c>inoutOptionalParam4</c> parameter.
				/// </summary>
				/// <value>a <c>short</c> value.</value>
				public virtual short inoutOptionalParam4 {
					get {
						return this._inoutOptionalParam4;
					}
					set {
						this._inoutOptionalParam4 = value;
						// Slot 3 carries the fourth parameter. The setter's index must stay in
						// step with the constructor's args[3] read, or a handler's change would
						// land on the wrong parameter.
						this._arguments[3].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Access the <c>inoutOptionalParam5</c> parameter.
				/// </summary>
				/// <value>a <c>short</c> value.</value>
				public virtual short inoutOptionalParam5 {
					get {
						return this._inoutOptionalParam5;
					}
					set {
						this._inoutOptionalParam5 = value;
						this._arguments[4].Value = ((object)(value));
					}
				}
			}
			
			/// <summary>
			/// Looks the script up by name on every access. The cast to BaseNamedCollection gives a
			/// string indexer, so "MEP_Registration" and "UpdateKeys" must match the names in the
			/// dictionary exactly.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["UpdateKeys"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.UpdateKeysProcedure _Instance {
				get {
					// The first read creates the instance and every later read returns that same
					// object. Event subscriptions made through it therefore stay on one object.
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.UpdateKeysProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, which in Dexterity Bridge
			/// runs them before the procedure's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal passes only the handler and no attach type, so the same call is used
					// whichever event the handler was added through.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.After and run once the
			/// procedure's own code has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// A new InvokeEventArgs is built for each handler call. Each handler therefore reads
			/// the argument values as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the UpdateKeys procedure.
			/// </summary>
			/// <param name="inParam1"> a <c>short</c> value: </param>
			/// <param name="inoutParam2"> a <c>bool</c> value: </param>
			/// <param name="inParam3"> a <c>bool</c> value: </param>
			/// <param name="inoutOptionalParam4"> a <c>short</c> value: </param>
			/// <param name="inoutOptionalParam5"> a <c>short</c> value: </param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam4, ref Microsoft.Dexterity.Bridge.Field<short> inoutOptionalParam5) {
				// Five slots, in the procedure's parameter order. Index 0 is inParam1 through
				// index 4 is inoutOptionalParam5, and the copy-back below relies on that order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inoutOptionalParam4);
				args[4] = root.PrimitiveToArgument(inoutOptionalParam5);
				// After this call the argument array holds the values the procedure left in its
				// inout parameters.
				this.WrappedScript.Invoke(args, 0);
				// Only unanchored fields are refreshed from the array. An anchored field is left
				// untouched by this method.
				if ((inoutOptionalParam5.IsAnchored == false)) {
					// This is a direct unboxing cast, not ChangeType. The value in args[4] must be
					// a boxed short, or it throws InvalidCastException.
					inoutOptionalParam5.Value = ((short)(args[4].Value));
				}
				if ((inoutOptionalParam4.IsAnchored == false)) {
					inoutOptionalParam4.Value = ((short)(args[3].Value));
				}
				// inParam1 and inParam3 are input-only, so only slots 4, 3 and 1 are copied back.
				if ((inoutParam2.IsAnchored == false)) {
					inoutParam2.Value = ((bool)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Invoke the UpdateKeys procedure.
			/// </summary>
			/// <param name="inParam1"> a <c>short</c> value: </param>
			/// <param name="inoutParam2"> a <c>bool</c> value: </param>
			/// <param name="inParam3"> a <c>bool</c> value: </param>
			/// <param name="inoutOptionalParam4"> a <c>short</c> value: </param>
			/// <param name="inoutOptionalParam5"> a <c>short</c> value: </param>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="1#", Justification="This supports Dexterity ByRef behavior")]
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="3#", Justification="This supports Dexterity ByRef behavior")]
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="4#", Justification="This supports Dexterity ByRef behavior")]
			public void Invoke(short inParam1, ref bool inoutParam2, bool inParam3, ref short inoutOptionalParam4, ref short inoutOptionalParam5) {
				// Each primitive is turned into a Bridge field object by implicit conversion. This
				// lets the field-based overload above do the argument packing and copy-back.
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempinParam1 = inParam1;
				Microsoft.Dexterity.Bridge.Field<bool> tempinoutParam2 = inoutParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempinParam3 = inParam3;
				Microsoft.Dexterity.Bridge.Field<short> tempinoutOptionalParam4 = inoutOptionalParam4;
				Microsoft.Dexterity.Bridge.Field<short> tempinoutOptionalParam5 = inoutOptionalParam5;
				// The temporaries go by ref so the field-based overload can write the procedure's
				// results into them.
				this.Invoke(tempinParam1, ref tempinoutParam2, tempinParam3, ref tempinoutOptionalParam4, ref tempinoutOptionalParam5);
				// Converts the updated fields back to primitives for the caller's ref variables.
				// inParam1 and inParam3 are not written back because they are input-only.
				inoutParam2 = tempinoutParam2;
				inoutOptionalParam4 = tempinoutOptionalParam4;
				inoutOptionalParam5 = tempinoutOptionalParam5;
			}
		}
		
		public class ValidateAllProductsKeysProcedure : ProcedureBase {
			
			/// <summary>
			/// The lazily created single instance for ValidateAllProductsKeys. It works the same
			/// way as the UpdateKeys wrapper.
			/// </summary>
			private static Dict.MepRegistrationForm.ValidateAllProductsKeysProcedure instance;
			
			private ValidateAllProductsKeysProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private bool _inoutParam1;
				
				private bool _inoutParam2;
				
				private bool _inoutParam3;
				
				private bool _inoutParam4;
				
				private bool _inOptionalParam5;
				
				/// <summary>
				/// All five arguments are converted to bool. The first four are inout, and the
				/// fifth is read-only for handlers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
					// Slot 0 holds inoutParam1. Each later field reads the next slot, up to
					// args[4] for inOptionalParam5.
					_inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
					_inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
					_inoutParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
					_inoutParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
					_inOptionalParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Access the <c>inoutParam1</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inoutParam1 {
					get {
						return this._inoutParam1;
					}
					set {
						this._inoutParam1 = value;
						// Writes the handler's value into slot 0 so it travels through the
						// argument array, not only this wrapper's cache.
						this._arguments[0].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Access the <c>inoutParam2</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inoutParam2 {
					get {
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Access the <c>inoutParam3</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						// Slot 2 carries inoutParam3. The setter and the constructor must keep
						// using the same index.
						this._arguments[2].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Access the <c>inoutParam4</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = ((object)(value));
					}
				}
				
				/// <summary>
				/// Access the <c>inOptionalParam5</c> parameter.
				/// </summary>
				/// <value>a <c>bool</c> value.</value>
				public virtual bool inOptionalParam5 {
					// Only a getter, so a handler cannot change this input-only parameter through
					// this wrapper.
					get {
						return this._inOptionalParam5;
					}
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// A rename of the form or of ValidateAllProductsKeys in the dictionary would
					// make this name lookup fail on every call.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["ValidateAllProductsKeys"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.ValidateAllProductsKeysProcedure _Instance {
				get {
					// Created on first read and reused after that, so subscribing and invoking
					// always go through one object.
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.ValidateAllProductsKeysProcedure();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Hooks code to run before ValidateAllProductsKeys itself.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// Hooks code to run after ValidateAllProductsKeys has set its results, so an
					// After handler's wrapper reads the values the procedure produced.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Casts the stored delegate to this class's handler type and hands it freshly
			/// converted arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the ValidateAllProductsKeys procedure.
			/// </summary>
			/// <param name="inoutParam1"> a <c>bool</c> value: </param>
			/// <param name="inoutParam2"> a <c>bool</c> value: </param>
			/// <param name="inoutParam3"> a <c>bool</c> value: </param>
			/// <param name="inoutParam4"> a <c>bool</c> value: </param>
			/// <param name="inOptionalParam5"> a <c>bool</c> value: </param>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam5) {
				// Parameters one to four are inout and the fifth is input-only. The array order
				// must match the procedure's parameter order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				args[4] = root.PrimitiveToArgument(inOptionalParam5);
				// Runs the procedure. Slots 0 to 3 may now hold changed bool values.
				this.WrappedScript.Invoke(args, 0);
				// Results are copied back from slot 3 down to slot 0, skipping anchored fields.
				// Slot 4 is input-only and is never read back.
				if ((inoutParam4.IsAnchored == false)) {
					// This is a direct unboxing to bool, so the procedure must leave a boxed bool
					// in each of these slots.
					inoutParam4.Value = ((bool)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((bool)(args[2].Value));
				}
				if ((inoutParam2.IsAnchored == false)) {
					inoutParam2.Value = ((bool)(args[1].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					inoutParam1.Value = ((bool)(args[0].Value));
				}
			}
			
			/// <summary>
			/// Invoke the ValidateAllProductsKeys procedure.
			/// </summary>
			/// <param name="inoutParam1"> a <c>bool</c> value: </param>
			/// <param name="inoutParam2"> a <c>bool</c> value: </param>
			/// <param name="inoutParam3"> a <c>bool</c> value: </param>
			/// <param name="inoutParam4"> a <c>bool</c> value: </param>
			/// <param name="inOptionalParam5"> a <c>bool</c> value: </param>
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="0#", Justification="This supports Dexterity ByRef behavior")]
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="1#", Justification="This supports Dexterity ByRef behavior")]
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="2#", Justification="This supports Dexterity ByRef behavior")]
			[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference", MessageId="3#", Justification="This supports Dexterity ByRef behavior")]
			public void Invoke(ref bool inoutParam1, ref bool inoutParam2, ref bool inoutParam3, ref bool inoutParam4, bool inOptionalParam5) {
				// Wraps each primitive in a Bridge field by implicit conversion so the field-based
				// overload can do the work.
				Microsoft.Dexterity.Bridge.Field<bool> tempinoutParam1 = inoutParam1;
				Microsoft.Dexterity.Bridge.Field<bool> tempinoutParam2 = inoutParam2;
				Microsoft.Dexterity.Bridge.Field<bool> tempinoutParam3 = inoutParam3;
				Microsoft.Dexterity.Bridge.Field<bool> tempinoutParam4 = inoutParam4;
				Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempinOptionalParam5 = inOptionalParam5;
				// Four temporaries go by ref to receive results. The fifth is passed by value
				// because it is input-only.
				this.Invoke(ref tempinoutParam1, ref tempinoutParam2, ref tempinoutParam3, ref tempinoutParam4, tempinOptionalParam5);
				// Copies each result back into the caller's variable, turning the field back into
				// a bool.
				inoutParam1 = tempinoutParam1;
				inoutParam2 = tempinoutParam2;
				inoutParam3 = tempinoutParam3;
				inoutParam4 = tempinoutParam4;
			}
		}
		
		public class ValidateProductBuildProcedure : ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper for ValidateProductBuild, created on first use of _Instance.
			/// </summary>
			private static Dict.MepRegistrationForm.ValidateProductBuildProcedure instance;
			
			private ValidateProductBuildProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The procedure has no parameters, so handlers get an argument wrapper with no typed
			/// properties.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolves ValidateProductBuild on MEP_Registration by name each time it is
					// used.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["ValidateProductBuild"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.ValidateProductBuildProcedure _Instance {
				get {
					// Lazy creation: the first caller builds the object and every later caller
					// shares it along with its subscriptions.
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.ValidateProductBuildProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Before-handlers run ahead of the procedure. After-handlers, below, run once it
			/// returns.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the ValidateProductBuild procedure.
			/// </summary>
			public void Invoke() {
				// The procedure takes no parameters, so an empty argument array is passed and
				// nothing is copied back.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, 0);
			}
		}
		
		public class RemoveProductCodeRecordsProcedure : ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper for RemoveProductCodeRecords.
			/// </summary>
			private static Dict.MepRegistrationForm.RemoveProductCodeRecordsProcedure instance;
			
			private RemoveProductCodeRecordsProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// The one string argument, cached for handlers and read-only to them.
				/// </summary>
				private string _inParam1;
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
					// ChangeType to string returns the value's string form, and a null value stays
					// null.
					_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Access the <c>inParam1</c> parameter.
				/// </summary>
				/// <value>a <c>string</c> value.</value>
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The procedure name must match RemoveProductCodeRecords in the
					// MEP_Registration form's dictionary entry.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["RemoveProductCodeRecords"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.RemoveProductCodeRecordsProcedure _Instance {
				get {
					// Built on first access and then shared, as with the other wrappers.
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.RemoveProductCodeRecordsProcedure();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Registered to run before RemoveProductCodeRecords. Such a handler can see
					// inParam1 but cannot replace it.
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// Casts to this class's handler type, so only InvokeEventHandler delegates of this
				// class can be called here.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the RemoveProductCodeRecords procedure.
			/// </summary>
			/// <param name="inParam1"> a <c>string</c> value: </param>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
				// One slot for the string. The parameter is input-only, so the array is not read
				// after the call.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				// Runs the procedure with the string argument. Nothing is returned or copied back.
				this.WrappedScript.Invoke(args, 0);
			}
		}
		
		public class CreateDefaultKeyRecordsProcedure : ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper for CreateDefaultKeyRecords.
			/// </summary>
			private static Dict.MepRegistrationForm.CreateDefaultKeyRecordsProcedure instance;
			
			private CreateDefaultKeyRecordsProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Looked up by name on each call, so the procedure must exist on
					// MEP_Registration under this exact name.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["CreateDefaultKeyRecords"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.CreateDefaultKeyRecordsProcedure _Instance {
				get {
					// Created on first read and reused afterwards.
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.CreateDefaultKeyRecordsProcedure();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before-handlers get an argument wrapper with no typed properties, since the
				// procedure takes none.
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the CreateDefaultKeyRecords procedure.
			/// </summary>
			public void Invoke() {
				// No parameters, so an empty array is passed.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, 0);
			}
		}
		
		public class RemoveMekormaObsoleteProductsProcedure : ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper for RemoveMekormaObsoleteProducts.
			/// </summary>
			private static Dict.MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure instance;
			
			private RemoveMekormaObsoleteProductsProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The dictionary procedure name is used exactly as written.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["RemoveMekormaObsoleteProducts"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure _Instance {
				get {
					// Lazy single instance, so event subscriptions made through it persist on one
					// object.
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.RemoveMekormaObsoleteProductsProcedure();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the RemoveMekormaObsoleteProducts procedure.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				// No arguments are sent and none come back.
				this.WrappedScript.Invoke(args, 0);
			}
		}
		
		public class RemovePridetorProductsProcedure : ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper for RemovePridetorProducts, created on first access.
			/// </summary>
			private static Dict.MepRegistrationForm.RemovePridetorProductsProcedure instance;
			
			private RemovePridetorProductsProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The name RemovePridetorProducts must match the dictionary's procedure name
					// exactly for the lookup to succeed.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["RemovePridetorProducts"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.RemovePridetorProductsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.RemovePridetorProductsProcedure();
					}
					return instance;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				// After-handlers run once RemovePridetorProducts has completed.
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invoke the RemovePridetorProducts procedure.
			/// </summary>
			public void Invoke() {
				// Calls the procedure with an empty argument array.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(args, 0);
			}
		}
		
		public partial class StatisticsProcedure : ProcedureBase {
			
			/// <summary>
			/// Single shared wrapper for the __Statistics procedure. It is reached only through
			/// _Instance.
			/// </summary>
			private static Dict.MepRegistrationForm.StatisticsProcedure instance;
			
			private StatisticsProcedure() {
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				internal InvokeEventArgs(Argument[] args)
						: 
						base(args) {
				}
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The name carries two leading underscores and must be used exactly as written
					// for the lookup to succeed.
					return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MEP_Registration"].Procedures["__Statistics"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Dict.MepRegistrationForm.StatisticsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new Dict.MepRegistrationForm.StatisticsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Subscribes handlers to run before __Statistics. The handler's arguments carry no
			/// typed properties.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			
			/// <summary>
			/// Casts to this class's handler type and passes a fresh argument wrapper for each
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
