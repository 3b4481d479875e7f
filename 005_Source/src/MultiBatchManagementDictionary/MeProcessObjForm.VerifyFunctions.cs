/*
 * Exposes functions scripted on the Dexterity form meProcessObj to .NET code, one nested class per
 * function. Each class resolves its script by form and function name, packs the caller's values
 * into an Argument array whose slot 0 holds the function's return value, runs the script, and
 * copies results back into any unanchored fields. Classes that declare InvokeBeforeOriginal and
 * InvokeAfterOriginal let .NET handlers attach to the script through the FunctionBase machinery.
 * Those handlers receive an InvokeEventArgs built in FireInvokeEvent, which unpacks the arguments
 * into typed properties and can change the return value. Every wrapper is reached through a lazily
 * created static _Instance, so all callers share one object per function.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System;

	public partial class MeProcessObjForm : FormProxy, IDisposable {
		public partial class SetPaymentButtonStyleFunction : FunctionBase {
			/// <summary>
			/// Calls the wrapped script with only a return slot: a false-initialised
			/// Field&lt;bool&gt; is turned into argument 0, the script fills that argument, and its
			/// value becomes the method's result.
			/// </summary>
			public bool Invoke() {
				Argument[] arguments = new Argument[1];
				Field< bool> param1 = default(bool);
				// Slot 0 of the array always carries the function's return value; any real
				// parameters start at index 1.
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only an unanchored field gets its value copied back from the argument; an
				// anchored one is left as the call left it, and the cast below reads whichever
				// value it holds.
				if (!param1.IsAnchored) {
					param1.Value = (bool)arguments[0].Value;
				}
				return (bool)(param1);
			}

			/// <summary>
			/// Built for handlers attached to this function; the return value arrives as a separate
			/// Argument rather than inside args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					// Convert.ChangeType throws InvalidCastException if the return value is null
					// or not convertible to bool, so a handler never sees a half-built instance.
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}

				public virtual bool result {
					get {
						return this._result;
					}
					// Writes to both the cached field and the underlying return Argument, so a
					// handler's assignment changes what the script call returns and later reads of
					// result stay consistent.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps VerifyExternalActivity, which takes a table buffer and an int and returns a bool.
		/// </summary>
		public class VerifyExternalActivityFunction : FunctionBase {
			/// <summary>
			/// Shared by every caller once created by _Instance; there is no other way to get an
			/// instance because the constructor is private.
			/// </summary>
			private static VerifyExternalActivityFunction instance;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal goes through
			/// RemoveEventHandler with the delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as the before event but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private VerifyExternalActivityFunction() {
			}

			/// <summary>
			/// The form and function are looked up by name on every read, so each Invoke resolves
			/// the script afresh from root.Dictionary.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["VerifyExternalActivity"];
				}
			}

			[CLSCompliant(false)]
			public static VerifyExternalActivityFunction _Instance {
				get {
					if (instance == null) {
						instance = new VerifyExternalActivityFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Called by FunctionBase for each attached handler; the cast succeeds because both
			/// events only accept this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs three arguments: slot 0 for the bool result, slot 1 the table buffer, slot 2
			/// the int, then runs the script and returns slot 0.
			/// </summary>
			public bool Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly< int> inParam2) {
				Argument[] arguments = new Argument[3];
				Field< bool> param1 = default(bool);
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				// The table is passed through its own ToArgument, so the script works on the
				// caller's buffer and there is no copy-back step for it.
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument<int>(inParam2);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!param1.IsAnchored) {
					param1.Value = (bool)arguments[0].Value;
				}
				return (bool)(param1);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private MppCompanyBatchesTable _inoutParam1;
				private int _inParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Indices here are one lower than in Invoke because args holds only the
					// parameters: args[0] is the table passed at arguments[1], and it is cloned
					// into a fresh MppCompanyBatchesTable for the handler.
					_inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					// args[1] is the int from arguments[2]; ChangeType throws if it cannot be
					// converted to int.
					_inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				public virtual bool result {
					get {
						return this._result;
					}
					// Assigning here replaces the bool the script call reports, as in the other
					// result setters.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MppCompanyBatchesTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual int inParam2 {
					get {
						return this._inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps VerifyRegistration, a parameterless script function returning a bool.
		/// </summary>
		public class VerifyRegistrationFunction : FunctionBase {
			private static VerifyRegistrationFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private VerifyRegistrationFunction() {
			}

			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["VerifyRegistration"];
				}
			}

			[CLSCompliant(false)]
			public static VerifyRegistrationFunction _Instance {
				get {
					if (instance == null) {
						instance = new VerifyRegistrationFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same return-only pattern: a single argument slot, false until the script sets it.
			/// </summary>
			public bool Invoke() {
				Argument[] arguments = new Argument[1];
				Field< bool> param1 = default(bool);
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!param1.IsAnchored) {
					param1.Value = (bool)arguments[0].Value;
				}
				return (bool)(param1);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps VerifyUserCoActivity, with the same signature and argument layout as
		/// VerifyExternalActivityFunction.
		/// </summary>
		public class VerifyUserCoActivityFunction : FunctionBase {
			private static VerifyUserCoActivityFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private VerifyUserCoActivityFunction() {
			}

			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["VerifyUserCoActivity"];
				}
			}

			[CLSCompliant(false)]
			public static VerifyUserCoActivityFunction _Instance {
				get {
					if (instance == null) {
						instance = new VerifyUserCoActivityFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 result, slot 1 table buffer, slot 2 int; only the bool in slot 0 is copied
			/// back.
			/// </summary>
			public bool Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly< int> inParam2) {
				Argument[] arguments = new Argument[3];
				Field< bool> param1 = default(bool);
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument<int>(inParam2);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!param1.IsAnchored) {
					param1.Value = (bool)arguments[0].Value;
				}
				return (bool)(param1);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private MppCompanyBatchesTable _inoutParam1;
				private int _inParam2;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// args[0] here matches arguments[1] in Invoke; the handler gets a clone bound
					// to that table reference.
					_inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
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

				public virtual MppCompanyBatchesTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual int inParam2 {
					get {
						return this._inParam2;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps RngCoBatch, which takes a table buffer plus seven optional inputs and returns an
		/// int.
		/// </summary>
		public class RngCoBatchFunction : FunctionBase {
			private static RngCoBatchFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private RngCoBatchFunction() {
			}

			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["RngCoBatch"];
				}
			}

			[CLSCompliant(false)]
			public static RngCoBatchFunction _Instance {
				get {
					if (instance == null) {
						instance = new RngCoBatchFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds nine argument slots: slot 0 the int result, slot 1 the table, slots 2 to 8
			/// the seven inputs in declaration order of int, string, short, string, short, string,
			/// short.
			/// </summary>
			public int Invoke(MppCompanyBatchesTable inoutParam1, FieldReadOnly< int> inOptionalParam2, FieldReadOnly< string> inOptionalParam3, FieldReadOnly< short> inOptionalParam4, FieldReadOnly< string> inOptionalParam5, FieldReadOnly< short> inOptionalParam6, FieldReadOnly< string> inOptionalParam7, FieldReadOnly< short> inOptionalParam8) {
				Argument[] arguments = new Argument[9];
				Field< int> param1 = default(int);
				// The result slot starts from default(int), 0, and only holds the script's value
				// after the call, provided param1 stays unanchored.
				arguments[0] = root.PrimitiveToArgument<int>(param1);
				arguments[1] = inoutParam1.ToArgument();
				arguments[2] = root.PrimitiveToArgument<int>(inOptionalParam2);
				arguments[3] = root.PrimitiveToArgument<string>(inOptionalParam3);
				arguments[4] = root.PrimitiveToArgument<short>(inOptionalParam4);
				arguments[5] = root.PrimitiveToArgument<string>(inOptionalParam5);
				arguments[6] = root.PrimitiveToArgument<short>(inOptionalParam6);
				arguments[7] = root.PrimitiveToArgument<string>(inOptionalParam7);
				arguments[8] = root.PrimitiveToArgument<short>(inOptionalParam8);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!param1.IsAnchored) {
					param1.Value = (int)arguments[0].Value;
				}
				return (int)(param1);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private int _result;
				private MppCompanyBatchesTable _inoutParam1;
				private int _inOptionalParam2;
				private string _inOptionalParam3;
				private short _inOptionalParam4;
				private string _inOptionalParam5;
				private short _inOptionalParam6;
				private string _inOptionalParam7;
				private short _inOptionalParam8;

				/// <summary>
				/// Each parameter sits one index lower than in Invoke: inOptionalParam2 is args[1],
				/// inOptionalParam8 is args[7].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
					_inoutParam1 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_inOptionalParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					// Convert.ChangeType to short throws OverflowException for a value outside its
					// range, for example 40000, and InvalidCastException for a value that cannot
					// convert at all.
					_inOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_inOptionalParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_inOptionalParam6 = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_inOptionalParam7 = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_inOptionalParam8 = (short)Convert.ChangeType(args[7].Value, typeof(short));
				}

				/// <summary>
				/// Assigning an int here changes what RngCoBatch reports back to its caller.
				/// </summary>
				public virtual int result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual MppCompanyBatchesTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}

				public virtual int inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}

				public virtual string inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}

				public virtual short inOptionalParam4 {
					get {
						return this._inOptionalParam4;
					}
				}

				public virtual string inOptionalParam5 {
					get {
						return this._inOptionalParam5;
					}
				}

				public virtual short inOptionalParam6 {
					get {
						return this._inOptionalParam6;
					}
				}

				public virtual string inOptionalParam7 {
					get {
						return this._inOptionalParam7;
					}
				}

				public virtual short inOptionalParam8 {
					get {
						return this._inOptionalParam8;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps SetCoBatchQry, a parameterless script function returning a string.
		/// </summary>
		public class SetCoBatchQryFunction : FunctionBase {
			private static SetCoBatchQryFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private SetCoBatchQryFunction() {
			}

			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["SetCoBatchQry"];
				}
			}

			[CLSCompliant(false)]
			public static SetCoBatchQryFunction _Instance {
				get {
					if (instance == null) {
						instance = new SetCoBatchQryFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public string Invoke() {
				Argument[] arguments = new Argument[1];
				// The return field starts as null, from default(string), until the script fills
				// slot 0.
				Field< string> param1 = default(string);
				arguments[0] = root.PrimitiveToArgument<string>(param1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!param1.IsAnchored) {
					param1.Value = (string)arguments[0].Value;
				}
				return (string)(param1);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a null return reaches the handler as null instead of throwing.
					_result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps GetProcessingEndTime, a parameterless script function whose return value is a
		/// bool.
		/// </summary>
		public class GetProcessingEndTimeFunction : FunctionBase {
			private static GetProcessingEndTimeFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetProcessingEndTimeFunction() {
			}

			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["GetProcessingEndTime"];
				}
			}

			[CLSCompliant(false)]
			public static GetProcessingEndTimeFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetProcessingEndTimeFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			public bool Invoke() {
				Argument[] arguments = new Argument[1];
				// A single return slot, starting false, as in the other parameterless wrappers.
				Field< bool> param1 = default(bool);
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!param1.IsAnchored) {
					param1.Value = (bool)arguments[0].Value;
				}
				return (bool)(param1);
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue) {
					_result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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

			public delegate void InvokeEventHandler(object sender,
			InvokeEventArgs e);
		}

		public partial class IsBatchMarkedFunction : FunctionBase {
			/// <summary>
			/// Same lazily filled singleton field as the other wrappers.
			/// </summary>
			private static IsBatchMarkedFunction instance;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private IsBatchMarkedFunction() {
			}

			protected override Script WrappedScript {
				get {
					return (Script)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["meProcessObj"].Functions["IsBatchMarked"];
				}
			}

			[CLSCompliant(false)]
			public static IsBatchMarkedFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsBatchMarkedFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args,
			Argument returnValue, Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 bool result, slots 1 and 2 the two string inputs, slot 3 the out string; the
			/// out field's current value is still sent in slot 3.
			/// </summary>
			public bool Invoke(FieldReadOnly< string> inParam1, FieldReadOnly< string> inParam2, ref Field< string> outOptionalParam3) {
				Argument[] arguments = new Argument[4];
				Field< bool> param1 = default(bool);
				arguments[0] = root.PrimitiveToArgument<bool>(param1);
				arguments[1] = root.PrimitiveToArgument<string>(inParam1);
				arguments[2] = root.PrimitiveToArgument<string>(inParam2);
				arguments[3] = root.PrimitiveToArgument<string>(outOptionalParam3);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The out string is copied back before the result, and each copy is skipped when
				// its field is anchored.
				if (!outOptionalParam3.IsAnchored) {
					outOptionalParam3.Value = (string)arguments[3].Value;
				}
				if (!param1.IsAnchored) {
					param1.Value = (bool)arguments[0].Value;
				}
				return (bool)(param1);
			}

			/// <summary>
			/// Accepts plain strings so callers need not build Field wrappers; the values are
			/// wrapped, passed to the Field-based overload, and unwrapped again.
			/// </summary>
			public bool Invoke(String inParam1, String inParam2, out String outOptionalParam3) {

				FieldReadOnly<String> param1 = inParam1;
				FieldReadOnly<String> param2 = inParam2;
				// Starts as String.Empty, so that is the value sent in slot 3.
				Field<String> param3 = String.Empty;

				bool result = Invoke(param1, param2, ref param3);

				// Converts the Field back to a string after the call, giving the value copied from
				// slot 3 or String.Empty if the field stayed anchored.
				outOptionalParam3 = param3;

				return result;
			}
		}

	}
}
