/*
 * Exposes one Dexterity dictionary form to .NET code: its FillLegends procedure, nine functions
 * and one table. Callers get the form proxy through Instance and then go through Procedures,
 * Functions or Tables to a wrapper. Each wrapper's Invoke packs .NET values into an Argument
 * array, runs the named script through WrappedScript.Invoke, and then copies changed values back
 * out of that same array. Each wrapper also offers Before and After events. Their handlers receive
 * an InvokeEventArgs that is rebuilt from the raw arguments. Scripts are looked up by name
 * strings, so those strings must match the dictionary exactly.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// The attribute records the dictionary name of the form. The same literal is repeated in the
	/// constructor, in Dispose, in FormTables and in every WrappedScript getter, so renaming the
	/// form means changing every copy together.
	/// </summary>
	[OriginalNameAttribute("MEEP_Rstr_VendorEnrollment")]
	public class MeepRstrVendorEnrollmentForm : FormProxy, System.IDisposable {
		/// <summary>
		/// Shared by Instance and Dispose. Instance fills it on the first read, and Dispose sets it
		/// back to null, so the next read builds a new proxy.
		/// </summary>
		private static MeepRstrVendorEnrollmentForm instance;
		/// <summary>
		/// Set once by Dispose through Disposed_ so that a second Dispose call does not try to
		/// remove the form from the dictionary again.
		/// </summary>
		private bool disposed = false;
		
		/// <summary>
		/// Always passes true, so the removal in the protected overload runs on an explicit Dispose
		/// call.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false the method returns at once and does nothing. Only a call
		/// with true removes the form and clears the singleton.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			// Repeated calls are harmless. The second call finds Disposed_ true and skips both the
			// removal and the reset of the static field.
			if (!Disposed_) {
				// Looks the form up by name again rather than reusing the object given to the base
				// constructor, and asks the Forms collection to remove that entry.
				root.Dictionary.Forms.Remove(
					root.Dictionary.Forms["MEEP_Rstr_VendorEnrollment"]);
				Disposed_ = true;
				// Later Instance reads construct a fresh proxy instead of returning this disposed
				// one. The nested procedure and function wrappers keep their own static fields and
				// are not reset here.
				instance = null;
			}
		}
		
		/// <summary>
		/// Returns the FormProcedures object created with this proxy. Its single property still
		/// hands out the static FillLegends wrapper, so that wrapper is shared across proxies.
		/// </summary>
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}
		
		/// <summary>
		/// Entry point to the nine function wrappers. Every property on the returned object yields
		/// a static singleton rather than an object tied to this proxy.
		/// </summary>
		public FormFunctions Functions {
			get {
				return functions;
			}
		}
		
		/// <summary>
		/// Returns the per-proxy FormTables object, whose table wrapper is cached inside it after
		/// the first read.
		/// </summary>
		public FormTables Tables {
			get {
				return tables;
			}
		}
		
		/// <summary>
		/// Returns an object with no members, so nothing can be called through it.
		/// </summary>
		public FormCommands Commands {
			get {
				return commands;
			}
		}
		
		/// <summary>
		/// These four accessor objects are created for each proxy instance. After Dispose and a new
		/// Instance read, a new set is made, and the cached table wrapper in FormTables starts over
		/// with it.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so outside code reaches the form through Instance. The base FormProxy
		/// receives the form as it is found by name at construction time.
		/// </summary>
		protected MeepRstrVendorEnrollmentForm() : base(root.Dictionary.Forms["MEEP_Rstr_VendorEnrollment"]) {
		}
		
		/// <summary>
		/// Builds the proxy lazily on the first read and returns that same object on every later
		/// read until Dispose sets the field back to null.
		/// </summary>
		internal static MeepRstrVendorEnrollmentForm Instance {
			get {
				if (instance == null) {
					instance = new MeepRstrVendorEnrollmentForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A private pair of accessors around the disposed field. Dispose uses it as the only
		/// reader and writer.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Wraps the form's FillLegends procedure. The procedure takes a composite and a 30-element
		/// string array, and both are passed in and handed back by reference.
		/// </summary>
		public class FillLegendsProcedure : ProcedureBase {
			/// <summary>
			/// Filled lazily by _Instance and never cleared in this file, so one wrapper serves
			/// every caller for the life of the process.
			/// </summary>
			private static FillLegendsProcedure instance;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and handlers on the next
			/// event with AttachType.After. Both events remove through the same RemoveEventHandler
			/// call, which takes no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private FillLegendsProcedure() {
			}
			
			/// <summary>
			/// The procedure is looked up by form and procedure name on every read. No script
			/// reference is cached in this object, and each Invoke does a fresh lookup.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Procedures[
								"FillLegends"];
				}
			}
			
			/// <summary>
			/// Marked not CLS-compliant because a public name that starts with an underscore breaks
			/// the CLS naming rules. FormProcedures.FillLegends reaches the same object under a
			/// compliant name.
			/// </summary>
			[System.CLSCompliant(false)]
			public static FillLegendsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new FillLegendsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Receives each registered handler as a plain Delegate and casts it to this wrapper's
			/// own delegate type. A fresh InvokeEventArgs is built from the raw arguments for every
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args));
			}
			
			/// <summary>
			/// Converts both parameters into Arguments, runs the procedure, and then writes the
			/// procedure's output back into the same objects the caller passed. A procedure has no
			/// return value, so there is no result slot.
			/// </summary>
			public void Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, ref FieldArray<System.String> inoutParam2) {
				// Slot 0 carries the composite and slot 1 the string array. The same array object
				// is read again after the call to collect what the procedure wrote.
				Argument[] pArgs3414 = new Argument[2];
				pArgs3414[0] = inoutParam1.ToArgument();
				// The procedure's array parameter has exactly 30 elements. A FieldArray of 25
				// strings throws ArgumentException here, before any Argument for it is built or
				// the script runs.
				if ((inoutParam2.Length != 30)) {
					throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new System.Object[2] { "inoutParam2", "30" }), "inoutParam2");
				}
				// Turns the 30 strings into a single Argument. After the call, that Argument's
				// Value is read back as a nested Argument[] with one entry per element.
				pArgs3414[1] = root.ArrayOfPrimitivesToArgument<System.String>(inoutParam2);
				// Runs the procedure synchronously with InvokeOptions.None. Before and After
				// handlers attached to this wrapper receive these same Arguments.
				WrappedScript.Invoke(pArgs3414, InvokeOptions.None);
				// Output is copied element by element only when the array's IsAnchored flag is
				// false. Otherwise inoutParam2 is left as it was before the call.
				if ((!inoutParam2.IsAnchored)) {
					// Counts down from 29 to 0, which covers all 30 positions fixed by the length
					// check. Each element's Value is replaced with the string held at the same
					// index of the returned Argument[].
					for (var i = 29; (i >= 0); i += -1) {
						inoutParam2[i].Value = (System.String)(((Argument[])(pArgs3414[1].Value))[i].Value);
					}
				}
				// The composite is refreshed from the ComponentValueCollection in slot 0 only when
				// it is not anchored. This mirrors the rule applied to the array just above.
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3414[0].Value));
				}
			}
			
			/// <summary>
			/// An overload for callers that hold plain .NET values. It converts them to the
			/// Field-based types, delegates to the overload above, and converts the results back.
			/// </summary>
			public void Invoke(
					ref MeepRstrVendorEnrollmentCompositeData inoutParam1, 
					ref System.String[] inoutParam2) {
				// Explicit casts turn the data struct and the string[] into the wrapper types that
				// the main overload reads and writes.
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldArray<System.String> _inoutParam2 = ((FieldArray<System.String>)(inoutParam2));
				// Because this delegates to the Field-based overload, the 30-element check applies
				// to the converted array as well.
				Invoke(ref _inoutParam1, ref _inoutParam2);
				// Both ref parameters are reassigned from the converted wrappers, so the caller's
				// variables receive the values written by the procedure.
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				inoutParam2 = ((System.String[])(_inoutParam2));
			}
			
			/// <summary>
			/// Built for Before and After handlers from the raw argument array. Here args[0] is the
			/// composite and args[1] the nested string array, the same layout Invoke uses, since a
			/// procedure has no result slot.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				private SanScriptArray<System.String> _inoutParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Wraps the ComponentValueCollection from args[0] in a new composite object
					// that handlers read through inoutParam1.
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					// The array argument's Value is an Argument[], and SanScriptArray wraps it
					// element by element for handlers.
					this._inoutParam2 = new SanScriptArray<System.String>(((Argument[])(args[1].Value)));
				}
				
				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
				
				public virtual SanScriptArray<System.String> inoutParam2 {
					get {
						return this._inoutParam2;
					}
				}
			}

			/// <summary>
			/// The signature every Before or After handler on this procedure must match.
			/// FireInvokeEvent casts stored handlers to this type.
			/// </summary>
			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Holds the single procedure accessor. The constructor is protected internal, so only this
		/// assembly or subclasses can create it.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			
			[OriginalName("FillLegends")]
			public FillLegendsProcedure FillLegends {
				get {
					return FillLegendsProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wraps the ConfigurationIdFrom function. It returns an Int32 and takes the composite by
		/// reference plus an Int32 named as optional.
		/// </summary>
		public class ConfigurationIdFromFunction : FunctionBase {
			private static ConfigurationIdFromFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private ConfigurationIdFromFunction() {
			}
			
			/// <summary>
			/// Resolves the function by name on each access, the same way the procedure wrapper
			/// does.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"ConfigurationIdFrom"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ConfigurationIdFromFunction _Instance {
				get {
					if (instance == null) {
						instance = new ConfigurationIdFromFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The function variant receives returnValue separately from args. It is handed to
			/// InvokeEventArgs so that handlers can read, and also replace, the result.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// Slot 0 is reserved for the return value, slot 1 holds the composite and slot 2 the
			/// optional Int32. The function's own parameters therefore start after the result slot.
			/// </summary>
			public Int32 Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, FieldReadOnly<Int32> inOptionalParam2) {
				Argument[] pArgs3594 = new Argument[3];
				// The result starts as 0. It stays 0 if the field reports IsAnchored, because then
				// the read-back from slot 0 below is skipped.
				Field <System.Int32> pResult3594 = ((Field<System.Int32>)(0));
				pArgs3594[0] = root.PrimitiveToArgument(pResult3594);
				pArgs3594[1] = inoutParam1.ToArgument();
				pArgs3594[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(pArgs3594, InvokeOptions.None);
				// The composite is copied from the ComponentValueCollection in slot 1 only when it
				// is not anchored.
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3594[1].Value));
				}
				if ((!pResult3594.IsAnchored)) {
					// This cast unboxes, so slot 0 must hold a boxed Int32. A boxed Int16 or Int64
					// would throw InvalidCastException here.
					pResult3594.Value = (System.Int32)(pArgs3594[0].Value);
				}
				return pResult3594;
			}
			
			/// <summary>
			/// Despite its name, inOptionalParam2 has no default value in either overload, so every
			/// caller supplies one.
			/// </summary>
			public Int32 Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1, Int32 inOptionalParam2) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldReadOnly<System.Int32> _inOptionalParam2 = ((FieldReadOnly<System.Int32>)(inOptionalParam2));
				// Runs the Field-based overload and keeps its Int32 result before the ref
				// parameter is converted back.
				System.Int32 pRetVal3594 = Invoke(ref _inoutParam1, _inOptionalParam2);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal3594;
			}
			
			/// <summary>
			/// Here args does not contain the result slot used in Invoke. args[0] is the composite
			/// and args[1] the optional Int32, while the result arrives as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				
				private Int32 _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType accepts any IConvertible value. A boxed Int16 of 7
					// becomes 7, and the string "42" becomes 42, but a null value throws
					// InvalidCastException because Int32 is a value type.
					this._result = ((Int32)(System.Convert.ChangeType(returnValue.Value, typeof(Int32))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int32)(System.Convert.ChangeType(args[1].Value, typeof(Int32))));
				}

				public virtual Int32 result {
					get {
						return this._result;
					}
					// Writing result updates both the cached field and the shared returnValue
					// Argument held by the base class. Without the second assignment, the change
					// would be visible only through this property.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				/// <summary>
				/// Read-only. Handlers see the optional input as it was passed to the function but
				/// cannot replace it through this property.
				/// </summary>
				public virtual Int32 inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ConfigurationIdTo. It has the same Int32 signature and argument layout as
		/// ConfigurationIdFrom and differs only in the function name used by WrappedScript.
		/// </summary>
		public class ConfigurationIdToFunction : FunctionBase {
			private static ConfigurationIdToFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private ConfigurationIdToFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"ConfigurationIdTo"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ConfigurationIdToFunction _Instance {
				get {
					if (instance == null) {
						instance = new ConfigurationIdToFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// Slot layout is result, composite, optional Int32. The result again starts at 0 and
			/// is read back only when it is not anchored.
			/// </summary>
			public Int32 Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, FieldReadOnly<Int32> inOptionalParam2) {
				Argument[] pArgs3677 = new Argument[3];
				Field <System.Int32> pResult3677 = ((Field<System.Int32>)(0));
				pArgs3677[0] = root.PrimitiveToArgument(pResult3677);
				pArgs3677[1] = inoutParam1.ToArgument();
				pArgs3677[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(pArgs3677, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3677[1].Value));
				}
				if ((!pResult3677.IsAnchored)) {
					pResult3677.Value = (System.Int32)(pArgs3677[0].Value);
				}
				return pResult3677;
			}
			
			/// <summary>
			/// Converts the plain data struct and Int32 to wrapper types, calls the overload above,
			/// and hands the updated composite back through the ref parameter.
			/// </summary>
			public Int32 Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1, Int32 inOptionalParam2) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldReadOnly<System.Int32> _inOptionalParam2 = ((FieldReadOnly<System.Int32>)(inOptionalParam2));
				System.Int32 pRetVal3677 = Invoke(ref _inoutParam1, _inOptionalParam2);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal3677;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				
				private Int32 _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// A returnValue that cannot be converted to Int32, such as a non-numeric
					// string, throws from this constructor before any handler runs.
					this._result = ((Int32)(System.Convert.ChangeType(returnValue.Value, typeof(Int32))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int32)(System.Convert.ChangeType(args[1].Value, typeof(Int32))));
				}

				public virtual Int32 result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						// Propagates a handler's new result into the shared return Argument.
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual Int32 inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the Create function, which has no inputs and returns a composite. That composite
		/// travels in slot 0 and comes back filled by the function.
		/// </summary>
		public class CreateFunction : FunctionBase {
			private static CreateFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private CreateFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"Create"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CreateFunction _Instance {
				get {
					if (instance == null) {
						instance = new CreateFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Passes the raw return Argument along. The composite result is rebuilt from it in
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// There is only one overload, and it returns the data struct rather than the
			/// Field-style composite.
			/// </summary>
			public MeepRstrVendorEnrollmentCompositeData Invoke() {
				Argument[] pArgs3237 = new Argument[1];
				// Starts from default(MeepRstrVendorEnrollmentCompositeData) converted to the
				// composite type, so the function receives a default value in its result slot.
				MeepRstrVendorEnrollmentComposite pResult3237 = ((MeepRstrVendorEnrollmentComposite)(default(MeepRstrVendorEnrollmentCompositeData)));
				pArgs3237[0] = pResult3237.ToArgument();
				WrappedScript.Invoke(pArgs3237, InvokeOptions.None);
				// If the composite reports IsAnchored, the function's output is not copied in, and
				// the default value from above is what gets converted and returned.
				if ((!pResult3237.IsAnchored)) {
					pResult3237.FromResult((ComponentValueCollection)(pArgs3237[0].Value));
				}
				// Converts the filled composite back to the plain data struct for the caller.
				return ((MeepRstrVendorEnrollmentCompositeData)(pResult3237));
			}
			
			/// <summary>
			/// The result is read from returnValue rather than from args. There is no setter,
			/// unlike the scalar functions whose result setters write back into returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeepRstrVendorEnrollmentComposite _result;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Expects returnValue.Value to be a ComponentValueCollection. Any other type
					// makes the cast throw InvalidCastException.
					this._result = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(returnValue.Value)));
				}
				
				public virtual MeepRstrVendorEnrollmentComposite result {
					get {
						return this._result;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps EnrollmentStatus. It returns a Boolean computed from the composite, a required
		/// Int16 and a Boolean named as optional.
		/// </summary>
		public class EnrollmentStatusFunction : FunctionBase {
			private static EnrollmentStatusFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private EnrollmentStatusFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"EnrollmentStatus"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static EnrollmentStatusFunction _Instance {
				get {
					if (instance == null) {
						instance = new EnrollmentStatusFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// Four slots: the result in 0, the composite in 1, the Int16 in 2 and the Boolean in
			/// 3. Only slots 0 and 1 are read after the call.
			/// </summary>
			public Boolean Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Boolean> inOptionalParam3) {
				Argument[] pArgs2916 = new Argument[4];
				// The result starts as false, and false is returned unchanged when the field is
				// anchored and the read-back is skipped.
				Field <System.Boolean> pResult2916 = ((Field<System.Boolean>)(false));
				pArgs2916[0] = root.PrimitiveToArgument(pResult2916);
				pArgs2916[1] = inoutParam1.ToArgument();
				// Both value inputs go in as read-only fields. The function can read them, but
				// nothing is copied back from slots 2 or 3.
				pArgs2916[2] = root.PrimitiveToArgument(inParam2);
				pArgs2916[3] = root.PrimitiveToArgument(inOptionalParam3);
				WrappedScript.Invoke(pArgs2916, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs2916[1].Value));
				}
				if ((!pResult2916.IsAnchored)) {
					pResult2916.Value = (System.Boolean)(pArgs2916[0].Value);
				}
				return pResult2916;
			}
			
			/// <summary>
			/// Both value parameters are converted into read-only fields before the call. Only the
			/// composite is handed back through ref.
			/// </summary>
			public Boolean Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1, Int16 inParam2, Boolean inOptionalParam3) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldReadOnly<System.Int16> _inParam2 = ((FieldReadOnly<System.Int16>)(inParam2));
				FieldReadOnly<System.Boolean> _inOptionalParam3 = ((FieldReadOnly<System.Boolean>)(inOptionalParam3));
				System.Boolean pRetVal2916 = Invoke(ref _inoutParam1, _inParam2, _inOptionalParam3);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal2916;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				
				private Int16 _inParam2;
				
				private Boolean _inOptionalParam3;
				
				/// <summary>
				/// Without the result slot, args[0] is the composite, args[1] the Int16 and args[2]
				/// the Boolean.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					// Convert.ChangeType checks the range. A value of 40000 throws
					// OverflowException, because Int16 stops at 32767.
					this._inParam2 = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
					// Numeric inputs convert by non-zero test, so 1 becomes true and 0 false. The
					// strings "True" and "False" parse, while other strings throw FormatException.
					this._inOptionalParam3 = ((Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean))));
				}

				public virtual Boolean result {
					get {
						return this._result;
					}
					set {
						// Replacing result also sets the Boolean held by the shared return
						// Argument.
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual Int16 inParam2 {
					get {
						return this._inParam2;
					}
				}

				public virtual Boolean inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps EnrollmentStatusSelector. Its Int32 signature and slot layout are the same as
		/// ConfigurationIdFrom; only the function name in WrappedScript differs.
		/// </summary>
		public class EnrollmentStatusSelectorFunction : FunctionBase {
			private static EnrollmentStatusSelectorFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private EnrollmentStatusSelectorFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"EnrollmentStatusSelector"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static EnrollmentStatusSelectorFunction _Instance {
				get {
					if (instance == null) {
						instance = new EnrollmentStatusSelectorFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// Result in slot 0 starting at 0, composite in slot 1, and the optional Int32 in slot
			/// 2.
			/// </summary>
			public Int32 Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, FieldReadOnly<Int32> inOptionalParam2) {
				Argument[] pArgs3649 = new Argument[3];
				Field <System.Int32> pResult3649 = ((Field<System.Int32>)(0));
				pArgs3649[0] = root.PrimitiveToArgument(pResult3649);
				pArgs3649[1] = inoutParam1.ToArgument();
				pArgs3649[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(pArgs3649, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3649[1].Value));
				}
				if ((!pResult3649.IsAnchored)) {
					pResult3649.Value = (System.Int32)(pArgs3649[0].Value);
				}
				return pResult3649;
			}
			
			public Int32 Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1, Int32 inOptionalParam2) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldReadOnly<System.Int32> _inOptionalParam2 = ((FieldReadOnly<System.Int32>)(inOptionalParam2));
				System.Int32 pRetVal3649 = Invoke(ref _inoutParam1, _inOptionalParam2);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal3649;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Int32 _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				
				private Int32 _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Converts the result and the optional input with Convert.ChangeType, so
					// IConvertible values of other numeric types are accepted if they fit in
					// Int32.
					this._result = ((Int32)(System.Convert.ChangeType(returnValue.Value, typeof(Int32))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((Int32)(System.Convert.ChangeType(args[1].Value, typeof(Int32))));
				}

				public virtual Int32 result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual Int32 inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Is_Unrestricted. It returns a Boolean and takes only the composite by reference.
		/// </summary>
		public class IsUnrestrictedFunction : FunctionBase {
			private static IsUnrestrictedFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private IsUnrestrictedFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					// The script name keeps its underscore as Is_Unrestricted, while the .NET
					// class and property drop it.
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"Is_Unrestricted"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsUnrestrictedFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// Two slots: the result, starting false, in slot 0 and the composite in slot 1.
			/// </summary>
			public Boolean Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1) {
				Argument[] pArgs2909 = new Argument[2];
				Field <System.Boolean> pResult2909 = ((Field<System.Boolean>)(false));
				pArgs2909[0] = root.PrimitiveToArgument(pResult2909);
				pArgs2909[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(pArgs2909, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs2909[1].Value));
				}
				// The result is read back only when not anchored. Otherwise the initial false is
				// returned.
				if ((!pResult2909.IsAnchored)) {
					pResult2909.Value = (System.Boolean)(pArgs2909[0].Value);
				}
				return pResult2909;
			}
			
			public Boolean Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				System.Boolean pRetVal2909 = Invoke(ref _inoutParam1);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal2909;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;

				/// <summary>
				/// args[0] holds the composite, and the Boolean result comes only from returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
				}
				
				public virtual Boolean result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ListEnrollmentStatusSelector. It returns a String and takes only the composite by
		/// reference.
		/// </summary>
		public class ListEnrollmentStatusSelectorFunction : FunctionBase {
			private static ListEnrollmentStatusSelectorFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private ListEnrollmentStatusSelectorFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"ListEnrollmentStatusSelector"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ListEnrollmentStatusSelectorFunction _Instance {
				get {
					if (instance == null) {
						instance = new ListEnrollmentStatusSelectorFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			public String Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1) {
				Argument[] pArgs3586 = new Argument[2];
				// The result starts as null. If the field is anchored, the read-back is skipped
				// and the caller receives null.
				Field <System.String> pResult3586 = ((Field<System.String>)((System.String)(null)));
				pArgs3586[0] = root.PrimitiveToArgument(pResult3586);
				pArgs3586[1] = inoutParam1.ToArgument();
				WrappedScript.Invoke(pArgs3586, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3586[1].Value));
				}
				if ((!pResult3586.IsAnchored)) {
					// A reference cast. A null in slot 0 passes through as null, while a
					// non-string value throws InvalidCastException.
					pResult3586.Value = (System.String)(pArgs3586[0].Value);
				}
				return pResult3586;
			}
			
			public String Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				System.String pRetVal3586 = Invoke(ref _inoutParam1);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal3586;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private String _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;

				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType returns null for a null returnValue when the target is
					// String. Numbers are turned into their string form.
					this._result = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
				}
				
				public virtual String result {
					get {
						return this._result;
					}
					set {
						// Sets both the local copy and the shared return Argument, so the change
						// is not limited to this property.
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps StatusDateFrom. It returns a DateTime and takes the composite by reference plus a
		/// DateTime named as optional.
		/// </summary>
		public class StatusDateFromFunction : FunctionBase {
			private static StatusDateFromFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private StatusDateFromFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"StatusDateFrom"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static StatusDateFromFunction _Instance {
				get {
					if (instance == null) {
						instance = new StatusDateFromFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			public System.DateTime Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2) {
				Argument[] pArgs3214 = new Argument[3];
				// The result starts as default(DateTime), which is DateTime.MinValue. That value
				// is returned when the field is anchored and the read-back is skipped.
				Field <System.DateTime> pResult3214 = ((Field<System.DateTime>)(default(System.DateTime)));
				pArgs3214[0] = root.PrimitiveToArgument(pResult3214);
				pArgs3214[1] = inoutParam1.ToArgument();
				pArgs3214[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(pArgs3214, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3214[1].Value));
				}
				if ((!pResult3214.IsAnchored)) {
					// Unboxes slot 0, which must hold a boxed DateTime. Any other type throws
					// InvalidCastException.
					pResult3214.Value = (System.DateTime)(pArgs3214[0].Value);
				}
				return pResult3214;
			}
			
			/// <summary>
			/// Converts the plain DateTime into a read-only field and hands the updated composite
			/// back through ref.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1, System.DateTime inOptionalParam2) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldReadOnly<System.DateTime> _inOptionalParam2 = ((FieldReadOnly<System.DateTime>)(inOptionalParam2));
				System.DateTime pRetVal3214 = Invoke(ref _inoutParam1, _inOptionalParam2);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal3214;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private System.DateTime _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				
				private System.DateTime _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType parses strings with the current culture. Numeric values
					// throw InvalidCastException, because no numeric type converts to DateTime.
					this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				}

				public virtual System.DateTime result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual System.DateTime inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps StatusDateTo. It has the same DateTime signature and slot layout as StatusDateFrom
		/// and differs only in the function name.
		/// </summary>
		public class StatusDateToFunction : FunctionBase {
			private static StatusDateToFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private StatusDateToFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms[
							"MEEP_Rstr_VendorEnrollment"].Functions[
								"StatusDateTo"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static StatusDateToFunction _Instance {
				get {
					if (instance == null) {
						instance = new StatusDateToFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler handlerCasted = (
						(InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(
						args, 
						returnValue));
			}
			
			/// <summary>
			/// Result in slot 0 starting at DateTime.MinValue, composite in slot 1, and the
			/// optional DateTime in slot 2.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrVendorEnrollmentComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2) {
				Argument[] pArgs3476 = new Argument[3];
				Field <System.DateTime> pResult3476 = ((Field<System.DateTime>)(default(System.DateTime)));
				pArgs3476[0] = root.PrimitiveToArgument(pResult3476);
				pArgs3476[1] = inoutParam1.ToArgument();
				pArgs3476[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(pArgs3476, InvokeOptions.None);
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.FromResult((ComponentValueCollection)(pArgs3476[1].Value));
				}
				if ((!pResult3476.IsAnchored)) {
					pResult3476.Value = (System.DateTime)(pArgs3476[0].Value);
				}
				return pResult3476;
			}
			
			public System.DateTime Invoke(ref MeepRstrVendorEnrollmentCompositeData inoutParam1, System.DateTime inOptionalParam2) {
				MeepRstrVendorEnrollmentComposite _inoutParam1 = ((MeepRstrVendorEnrollmentComposite)(inoutParam1));
				FieldReadOnly<System.DateTime> _inOptionalParam2 = ((FieldReadOnly<System.DateTime>)(inOptionalParam2));
				System.DateTime pRetVal3476 = Invoke(ref _inoutParam1, _inOptionalParam2);
				inoutParam1 = ((MeepRstrVendorEnrollmentCompositeData)(_inoutParam1));
				return pRetVal3476;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private System.DateTime _result;
				
				private MeepRstrVendorEnrollmentComposite _inoutParam1;
				
				private System.DateTime _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The result and the optional input are each converted with
					// Convert.ChangeType, so an unconvertible value throws before handlers run.
					this._result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					this._inoutParam1 = new MeepRstrVendorEnrollmentComposite(((ComponentValueCollection)(args[0].Value)));
					this._inOptionalParam2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				}

				public virtual System.DateTime result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						// Writes a handler's new date into the shared return Argument as well as
						// the local field.
						this._returnValue.Value = value;
					}
				}

				public virtual MeepRstrVendorEnrollmentComposite inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual System.DateTime inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(
					object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each of the nine properties returns a static singleton. Two FormFunctions objects
		/// therefore hand out the same wrappers and share their event handlers.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}
			
			[OriginalName("ConfigurationIdFrom")]
			public ConfigurationIdFromFunction ConfigurationIdFrom {
				get {
					return ConfigurationIdFromFunction._Instance;
				}
			}
			
			[OriginalName("ConfigurationIdTo")]
			public ConfigurationIdToFunction ConfigurationIdTo {
				get {
					return ConfigurationIdToFunction._Instance;
				}
			}
			
			[OriginalName("Create")]
			public CreateFunction Create {
				get {
					return CreateFunction._Instance;
				}
			}
			
			[OriginalName("EnrollmentStatus")]
			public EnrollmentStatusFunction EnrollmentStatus {
				get {
					return EnrollmentStatusFunction._Instance;
				}
			}
			
			[OriginalName("EnrollmentStatusSelector")]
			public EnrollmentStatusSelectorFunction EnrollmentStatusSelector {
				get {
					return EnrollmentStatusSelectorFunction._Instance;
				}
			}
			
			/// <summary>
			/// Exposed as IsUnrestricted, while the attribute and WrappedScript both use
			/// Is_Unrestricted.
			/// </summary>
			[OriginalName("Is_Unrestricted")]
			public IsUnrestrictedFunction IsUnrestricted {
				get {
					return IsUnrestrictedFunction._Instance;
				}
			}
			
			[OriginalName("ListEnrollmentStatusSelector")]
			public ListEnrollmentStatusSelectorFunction ListEnrollmentStatusSelector {
				get {
					return ListEnrollmentStatusSelectorFunction._Instance;
				}
			}
			
			[OriginalName("StatusDateFrom")]
			public StatusDateFromFunction StatusDateFrom {
				get {
					return StatusDateFromFunction._Instance;
				}
			}
			
			[OriginalName("StatusDateTo")]
			public StatusDateToFunction StatusDateTo {
				get {
					return StatusDateToFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Unlike the procedure and function accessors, this class keeps its table wrapper in an
		/// instance field. That wrapper lasts only as long as this FormTables object.
		/// </summary>
		public class FormTables {
			private MeepVendorEnrollmentTable _MeepVendorEnrollment;
			protected internal FormTables() {
			}
			
			[OriginalName("MEEP_VendorEnrollment")]
			public MeepVendorEnrollmentTable MeepVendorEnrollment {
				get {
					// Creates the wrapper on the first read and returns the cached one afterwards.
					// A new proxy after Dispose gets a new FormTables object and so a new table
					// wrapper.
					if ((this._MeepVendorEnrollment == null)) {
						// Constructed with the owning form's name, not with the table's own name
						// MEEP_VendorEnrollment.
						this._MeepVendorEnrollment = new MeepVendorEnrollmentTable("MEEP_Rstr_VendorEnrollment");
					}
					return this._MeepVendorEnrollment;
				}
			}
		}
		
		/// <summary>
		/// Has no members, so the Commands property gives callers nothing to invoke.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
