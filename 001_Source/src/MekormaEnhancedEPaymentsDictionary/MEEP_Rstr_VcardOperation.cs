/*
 * Exposes the Dexterity form MEEP_Rstr_VcardOperation to .NET callers as typed wrappers: its
 * FillLegends procedure, ten functions and two tables. Each wrapper packs its parameters into an
 * Argument array and runs the form script it looks up by name in root.Dictionary. It then copies
 * the changed values back into the ref parameters and the result, skipping any whose IsAnchored is
 * true. Before and after handlers can be attached to each script, and FireInvokeEvent turns the
 * raw arguments into typed InvokeEventArgs for them. The form, each wrapper and each table are
 * created lazily and reused; Dispose removes the form from the dictionary and clears the form
 * singleton.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	/// <summary>
	/// Proxy over the form found under the name MEEP_Rstr_VcardOperation. The outer class holds
	/// only the singleton, the disposal flag and the four member groups. The nested classes make
	/// the script calls.
	/// </summary>
	[OriginalName("MEEP_Rstr_VcardOperation")]
	public class MeepRstrVcardOperationForm : FormProxy, System.IDisposable {
		/// <summary>
		/// Shared form wrapper returned by Instance. Dispose sets it to null, so the next Instance
		/// access builds a new wrapper against the dictionary's current form.
		/// </summary>
		private static MeepRstrVcardOperationForm instance;
		/// <summary>
		/// Keeps Dispose from removing the form from the dictionary more than once per wrapper. It
		/// is read and written only through Disposed_.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Public disposal entry point, and it always takes the managed path. No finalizer is
		/// declared here, so the form is removed from the dictionary only when this is called.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. On the first managed call it removes the
		/// form from root.Dictionary.Forms, marks the wrapper disposed and clears the static
		/// instance, in that order. Later calls find Disposed_ true and return at once.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources) return;
			if (!Disposed_) {
				// The form is looked up by name at disposal time, so the removal acts on whatever
				// form object the dictionary holds under that name at that moment.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Rstr_VcardOperation"]);
				Disposed_ = true;
				// Only the form singleton is reset. The static _Instance wrappers of the nested
				// procedure and function classes stay alive, and they resolve their scripts by
				// name on each use.
				instance = null;
			}
		}

		#region Procedures class
		/// <summary>
		/// Typed wrapper for the FillLegends procedure. It takes the form's composite and a
		/// 30-element string array, and both travel in and out. One shared instance serves every
		/// caller.
		/// </summary>
		public class FillLegendsProcedure : ProcedureBase {
			/// <summary>
			/// Created on first access through _Instance and never reset, not even by the form's
			/// Dispose.
			/// </summary>
			private static FillLegendsProcedure instance;

			/// <summary>
			/// Handlers added here run before the wrapped script. Removal passes only the delegate,
			/// with no before or after flag, for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here run after the wrapped script. They are removed the same way as
			/// the before handlers.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			private FillLegendsProcedure() {}

			/// <summary>
			/// Resolved by name on every access rather than stored, so each use reaches the script
			/// that the dictionary currently holds under the form and procedure names.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Procedures["FillLegends"]; }
			}

			/// <summary>
			/// Marked CLSCompliant(false) because a public name starting with an underscore is not
			/// CLS-compliant. It returns the shared wrapper and creates it on first access.
			/// </summary>
			[CLSCompliant(false)]
			public static FillLegendsProcedure _Instance {
				get {
					if (instance == null) instance = new FillLegendsProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Casts the untyped delegate back to InvokeEventHandler and passes it this wrapper as
			/// sender, along with the raw arguments wrapped as typed InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot 0 carries the composite and slot 1 the string array. The script may change
			/// both, and each is copied back afterwards unless its IsAnchored is true.
			/// </summary>
			public void Invoke(ref MeepRstrVcardOperationComposite inoutParam1, ref FieldArray<string> inoutParam2) {
				var args = new Argument[2];
				args[0] = inoutParam1.ToArgument();
				// The array must hold exactly 30 entries. For example, a 25-element array throws
				// ArgumentException naming inoutParam2 before any argument is sent, so the script
				// never runs and nothing is changed.
				if (inoutParam2.Length != 30)
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "30"), "inoutParam2");
				// The array becomes one Argument whose Value is an Argument[] of per-element
				// arguments. The copy-back loop below reads that nested shape.
				args[1] = root.ArrayOfPrimitivesToArgument(inoutParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the 30 returned strings back one by one, from index 29 down to 0, by
				// casting each inner Argument's Value to string.
				if (!inoutParam2.IsAnchored)
					for (int i = 30 - 1; i >= 0; --i)
						inoutParam2[i].Value = (string)((Argument[])args[1].Value)[i].Value;
				// The composite is refreshed from the ComponentValueCollection that the script
				// left in slot 0.
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[0].Value);
			}

			/// <summary>
			/// Overload for plain data. It converts the composite data and the string[] to their
			/// field forms through implicit conversions and calls the typed overload. It then
			/// assigns the converted results back to the ref parameters. The 30-element check still
			/// applies because it runs in the inner call.
			/// </summary>
			public void Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, ref string[] inoutParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldArray<string> inoutParam2_tmp = inoutParam2;
				Invoke(ref inoutParam1_tmp, ref inoutParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				inoutParam2 = inoutParam2_tmp;
			}

			/// <summary>
			/// Typed view handed to before and after handlers. A procedure has no return value, so
			/// args[0] is the composite and args[1] the array, the same slots Invoke uses.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private MeepRstrVcardOperationComposite _inoutParam1;
				private SanScriptArray<string> _inoutParam2;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Wrapped once when the event fires. The properties below return these same
					// objects for the life of the event args.
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inoutParam2 = new SanScriptArray<string>(((Argument[])args[1].Value));
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual SanScriptArray<string> inoutParam2 {
					get {
						return _inoutParam2;
					}
				}

			}
			/// <summary>
			/// Signature for both events of this wrapper. The sender is always the shared
			/// FillLegendsProcedure instance.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Groups the form's procedure wrappers. Its one property returns the shared FillLegends
		/// wrapper.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.FillLegends
			/// </summary>
			[OriginalName("FillLegends")]
			public FillLegendsProcedure FillLegends {
				// Returns the static singleton, so every form instance hands out the same
				// FillLegends wrapper object.
				get {
					return FillLegendsProcedure._Instance;
				}
			}
		}
		#endregion

		#region Functions class
		/// <summary>
		/// Typed wrapper for the Create function. It takes no caller parameters and returns a
		/// composite built by the script.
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

			private CreateFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["Create"]; }
			}

			[CLSCompliant(false)]
			public static CreateFunction _Instance {
				get {
					if (instance == null) instance = new CreateFunction();
					return instance;
				}
			}

			/// <summary>
			/// Works like the procedure adapter, but also passes the separate return-value Argument
			/// so that InvokeEventArgs can read the result from it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// This function creates a MeepRstrVcardOperationComposite struct
			/// </summary>
			public MeepRstrVcardOperationCompositeData Invoke() {
				// The only slot is the function's return value. It is seeded with a default
				// composite that the script fills in.
				var args = new Argument[1];
				// Starts from default(MeepRstrVcardOperationCompositeData), converted to the
				// composite field form so that it can be passed as an Argument.
				MeepRstrVcardOperationComposite result = default(MeepRstrVcardOperationCompositeData);
				args[0] = result.ToArgument();
				WrappedScript.Invoke(args, InvokeOptions.None);
				// If IsAnchored is true the read-back is skipped and result is returned as it
				// stands. Otherwise it is refreshed from slot 0.
				if (!result.IsAnchored)
					result.FromResult((ComponentValueCollection)args[0].Value);
				return (MeepRstrVcardOperationCompositeData)result;
			}

			/// <summary>
			/// Handler view of a Create call. It exposes only the returned composite and has no
			/// setter, so handlers cannot replace the result through this class.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeepRstrVcardOperationComposite _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Read from returnValue rather than args, because the event delivers the
					// return value in its own Argument.
					_result = new MeepRstrVcardOperationComposite((ComponentValueCollection)returnValue.Value);
				}

				public virtual MeepRstrVcardOperationComposite result {
					get {
						return _result;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps Is_Unrestricted. It passes the composite in and out and returns a bool.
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

			private IsUnrestrictedFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["Is_Unrestricted"]; }
			}

			[CLSCompliant(false)]
			public static IsUnrestrictedFunction _Instance {
				get {
					if (instance == null) instance = new IsUnrestrictedFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke(ref MeepRstrVcardOperationComposite inoutParam1) {
				var args = new Argument[2];
				// The result starts as false. Slot 0 is reserved for the return value and slot 1
				// carries the composite, which is the order the script expects.
				Field<bool> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				// After the script runs, the composite is copied back from slot 1 first, then the
				// bool from slot 0. Each copy is skipped when its IsAnchored is true.
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (bool)args[0].Value;
				return (bool)result;
			}

			/// <summary>
			/// Data overload. It converts the composite data to its field form, calls the typed
			/// overload, and assigns the possibly changed composite back to the caller.
			/// </summary>
			public bool Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				bool retVal = Invoke(ref inoutParam1_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// Handler view of an Is_Unrestricted call. The return value arrives separately, so
			/// here args[0] is the composite, whereas Invoke keeps the composite in args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private MeepRstrVcardOperationComposite _inoutParam1;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType accepts any IConvertible value that converts to bool,
					// unlike the direct cast in Invoke. A null value throws InvalidCastException.
					_result = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
				}

				public virtual bool result {
					get {
						return _result;
					}
					// Setting the result updates both the cached field and the base class's return
					// Argument, so the two always agree after a handler changes them.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps OperationDateFrom: the composite in and out plus one DateTime input, returning a
		/// DateTime. The OperationDateTo, OperationTimeFrom and OperationTimeTo wrappers below use
		/// the same three-slot layout and differ only in the script name.
		/// </summary>
		public class OperationDateFromFunction : FunctionBase {
			private static OperationDateFromFunction instance;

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

			private OperationDateFromFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["OperationDateFrom"]; }
			}

			[CLSCompliant(false)]
			public static OperationDateFromFunction _Instance {
				get {
					if (instance == null) instance = new OperationDateFromFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public System.DateTime Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2) {
				var args = new Argument[3];
				// The return slot is seeded with default(DateTime), which is DateTime.MinValue.
				// That value is returned if the read-back is skipped.
				Field<System.DateTime> result = default(System.DateTime);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				// The optional input goes into the last slot. Nothing is read back from it after
				// the call.
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (System.DateTime)args[0].Value;
				return (System.DateTime)result;
			}

			/// <summary>
			/// Data overload. It wraps the DateTime as a FieldReadOnly, forwards to the typed
			/// overload and returns its result, copying only the composite back.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, System.DateTime inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<System.DateTime> inOptionalParam2_tmp = inOptionalParam2;
				System.DateTime retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// Handler view. args[0] is the composite and args[1] the DateTime input, one slot
			/// earlier than in Invoke because the return value is passed separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private System.DateTime _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private System.DateTime _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (System.DateTime)System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					// Converted with Convert.ChangeType, so a value that is not IConvertible or
					// cannot become a DateTime throws here, while the event args are being built.
					_inOptionalParam2 = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				}

				public virtual System.DateTime result {
					get {
						return _result;
					}
					// Lets a handler replace the returned DateTime. The value is written to both
					// the cached field and the base class's return Argument.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual System.DateTime inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps OperationDateTo. It uses the same three slots as OperationDateFrom: result,
		/// composite, then the DateTime input.
		/// </summary>
		public class OperationDateToFunction : FunctionBase {
			private static OperationDateToFunction instance;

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

			private OperationDateToFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["OperationDateTo"]; }
			}

			[CLSCompliant(false)]
			public static OperationDateToFunction _Instance {
				get {
					if (instance == null) instance = new OperationDateToFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public System.DateTime Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2) {
				var args = new Argument[3];
				// The return slot starts at DateTime.MinValue, the default for DateTime.
				Field<System.DateTime> result = default(System.DateTime);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				// The optional input is sent only and is never read back.
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (System.DateTime)args[0].Value;
				return (System.DateTime)result;
			}

			/// <summary>
			/// Forwards to the field overload and copies the composite back. The DateTime input is
			/// not written back.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, System.DateTime inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<System.DateTime> inOptionalParam2_tmp = inOptionalParam2;
				System.DateTime retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// The arguments as handlers see them for OperationDateTo. Indexes are one lower than
			/// in Invoke because the return value has its own Argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private System.DateTime _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private System.DateTime _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (System.DateTime)System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				}

				public virtual System.DateTime result {
					get {
						return _result;
					}
					// A handler can set the result, and the new value is mirrored into the base
					// class's return Argument.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual System.DateTime inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps OperationTimeFrom. Its result and input are also DateTime, and it uses the same
		/// slot layout as the date wrappers.
		/// </summary>
		public class OperationTimeFromFunction : FunctionBase {
			private static OperationTimeFromFunction instance;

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

			private OperationTimeFromFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["OperationTimeFrom"]; }
			}

			[CLSCompliant(false)]
			public static OperationTimeFromFunction _Instance {
				get {
					if (instance == null) instance = new OperationTimeFromFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public System.DateTime Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2) {
				var args = new Argument[3];
				// The return slot is seeded with the default DateTime and filled by the script.
				Field<System.DateTime> result = default(System.DateTime);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (System.DateTime)args[0].Value;
				return (System.DateTime)result;
			}

			/// <summary>
			/// Data overload. Only the composite is copied back; the DateTime input is passed by
			/// value.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, System.DateTime inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<System.DateTime> inOptionalParam2_tmp = inOptionalParam2;
				System.DateTime retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// Handler view: args[0] is the composite and args[1] the DateTime input. The result
			/// comes from returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private System.DateTime _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private System.DateTime _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (System.DateTime)System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				}

				public virtual System.DateTime result {
					get {
						return _result;
					}
					// A handler's new value is stored in both the field and the base class's
					// return Argument.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual System.DateTime inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps OperationTimeTo: the composite in and out plus one DateTime input, returning a
		/// DateTime.
		/// </summary>
		public class OperationTimeToFunction : FunctionBase {
			private static OperationTimeToFunction instance;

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

			private OperationTimeToFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["OperationTimeTo"]; }
			}

			[CLSCompliant(false)]
			public static OperationTimeToFunction _Instance {
				get {
					if (instance == null) instance = new OperationTimeToFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public System.DateTime Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<System.DateTime> inOptionalParam2) {
				var args = new Argument[3];
				// The return slot starts at DateTime.MinValue and is filled by the script.
				Field<System.DateTime> result = default(System.DateTime);
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (System.DateTime)args[0].Value;
				return (System.DateTime)result;
			}

			/// <summary>
			/// Converts, forwards and copies back only the composite.
			/// </summary>
			public System.DateTime Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, System.DateTime inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<System.DateTime> inOptionalParam2_tmp = inOptionalParam2;
				System.DateTime retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// Handler view, with indexes one lower than in Invoke because the return value is
			/// passed separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private System.DateTime _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private System.DateTime _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = (System.DateTime)System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
				}

				public virtual System.DateTime result {
					get {
						return _result;
					}
					// Keeps the cached result and the base class's return Argument in step when a
					// handler assigns a new value.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual System.DateTime inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PmtRcdIdFrom: the composite in and out plus one int input, returning an int.
		/// PmtRcdIdTo below has the same layout.
		/// </summary>
		public class PmtRcdIdFromFunction : FunctionBase {
			private static PmtRcdIdFromFunction instance;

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

			private PmtRcdIdFromFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["PmtRcdIdFrom"]; }
			}

			[CLSCompliant(false)]
			public static PmtRcdIdFromFunction _Instance {
				get {
					if (instance == null) instance = new PmtRcdIdFromFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public int Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<int> inOptionalParam2) {
				var args = new Argument[3];
				// The return slot is seeded with 0 through the implicit conversion from int to
				// Field<int>.
				Field<int> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (int)args[0].Value;
				return (int)result;
			}

			/// <summary>
			/// Data overload. The int input is wrapped as a FieldReadOnly and only the composite is
			/// copied back.
			/// </summary>
			public int Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, int inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<int> inOptionalParam2_tmp = inOptionalParam2;
				int retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// Handler view: args[0] is the composite and args[1] the int input, and the result is
			/// taken from returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private int _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private int _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Uses Convert.ChangeType, so a boxed short 7 becomes the int 7 here, where
					// the direct cast in Invoke would fail.
					_result = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result {
					get {
						return _result;
					}
					// The handler-set value goes to both the field and the base class's return
					// Argument.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual int inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps PmtRcdIdTo, with the same three slots as PmtRcdIdFrom: int result, composite, int
		/// input.
		/// </summary>
		public class PmtRcdIdToFunction : FunctionBase {
			private static PmtRcdIdToFunction instance;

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

			private PmtRcdIdToFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["PmtRcdIdTo"]; }
			}

			[CLSCompliant(false)]
			public static PmtRcdIdToFunction _Instance {
				get {
					if (instance == null) instance = new PmtRcdIdToFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public int Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<int> inOptionalParam2) {
				var args = new Argument[3];
				// Starts at 0 and holds whatever int the script leaves in slot 0.
				Field<int> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (int)args[0].Value;
				return (int)result;
			}

			/// <summary>
			/// Forwards to the field overload. The composite is assigned back and the int input is
			/// not.
			/// </summary>
			public int Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, int inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<int> inOptionalParam2_tmp = inOptionalParam2;
				int retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private int _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private int _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType accepts any IConvertible value that fits in an int. For
					// example, a long 5 becomes 5, while a long outside the int range throws
					// OverflowException.
					_result = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual int result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual int inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps SelectionStates: the composite in and out plus one short input, returning a short.
		/// </summary>
		public class SelectionStatesFunction : FunctionBase {
			private static SelectionStatesFunction instance;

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

			private SelectionStatesFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["SelectionStates"]; }
			}

			[CLSCompliant(false)]
			public static SelectionStatesFunction _Instance {
				get {
					if (instance == null) instance = new SelectionStatesFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public short Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<short> inOptionalParam2) {
				var args = new Argument[3];
				// The return slot is seeded with 0, which converts implicitly from int to
				// Field<short> because it is a constant within the short range.
				Field<short> result = 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.Value = (short)args[0].Value;
				return (short)result;
			}

			/// <summary>
			/// Data overload. The short input is wrapped as a FieldReadOnly and only the composite
			/// is copied back.
			/// </summary>
			public short Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, short inOptionalParam2) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<short> inOptionalParam2_tmp = inOptionalParam2;
				short retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private short _inOptionalParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// Convert.ChangeType to short throws OverflowException when the value lies
					// outside -32768 to 32767. For example, an int 40000 throws here.
					_result = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				}

				public virtual short result {
					get {
						return _result;
					}
					set {
						// A handler can replace the short result, and the change is mirrored into
						// the base class's return Argument.
						_result = value;
						_returnValue.Value = value;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual short inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps VcardOpFileName: the composite in and out plus four inputs (short, string, short,
		/// string), returning a MeStringCompareComposite.
		/// </summary>
		public class VcardOpFileNameFunction : FunctionBase {
			private static VcardOpFileNameFunction instance;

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

			private VcardOpFileNameFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MEEP_Rstr_VcardOperation"].Functions["VcardOpFileName"]; }
			}

			[CLSCompliant(false)]
			public static VcardOpFileNameFunction _Instance {
				get {
					if (instance == null) instance = new VcardOpFileNameFunction();
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public MeStringCompareCompositeData Invoke(ref MeepRstrVcardOperationComposite inoutParam1, FieldReadOnly<short> inOptionalParam2, FieldReadOnly<string> inOptionalParam3, FieldReadOnly<short> inOptionalParam4, FieldReadOnly<string> inOptionalParam5) {
				// Six slots: 0 is the composite result, 1 the in-out composite, and 2 to 5 the
				// four inputs in declaration order.
				var args = new Argument[6];
				// Seeded with default composite data converted to its field form, which the script
				// fills in.
				MeStringCompareComposite result = default(MeStringCompareCompositeData);
				args[0] = result.ToArgument();
				args[1] = inoutParam1.ToArgument();
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				args[4] = root.PrimitiveToArgument(inOptionalParam4);
				args[5] = root.PrimitiveToArgument(inOptionalParam5);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only slots 1 and 0 are read back, in that order. The four inputs are sent only.
				if (!inoutParam1.IsAnchored)
					inoutParam1.FromResult((ComponentValueCollection)args[1].Value);
				if (!result.IsAnchored)
					result.FromResult((ComponentValueCollection)args[0].Value);
				return (MeStringCompareCompositeData)result;
			}

			/// <summary>
			/// Data overload. Each input is wrapped as a FieldReadOnly and the composite is
			/// converted to its field form. Only the composite is assigned back after the call.
			/// </summary>
			public MeStringCompareCompositeData Invoke(ref MeepRstrVcardOperationCompositeData inoutParam1, short inOptionalParam2, string inOptionalParam3, short inOptionalParam4, string inOptionalParam5) {
				MeepRstrVcardOperationComposite inoutParam1_tmp = inoutParam1;
				FieldReadOnly<short> inOptionalParam2_tmp = inOptionalParam2;
				FieldReadOnly<string> inOptionalParam3_tmp = inOptionalParam3;
				FieldReadOnly<short> inOptionalParam4_tmp = inOptionalParam4;
				FieldReadOnly<string> inOptionalParam5_tmp = inOptionalParam5;
				MeStringCompareCompositeData retVal = Invoke(ref inoutParam1_tmp, inOptionalParam2_tmp, inOptionalParam3_tmp, inOptionalParam4_tmp, inOptionalParam5_tmp);
				inoutParam1 = inoutParam1_tmp;
				return retVal;
			}

			/// <summary>
			/// Handler view. The return value arrives separately, so args[0] is the in-out
			/// composite and args[1] to args[4] are the four inputs.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private MeStringCompareComposite _result;
				private MeepRstrVcardOperationComposite _inoutParam1;
				private short _inOptionalParam2;
				private string _inOptionalParam3;
				private short _inOptionalParam4;
				private string _inOptionalParam5;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_result = new MeStringCompareComposite((ComponentValueCollection)returnValue.Value);
					_inoutParam1 = new MeepRstrVcardOperationComposite((ComponentValueCollection)args[0].Value);
					_inOptionalParam2 = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					// Convert.ChangeType to string returns null for a null value instead of
					// throwing, so the string inputs may be null here.
					_inOptionalParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					_inOptionalParam4 = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_inOptionalParam5 = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				}

				/// <summary>
				/// Read-only. Unlike the wrappers that return a scalar, this one has no setter for
				/// a handler to replace the result.
				/// </summary>
				public virtual MeStringCompareComposite result {
					get {
						return _result;
					}
				}

				public virtual MeepRstrVcardOperationComposite inoutParam1 {
					get {
						return _inoutParam1;
					}
				}

				public virtual short inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}

				public virtual string inOptionalParam3 {
					get {
						return _inOptionalParam3;
					}
				}

				public virtual short inOptionalParam4 {
					get {
						return _inOptionalParam4;
					}
				}

				public virtual string inOptionalParam5 {
					get {
						return _inOptionalParam5;
					}
				}

			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Groups the function wrappers. Each property returns its class's static _Instance, so
		/// every form instance hands out the same wrapper objects.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.Create
			/// </summary>
			[OriginalName("Create")]
			public CreateFunction Create {
				// Shared Create wrapper, created on first access.
				get {
					return CreateFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.Is_Unrestricted
			/// </summary>
			[OriginalName("Is_Unrestricted")]
			public IsUnrestrictedFunction IsUnrestricted {
				get {
					return IsUnrestrictedFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.OperationDateFrom
			/// </summary>
			[OriginalName("OperationDateFrom")]
			public OperationDateFromFunction OperationDateFrom {
				get {
					return OperationDateFromFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.OperationDateTo
			/// </summary>
			[OriginalName("OperationDateTo")]
			public OperationDateToFunction OperationDateTo {
				get {
					return OperationDateToFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.OperationTimeFrom
			/// </summary>
			[OriginalName("OperationTimeFrom")]
			public OperationTimeFromFunction OperationTimeFrom {
				get {
					return OperationTimeFromFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.OperationTimeTo
			/// </summary>
			[OriginalName("OperationTimeTo")]
			public OperationTimeToFunction OperationTimeTo {
				get {
					return OperationTimeToFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.PmtRcdIdFrom
			/// </summary>
			[OriginalName("PmtRcdIdFrom")]
			public PmtRcdIdFromFunction PmtRcdIdFrom {
				get {
					return PmtRcdIdFromFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.PmtRcdIdTo
			/// </summary>
			[OriginalName("PmtRcdIdTo")]
			public PmtRcdIdToFunction PmtRcdIdTo {
				get {
					return PmtRcdIdToFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.SelectionStates
			/// </summary>
			[OriginalName("SelectionStates")]
			public SelectionStatesFunction SelectionStates {
				get {
					return SelectionStatesFunction._Instance;
				}
			}

			/// <summary>
			/// MEEP_Rstr_VcardOperation.VcardOpFileName
			/// </summary>
			[OriginalName("VcardOpFileName")]
			public VcardOpFileNameFunction VcardOpFileName {
				get {
					return VcardOpFileNameFunction._Instance;
				}
			}
		}
		#endregion

		#region Tables class
		/// <summary>
		/// Holds the form's two table wrappers. Each is created on first access with the form name
		/// passed to its constructor, then reused for the life of this FormTables object.
		/// </summary>
		public class FormTables {
			private MeepVcardOperationTable _MeepVcardOperation;
			private MeepVcardOperationSelectionTempTable _MeepVcardOperationSelectionTemp;

			protected internal FormTables() {
			}

			[OriginalName("MEEP_VcardOperation")]
			public MeepVcardOperationTable MeepVcardOperation {
				get {
					// Created once per FormTables. FormTables belongs to a form instance, so a
					// form rebuilt after Dispose gets new table wrappers.
					if (_MeepVcardOperation == null) _MeepVcardOperation = new MeepVcardOperationTable("MEEP_Rstr_VcardOperation");
					return _MeepVcardOperation;
				}
			}

			[OriginalName("MEEP_VcardOperationSelection_TEMP")]
			public MeepVcardOperationSelectionTempTable MeepVcardOperationSelectionTemp {
				get {
					// Built lazily in the same way as the other table, with the same form name.
					if (_MeepVcardOperationSelectionTemp == null) _MeepVcardOperationSelectionTemp = new MeepVcardOperationSelectionTempTable("MEEP_Rstr_VcardOperation");
					return _MeepVcardOperationSelectionTemp;
				}
			}
		}
		#endregion

		#region Commands class
		/// <summary>
		/// Has no members. Commands returns an instance of this empty class.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
		}
		#endregion


		/// <summary>
		/// Protected, so outside derived classes the form is reached through Instance. The base
		/// proxy is bound to the form looked up by name when the wrapper is constructed.
		/// </summary>
		protected MeepRstrVcardOperationForm() : base(root.Dictionary.Forms["MEEP_Rstr_VcardOperation"]) {
		}

		/// <summary>
		/// The four member groups are created with each form instance. Functions and Procedures
		/// only hand out static wrappers, while Tables holds table wrappers that belong to this
		/// instance.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions {
			get {
				return functions;
			}
		}

		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures {
			get {
				return procedures;
			}
		}

		private FormTables tables = new FormTables();
		public FormTables Tables {
			get {
				return tables;
			}
		}

		private FormCommands commands = new FormCommands();
		public FormCommands Commands {
			get {
				return commands;
			}
		}

		/// <summary>
		/// Internal entry point. It creates the form wrapper on first use and again after each
		/// Dispose, then returns the same object until the next Dispose.
		/// </summary>
		internal static MeepRstrVcardOperationForm Instance {
			get {
				if (instance == null) {
					instance = new MeepRstrVcardOperationForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor over disposed, used only by Dispose.
		/// </summary>
		private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}
	}
}
