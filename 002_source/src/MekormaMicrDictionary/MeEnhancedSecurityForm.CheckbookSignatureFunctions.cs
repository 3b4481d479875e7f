/*
 * Exposes functions scripted on the ME_Enhanced_Security form to .NET code, with one nested
 * wrapper class per function, each reached through a lazily created static _Instance. A caller
 * runs the script through Invoke, which places the return slot first and any input after it in an
 * Argument array. It passes that array to the wrapped Script, then reads the return slot back.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * FunctionBase under a Before or After attach type. When a handler fires, FireInvokeEvent wraps
 * the call in an InvokeEventArgs whose result setter writes into the return argument, so the
 * handler can replace the value the script hands back.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		public partial class MeEnhancedSecurityForm : FormProxy, IDisposable {
			public partial class GetCndPayrollFunction : FunctionBase {
				/// <summary>
				/// Handlers added here are registered with AttachType.Before, so they run ahead of
				/// the Dexterity script. Removal goes through the same base-class call whichever
				/// attach type was used to add the handler.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				/// <summary>
				/// These handlers are registered with AttachType.After, so they see the return
				/// argument as the script left it and can still overwrite it through
				/// InvokeEventArgs.result.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				/// <summary>
				/// The constructor is private, so _Instance is the only way to obtain a wrapper.
				/// </summary>
				private GetCndPayrollFunction() { }
				/// <summary>
				/// The form and function names are looked up again on every access rather than
				/// cached. These string keys are the only link between this class and the script it
				/// runs.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCndPayroll"]; } }

				/// <summary>
				/// The instance is built on first read and reused afterwards, so every caller and
				/// every event subscription share one wrapper object.
				/// </summary>
				[CLSCompliant(false)]
				public static GetCndPayrollFunction _Instance { get { if (instance == null) { instance = new GetCndPayrollFunction(); } return instance; } }

				/// <summary>
				/// The base class hands over the stored delegate; the cast holds because both
				/// events accept only this class's InvokeEventHandler. A new InvokeEventArgs is
				/// built on each call, so it reads the return argument's value as it stands at that
				/// moment.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// Slot 0 carries the return value: result starts as null, is wrapped into an
				/// Argument, and the script fills that argument. The value is copied back from
				/// args[0] only when result is not anchored; an anchored field is returned as it
				/// stands. The implicit conversion on return yields a plain string.
				/// </summary>
				public string Invoke() { Argument[] args = new Argument[1]; Field<string> result = default(string); args[0] = root.PrimitiveToArgument(result); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (string) args[0].Value; } return result; }

				/// <summary>
				/// This is a snapshot of one call, handed to event handlers. Its values are
				/// converted from object once, when it is constructed.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					/// <summary>
					/// This is a cached copy of the return value. Reads of result come from here,
					/// not from the live argument, so they do not see later changes made to the
					/// argument by other code.
					/// </summary>
					private string _result;
					/// <summary>
					/// Convert.ChangeType turns the argument's object value into a string once, at
					/// construction.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (string) Convert.ChangeType(returnValue.Value, typeof(string)); }
					/// <summary>
					/// Setting result updates both the cached copy and the underlying return
					/// argument, which is how a handler changes what the script call returns.
					/// </summary>
					public virtual string result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
				}
				/// <summary>
				/// This is the signature for both events of this wrapper; the sender is the
				/// singleton instance.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class GetUprCheckbookFunction : FunctionBase {
				/// <summary>
				/// This backing field for _Instance stays null until _Instance is first read.
				/// </summary>
				private static GetUprCheckbookFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private GetUprCheckbookFunction() { }
				/// <summary>
				/// The dictionary name is spelled GetUPRCheckbook, with a different case from the
				/// class name. The lookup uses that string, not the class name.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetUPRCheckbook"]; } }

				[CLSCompliant(false)]
				public static GetUprCheckbookFunction _Instance { get { if (instance == null) { instance = new GetUprCheckbookFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// The single-slot pattern is the same as in the other no-argument string wrappers:
				/// one Argument holds the return value and nothing else is passed.
				/// </summary>
				public string Invoke() { Argument[] args = new Argument[1]; Field<string> result = default(string); args[0] = root.PrimitiveToArgument(result); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (string) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private string _result;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (string) Convert.ChangeType(returnValue.Value, typeof(string)); }
					/// <summary>
					/// Assigning result here is the only way a handler can alter the checkbook
					/// string the caller receives.
					/// </summary>
					public virtual string result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class GetUsPayrollFunction : FunctionBase {
				private static GetUsPayrollFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private GetUsPayrollFunction() { }
				/// <summary>
				/// The script name GetUSPayroll is the lookup key; renaming the class does not
				/// affect which script runs.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetUSPayroll"]; } }

				[CLSCompliant(false)]
				public static GetUsPayrollFunction _Instance { get { if (instance == null) { instance = new GetUsPayrollFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// The cast after the call expects args[0] to hold a string once the script
				/// returns.
				/// </summary>
				public string Invoke() { Argument[] args = new Argument[1]; Field<string> result = default(string); args[0] = root.PrimitiveToArgument(result); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (string) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private string _result;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (string) Convert.ChangeType(returnValue.Value, typeof(string)); }
					public virtual string result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class GetCheckbookSignatureCdpFunction : FunctionBase {
				private static GetCheckbookSignatureCdpFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private GetCheckbookSignatureCdpFunction() { }
				/// <summary>
				/// The CDP suffix is part of the script's dictionary name and is kept in upper case
				/// in the lookup.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCheckbookSignatureCDP"]; } }

				[CLSCompliant(false)]
				public static GetCheckbookSignatureCdpFunction _Instance { get { if (instance == null) { instance = new GetCheckbookSignatureCdpFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// This method returns the value the script places in slot 0, unless the result
				/// field is anchored.
				/// </summary>
				public string Invoke() { Argument[] args = new Argument[1]; Field<string> result = default(string); args[0] = root.PrimitiveToArgument(result); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (string) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private string _result;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (string) Convert.ChangeType(returnValue.Value, typeof(string)); }
					/// <summary>
					/// A handler attached After can overwrite the returned signature value here
					/// before Invoke reads slot 0 back.
					/// </summary>
					public virtual string result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class GetCheckbookSignaturePayablesFunction : FunctionBase {
				private static GetCheckbookSignaturePayablesFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private GetCheckbookSignaturePayablesFunction() { }
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCheckbookSignaturePayables"]; } }

				[CLSCompliant(false)]
				public static GetCheckbookSignaturePayablesFunction _Instance { get { if (instance == null) { instance = new GetCheckbookSignaturePayablesFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// The array has two slots: the return value stays at index 0 and inParam1 follows
				/// at index 1, so the script receives its input after the return slot. Only args[0]
				/// is read back, so the input travels one way.
				/// </summary>
				public string Invoke(FieldReadOnly<string> inParam1) { Argument[] args = new Argument[2]; Field<string> result = default(string); args[0] = root.PrimitiveToArgument(result); args[1] = root.PrimitiveToArgument(inParam1); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (string) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private string _result;
					/// <summary>
					/// The input value is held for handlers to read.
					/// </summary>
					private string _inParam1;
					/// <summary>
					/// Both the return value and the input are converted from object to string
					/// once, when the handler's arguments are built.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (string) Convert.ChangeType(returnValue.Value, typeof(string)); _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string)); }
					public virtual string result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
					/// <summary>
					/// inParam1 has no setter, so a handler can read the input but cannot change it
					/// through this object.
					/// </summary>
					public virtual string inParam1 { get { return _inParam1; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class GetCheckbookSignatureUprFunction : FunctionBase {
				private static GetCheckbookSignatureUprFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private GetCheckbookSignatureUprFunction() { }
				/// <summary>
				/// The lookup key uses upper-case UPR, while the class name uses Upr.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["GetCheckbookSignatureUPR"]; } }

				[CLSCompliant(false)]
				public static GetCheckbookSignatureUprFunction _Instance { get { if (instance == null) { instance = new GetCheckbookSignatureUprFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// This method has the same shape as the other no-argument wrappers; only the
				/// wrapped script differs.
				/// </summary>
				public string Invoke() { Argument[] args = new Argument[1]; Field<string> result = default(string); args[0] = root.PrimitiveToArgument(result); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (string) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private string _result;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (string) Convert.ChangeType(returnValue.Value, typeof(string)); }
					/// <summary>
					/// The setter writes through to _returnValue, so the last handler to assign
					/// result decides the value left in that argument.
					/// </summary>
					public virtual string result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class UsingPrePrintedCheckStockFunction : FunctionBase {
				private static UsingPrePrintedCheckStockFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private UsingPrePrintedCheckStockFunction() { }
				/// <summary>
				/// This wrapper targets the UsingPrePrintedCheckStock script on the same form.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["UsingPrePrintedCheckStock"]; } }

				[CLSCompliant(false)]
				public static UsingPrePrintedCheckStockFunction _Instance { get { if (instance == null) { instance = new UsingPrePrintedCheckStockFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// This is the bool version of the one-input pattern: result starts as false,
				/// inParam1 goes in slot 1, and the (bool) cast after the call expects args[0] to
				/// hold a boolean.
				/// </summary>
				public bool Invoke(FieldReadOnly<bool> inParam1) { Argument[] args = new Argument[2]; Field<bool> result = false; args[0] = root.PrimitiveToArgument(result); args[1] = root.PrimitiveToArgument(inParam1); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (bool) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private bool _result;
					private bool _inParam1;
					/// <summary>
					/// Both values are converted to bool with Convert.ChangeType when the handler's
					/// arguments are built.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); _inParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool)); }
					public virtual bool result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
					/// <summary>
					/// This value is exposed to handlers without a setter, so it cannot be changed
					/// through the event arguments.
					/// </summary>
					public virtual bool inParam1 { get { return _inParam1; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public class IsEftPostingSecurityFunction : FunctionBase {
				private static IsEftPostingSecurityFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private IsEftPostingSecurityFunction() { }
				/// <summary>
				/// The lookup key spells EFT in upper case, unlike the class name.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsEFTPostingSecurity"]; } }

				[CLSCompliant(false)]
				public static IsEftPostingSecurityFunction _Instance { get { if (instance == null) { instance = new IsEftPostingSecurityFunction(); } return instance; } }

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) { InvokeEventHandler invoke = (InvokeEventHandler) handler; invoke(this, new InvokeEventArgs(args, returnValue)); }

				/// <summary>
				/// This method takes no input; the boolean the script leaves in slot 0 is returned
				/// unless the result field is anchored.
				/// </summary>
				public bool Invoke() { Argument[] args = new Argument[1]; Field<bool> result = false; args[0] = root.PrimitiveToArgument(result); WrappedScript.Invoke(args, InvokeOptions.None); if (!result.IsAnchored) { result.Value = (bool) args[0].Value; } return result; }

				public class InvokeEventArgs : FunctionEventArgs {
					private bool _result;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) { _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool)); }
					/// <summary>
					/// Assigning result in a handler changes both the cached value and the return
					/// argument that Invoke reads.
					/// </summary>
					public virtual bool result { get { return _result; } set { this._result = value; _returnValue.Value = value; } }
				}
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			public partial class IsSignatureUsedFunction : FunctionBase {
				/// <summary>
				/// This backing field for _Instance is null until the first read creates the
				/// wrapper.
				/// </summary>
				private static IsSignatureUsedFunction instance = null;
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

				private IsSignatureUsedFunction() { }
				/// <summary>
				/// This wrapper runs the IsSignatureUsed function of the ME_Enhanced_Security form.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_Enhanced_Security"].Functions["IsSignatureUsed"]; } }

				/// <summary>
				/// As with the other wrappers, the first read builds the instance and later reads
				/// return that same object.
				/// </summary>
				[CLSCompliant(false)]
				public static IsSignatureUsedFunction _Instance { get { if (instance == null) { instance = new IsSignatureUsedFunction(); } return instance; } }
			}

		}
	}
}
