/*
 * Exposes functions of the meThresholdObj form as typed .NET proxies, one nested class per
 * function, each built on FunctionBase. A caller takes the single instance from _Instance and
 * calls Invoke. Invoke packs a return slot and the parameters into an Argument array, runs the
 * wrapped script, and copies the values the script wrote back into the result and by-reference
 * fields unless those fields are anchored. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered through FunctionBase, and FireInvokeEvent hands each one a
 * typed InvokeEventArgs. Those event arguments keep the return value apart from the parameters, so
 * their parameter indexes are one lower than the slots Invoke fills.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using MekormaMicrDictionary = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using MicrosoftDynamicsGp = Microsoft.Dexterity.Applications.MekormaMicrDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MeThresholdObjForm : FormProxy {
		public partial class ValidateBatchForApprovalFunction : FunctionBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed view of one call for event handlers. The constructor converts the return value
			/// and both parameters once, so the getters return those snapshots rather than reading
			/// the arguments again.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private String _result;
				private String _inParam1;
				private String _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					// Convert.ChangeType returns null when given a null value and a String target,
					// so an unset result reaches handlers as null instead of throwing.
					this._result = (String)System.Convert.ChangeType(returnValue.Value, typeof(String));
					// Here args holds only the parameters, because the return value arrives
					// separately as returnValue. The first parameter is therefore at index 0 here,
					// while Invoke puts it in slot 1.
					this._inParam1 = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					this._inParam2 = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
				}
				public virtual String result {
					get {
						return this._result;
					}
					// Setting result also writes the underlying return argument, which is how a
					// handler changes what the call yields. The two parameters have no setters, so
					// handlers can only read them.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
			}
			/// <summary>
			/// Slot 0 is the script's return slot, seeded with a null string field, and the two
			/// read-only inputs follow in slots 1 and 2.
			/// </summary>
			public String Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2) {
				Argument[] args = new Argument[3];
				Field<String> inoutParam1 = (String) null;
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				// Runs the wrapped script with the packed arguments and no extra invoke options;
				// the script's output is then read from slot 0.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's value is copied into the field only when IsAnchored is false; an
				// anchored field is returned as it stands without this copy.
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (System.String)args[0].Value;
				}
				// The Field<String> is handed back as a plain String, as the method's return type
				// requires.
				return inoutParam1;
			}
		}
		public partial class AuthorizationEngineFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance built by _Instance; it stays null until the first read of
			/// that property.
			/// </summary>
			private static AuthorizationEngineFunction instance;
			protected override Script WrappedScript 
			{
				get {
					// Resolves the script by form name and function name on every access instead
					// of caching the Script object.
					return root.Dictionary.Forms["meThresholdObj"].Functions["AuthorizationEngine"];
				}
			}
			/// <summary>
			/// A handler added here is attached with AttachType.Before, and InvokeAfterOriginal
			/// uses AttachType.After. Both events remove handlers through the same
			/// RemoveEventHandler call.
			/// </summary>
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
			/// <summary>
			/// Private, so the only way to obtain a proxy is through _Instance.
			/// </summary>
			private AuthorizationEngineFunction() :
			base() {
			}
			[CLSCompliant(false)]
			public static AuthorizationEngineFunction _Instance {
				get {
					// The proxy is created on the first read, and the same object is returned on
					// every later read.
					if (AuthorizationEngineFunction.instance == null) {
						AuthorizationEngineFunction.instance = new AuthorizationEngineFunction();
					}
					return AuthorizationEngineFunction.instance;
				}
			}
			/// <summary>
			/// FunctionBase supplies the raw arguments and an untyped delegate. The cast relies on
			/// handlers having come in through the two events above, which accept only
			/// InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _result;
				private String _inParam1;
				private String _inParam2;
				private String _inOptionalParam3;
				private String _inoutOptionalParam4;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					// The return value is typed Int16 here, unlike the String and Boolean results
					// of the other proxies. A handler that replaces it must supply an Int16.
					this._result = (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._inParam1 = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					this._inParam2 = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
					// The optional parameters are read like the required ones. A null value
					// becomes a null string rather than an error.
					this._inOptionalParam3 = (String)System.Convert.ChangeType(args[2].Value, typeof(String));
					this._inoutOptionalParam4 = (String)System.Convert.ChangeType(args[3].Value, typeof(String));
				}
				public virtual Int16 result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
				public virtual String inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}
				public virtual String inoutOptionalParam4 {
					get {
						return this._inoutOptionalParam4;
					}
					// This is the only parameter with a setter. It writes into the argument at
					// index 3, so a handler's new value lands in the script's by-reference
					// parameter.
					set {
						this._inoutOptionalParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			/// <summary>
			/// Five slots: the Int16 result seeded with 0 in slot 0, then the three read-only
			/// inputs, then the by-reference string in slot 4.
			/// </summary>
			public short Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inOptionalParam3, ref Field<String> inoutOptionalParam4) {
				Argument[] args = new Argument[5];
				Field<Int16> result = (Int16) 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inOptionalParam3);
				args[4] = root.PrimitiveToArgument(inoutOptionalParam4);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The by-reference string is copied back before the result, and each copy is
				// skipped for an anchored field. Because the field is passed by ref, the caller
				// sees the updated value.
				if (!inoutOptionalParam4.IsAnchored) {
					inoutOptionalParam4.Value = (System.String)args[4].Value;
				}
				if (!result.IsAnchored) {
					result.Value = (System.Int16)args[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Overload for plain values. It wraps each value in a field, calls the field overload,
			/// and then writes the field's final value back into the caller's string. For example,
			/// if the caller passes "A" and the script sets "B", inoutOptionalParam4 holds "B"
			/// after the call returns.
			/// </summary>
			public short Invoke(String inParam1, String inParam2, String inOptionalParam3, ref String inoutOptionalParam4) {
				FieldReadOnly<String> inParam1_ = inParam1;
				FieldReadOnly<String> inParam2_ = inParam2;
				FieldReadOnly<String> inOptionalParam3_ = inOptionalParam3;
				Field<String> inoutOptionalParam4_ = inoutOptionalParam4;
				short result = this.Invoke(inParam1_, inParam2_, inOptionalParam3_, ref inoutOptionalParam4_);
				inoutOptionalParam4 = inoutOptionalParam4_;
				return result;
			}
		}
		public partial class GetBatchStatusDescriptionFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance created by _Instance on its first read.
			/// </summary>
			private static GetBatchStatusDescriptionFunction instance;
			protected override Script WrappedScript 
			{
				get {
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetBatchStatusDescription"];
				}
			}
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Handlers added here are attached with AttachType.After, unlike InvokeBeforeOriginal,
			/// which uses AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			private GetBatchStatusDescriptionFunction() :
			base() {
			}
			[CLSCompliant(false)]
			public static GetBatchStatusDescriptionFunction _Instance {
				get {
					if (GetBatchStatusDescriptionFunction.instance == null) {
						GetBatchStatusDescriptionFunction.instance = new GetBatchStatusDescriptionFunction();
					}
					return GetBatchStatusDescriptionFunction.instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private String _result;
				/// <summary>
				/// The only parameter is an Int16, converted once when the event arguments are
				/// built.
				/// </summary>
				private Int16 _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					this._result = (String)System.Convert.ChangeType(returnValue.Value, typeof(String));
					this._inParam1 = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual String result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual Int16 inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			/// <summary>
			/// Two slots: slot 0 receives the description string, seeded with null, and slot 1
			/// carries the Int16 input.
			/// </summary>
			public String Invoke(FieldReadOnly<Int16> inParam1) {
				Argument[] args = new Argument[2];
				Field<String> outParam = (String) null;
				args[0] = root.PrimitiveToArgument(outParam);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Without this copy, an anchored outParam is returned with the value it already
				// held.
				if (!outParam.IsAnchored) {
					outParam.Value = (System.String)args[0].Value;
				}
				return outParam;
			}
		}
		public partial class GetSplitBatchNameFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance created by _Instance on its first read.
			/// </summary>
			private static GetSplitBatchNameFunction instance;
			protected override Script WrappedScript 
			{
				get {
					return root.Dictionary.Forms["meThresholdObj"].Functions["GetSplitBatchName"];
				}
			}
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
			private GetSplitBatchNameFunction() :
			base() {
			}
			[CLSCompliant(false)]
			public static GetSplitBatchNameFunction _Instance {
				get {
					if (GetSplitBatchNameFunction.instance == null) {
						GetSplitBatchNameFunction.instance = new GetSplitBatchNameFunction();
					}
					return GetSplitBatchNameFunction.instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				private String _inParam1;
				/// <summary>
				/// The array parameter is wrapped rather than converted. args[1].Value is itself an
				/// Argument array, and SanScriptArray&lt;String&gt; is built over it.
				/// </summary>
				private SanScriptArray<String> _inoutParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					this._result = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._inParam1 = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					// Unlike the scalar parameters, no Convert.ChangeType call is made here. A
					// value that is not an Argument array fails at this cast.
					this._inoutParam2 = new SanScriptArray<String>((Argument[])args[1].Value);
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
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				/// <summary>
				/// There is no setter, so a handler cannot replace the array object itself.
				/// </summary>
				public virtual SanScriptArray<String> inoutParam2 {
					get {
						return this._inoutParam2;
					}
				}
			}
			/// <summary>
			/// Slot 0 holds the Boolean result seeded with false, slot 1 holds the string input,
			/// and slot 2 holds the array.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<String> inParam1, ref FieldArray<String> inoutParam2) {
				Argument[] args = new Argument[3];
				Field<Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				// The script's array parameter has exactly three elements, so any other length is
				// rejected with ArgumentException before the script runs. For example, an array of
				// length 2 throws here and nothing is invoked.
				if (inoutParam2.Length != 3) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "inoutParam2", "3"), "inoutParam2");
				}
				// Packs the three elements as a nested Argument array in slot 2.
				args[2] = root.ArrayOfPrimitivesToArgument(inoutParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!inoutParam2.IsAnchored) {
					// Copies all three elements back from the nested array, from index 2 down to
					// 0. The fixed bounds rely on the length check above.
					for (int index = 2; index >= 0; --index) {
						inoutParam2[index].Value = (string)((Argument[])args[2].Value)[index].Value;
					}
				}
				// The result is read only after the array has been copied back. Both copies are
				// skipped for anchored fields.
				if (!result.IsAnchored) {
					result.Value = (System.Boolean)args[0].Value;
				}
				return result;
			}
			/// <summary>
			/// Overload for a plain String[]. The array is wrapped in a FieldArray, so the
			/// three-element check still applies, and after the call the caller's variable is
			/// replaced with the array converted back from that FieldArray.
			/// </summary>
			public Boolean Invoke(String inParam1, ref String[] inoutParam2) {
				FieldReadOnly<String> inParam1_ = inParam1;
				FieldArray<String> inoutParam2_ = inoutParam2;
				Boolean result = this.Invoke(inParam1_, ref inoutParam2_);
				inoutParam2 = (String[])inoutParam2_;
				return result;
			}
		}
		public partial class UserCanAuthorizeBatchesFinancialFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance created by _Instance on its first read.
			/// </summary>
			private static UserCanAuthorizeBatchesFinancialFunction instance;
			protected override Script WrappedScript 
			{
				get {
					// Wraps UserCanAuthorizeBatches_Financial, which is a separate script from the
					// UserCanAuthorizeBatches function wrapped further down.
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches_Financial"];
				}
			}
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
			private UserCanAuthorizeBatchesFinancialFunction() :
			base() {
			}
			[CLSCompliant(false)]
			public static UserCanAuthorizeBatchesFinancialFunction _Instance {
				get {
					if (UserCanAuthorizeBatchesFinancialFunction.instance == null) {
						UserCanAuthorizeBatchesFinancialFunction.instance = new UserCanAuthorizeBatchesFinancialFunction();
					}
					return UserCanAuthorizeBatchesFinancialFunction.instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				private String _inParam1;
				private Int16 _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					this._result = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._inParam1 = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					// The optional second parameter is an Int16. A null value is passed to
					// Convert.ChangeType with a value-type target, unlike the string parameters.
					this._inOptionalParam2 = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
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
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual Int16 inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}
			/// <summary>
			/// Slot 0 holds the Boolean answer seeded with false, and slots 1 and 2 carry the
			/// string and the Int16. Only the result is copied back, because neither parameter is
			/// by reference.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<Int16> inOptionalParam2) {
				Argument[] args = new Argument[3];
				Field<Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (System.Boolean)args[0].Value;
				}
				return result;
			}
		}
		public partial class UpdateBatchStatusFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance created by _Instance on its first read.
			/// </summary>
			private static UpdateBatchStatusFunction instance;
			protected override Script WrappedScript 
			{
				get {
					return root.Dictionary.Forms["meThresholdObj"].Functions["UpdateBatchStatus"];
				}
			}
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
			private UpdateBatchStatusFunction() :
			base() {
			}
			[CLSCompliant(false)]
			public static UpdateBatchStatusFunction _Instance {
				get {
					if (UpdateBatchStatusFunction.instance == null) {
						UpdateBatchStatusFunction.instance = new UpdateBatchStatusFunction();
					}
					return UpdateBatchStatusFunction.instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _result;
				private String _inParam1;
				private String _inParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					this._result = (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
					this._inParam1 = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					this._inParam2 = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
				}
				public virtual Int16 result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
			}
			/// <summary>
			/// Same layout as the AuthorizationEngine call without its optional and by-reference
			/// parameters: an Int16 result seeded with 0 in slot 0, and two string inputs in slots
			/// 1 and 2.
			/// </summary>
			public short Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2) {
				Argument[] args = new Argument[3];
				Field<Int16> result = (Int16) 0;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// With an anchored result no copy happens here, and the field's own value is
				// returned.
				if (!result.IsAnchored) {
					result.Value = (System.Int16)args[0].Value;
				}
				return result;
			}
		}
		public partial class UserCanAuthorizeBatchesFunction : FunctionBase {
			/// <summary>
			/// Holds the single instance created by _Instance on its first read.
			/// </summary>
			private static UserCanAuthorizeBatchesFunction instance;
			protected override Script WrappedScript 
			{
				get {
					return root.Dictionary.Forms["meThresholdObj"].Functions["UserCanAuthorizeBatches"];
				}
			}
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
			private UserCanAuthorizeBatchesFunction() :
			base() {
			}
			[CLSCompliant(false)]
			public static UserCanAuthorizeBatchesFunction _Instance {
				get {
					if (UserCanAuthorizeBatchesFunction.instance == null) {
						UserCanAuthorizeBatchesFunction.instance = new UserCanAuthorizeBatchesFunction();
					}
					return UserCanAuthorizeBatchesFunction.instance;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private Boolean _result;
				/// <summary>
				/// Both parameters are typed as optional, yet Invoke always fills a slot for each,
				/// passing whatever values the caller's fields hold.
				/// </summary>
				private String _inOptionalParam1;
				private Int16 _inOptionalParam2;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base (args, returnValue) {
					this._result = (Boolean)System.Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._inOptionalParam1 = (String)System.Convert.ChangeType(args[0].Value, typeof(String));
					this._inOptionalParam2 = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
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
				public virtual String inOptionalParam1 {
					get {
						return this._inOptionalParam1;
					}
				}
				public virtual Int16 inOptionalParam2 {
					get {
						return this._inOptionalParam2;
					}
				}
			}
			/// <summary>
			/// Slot 0 holds the Boolean answer seeded with false, and slots 1 and 2 carry the
			/// string and the Int16, mirroring the Financial variant's layout.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<String> inOptionalParam1, FieldReadOnly<Int16> inOptionalParam2) {
				Argument[] args = new Argument[3];
				Field<Boolean> result = false;
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inOptionalParam1);
				args[2] = root.PrimitiveToArgument(inOptionalParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!result.IsAnchored) {
					result.Value = (System.Boolean)args[0].Value;
				}
				return result;
			}
		}
		public partial class UserCanAuthorizeBatchesPayrollFunction : FunctionBase {
			/// <summary>
			/// Static holder for a single instance of this proxy; it starts as null.
			/// </summary>
			private static UserCanAuthorizeBatchesPayrollFunction instance;
		}
	}
}
