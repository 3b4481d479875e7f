/*
 * Exposes procedures of the "MPP" form in a Dexterity dictionary as .NET wrapper classes, so
 * managed code can call them and attach handlers that run before or after them. Most wrappers are
 * lazily created singletons reached through _Instance, and their WrappedScript looks the script up
 * by name. Each Invoke packs its parameters into an Argument array in the script's parameter order
 * and runs the script. It then copies the returned values back into ref and out fields that are
 * not anchored. When a handler fires, the raw arguments are wrapped in a typed InvokeEventArgs
 * whose setters write into that same array, so handler edits flow back into the call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		public partial class MppForm : FormProxy, IDisposable {
			new public partial class ValidateBatchPostProcedure : ProcedureBase {
				new public partial class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// The setter updates both the cached value and slot 3 of the shared argument
					/// array. Writing only the cached field would leave the value the script and
					/// its caller see unchanged.
					/// </summary>
					public virtual short inoutParam4 {
						get { return _inoutParam4; }
						set { _inoutParam4 = value; _arguments[3].Value = value; }
					}
				}
				/// <summary>
				/// Handlers receive the procedure wrapper as sender and a typed view of the
				/// script's arguments.
				/// </summary>
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps ValidateBatchPrint, which takes two strings in and passes back a bool and a
			/// short.
			/// </summary>
			new public class ValidateBatchPrintProcedure : ProcedureBase {
				/// <summary>
				/// Resolved by form and procedure name on every access rather than held in a field.
				/// </summary>
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["ValidateBatchPrint"]; }
				}
				/// <summary>
				/// The private constructor means callers can only get an instance through
				/// _Instance.
				/// </summary>
				private ValidateBatchPrintProcedure() {}
				private static ValidateBatchPrintProcedure instance;
				[CLSCompliant(false)]
				public static ValidateBatchPrintProcedure _Instance {
					get {
						// The first access creates the instance; every later access returns that
						// same object.
						if (instance == null) instance = new ValidateBatchPrintProcedure();
						return instance;
					}
				}
				/// <summary>
				/// AttachType.Before registers the handler to run ahead of the script. Removal
				/// passes only the delegate, so the same delegate instance used to add must be used
				/// to remove.
				/// </summary>
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// AttachType.After registers the handler to run once the script has run.
				/// </summary>
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				/// <summary>
				/// The base class supplies the raw arguments and a stored handler. The events above
				/// register only InvokeEventHandler delegates, so the cast matches what they added.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Slot order must match the script's parameters: 0 and 1 strings, 2 bool, 3 short.
				/// The in/out fields are cast to FieldReadOnly only to hand their current values
				/// in.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, ref Field<short> inoutParam4) {
					Argument[] arguments = new Argument[4];
					arguments[0] = root.PrimitiveToArgument<string>(inParam1);
					arguments[1] = root.PrimitiveToArgument<string>(inParam2);
					arguments[2] = root.PrimitiveToArgument<bool>((FieldReadOnly<bool>) inoutParam3);
					arguments[3] = root.PrimitiveToArgument<short>((FieldReadOnly<short>) inoutParam4);
					WrappedScript.Invoke(arguments,0);
					// Values are copied back only into fields that are not anchored; an anchored
					// field keeps the value it had. The two copy-backs are independent, so their
					// order does not change the result.
					if (!inoutParam4.IsAnchored) inoutParam4.Value = (short) arguments[3].Value;
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (bool) arguments[2].Value;
				}
				/// <summary>
				/// Converts the plain values to fields, delegates to the field overload, then
				/// copies the field values back into the ref variables.
				/// </summary>
				public void Invoke(String inParam1, String inParam2, ref Boolean inoutParam3, ref Int16 inoutParam4) {
					FieldReadOnly<string> inParam1Field = inParam1;
					FieldReadOnly<string> inParam2Field = inParam2;
					Field<bool> inoutParam3Field = inoutParam3;
					Field<short> inoutParam4Field = inoutParam4;
					Invoke(inParam1Field, inParam2Field, ref inoutParam3Field, ref inoutParam4Field);
					inoutParam3 = inoutParam3Field;
					inoutParam4 = inoutParam4Field;
				}
				/// <summary>
				/// Snapshots the four argument values when the event fires, using
				/// Convert.ChangeType. A stored value outside the short range, such as 40000, makes
				/// the slot 3 conversion throw OverflowException. A null value in a bool or short
				/// slot throws InvalidCastException.
				/// </summary>
				new public class InvokeEventArgs : ProcedureEventArgs {
					private string _inParam1;
					private string _inParam2;
					bool _inoutParam3;
					short _inoutParam4;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						_inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
						_inoutParam3 = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
						_inoutParam4 = (short) Convert.ChangeType(args[3].Value, typeof(short));
					}
					/// <summary>
					/// The in parameters have getters only, so a handler can read them but cannot
					/// change what the script receives.
					/// </summary>
					public virtual string inParam1 { get { return _inParam1; } }
					public virtual string inParam2 { get { return _inParam2; } }
					/// <summary>
					/// Like every setter here, this writes through to _arguments, so the script and
					/// the caller's copy-back both see the handler's value.
					/// </summary>
					public virtual bool inoutParam3 {
						get { return _inoutParam3; }
						set { _inoutParam3 = value; _arguments[2].Value = value; }
					}
					public virtual short inoutParam4 {
						get { return _inoutParam4; }
						set { _inoutParam4 = value; _arguments[3].Value = value; }
					}
				}
				/// <summary>
				/// The handler signature for this procedure's events; FireInvokeEvent casts stored
				/// delegates to it.
				/// </summary>
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps ValidateStubSetup, which takes one string and returns a short through its
			/// second parameter.
			/// </summary>
			new public class ValidateStubSetupProcedure : ProcedureBase {
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["ValidateStubSetup"]; }
				}
				private ValidateStubSetupProcedure() {}
				private static ValidateStubSetupProcedure instance;
				[CLSCompliant(false)]
				public static ValidateStubSetupProcedure _Instance {
					get {
						if (instance == null) instance = new ValidateStubSetupProcedure();
						return instance;
					}
				}
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Slot 0 carries the string and slot 1 the short. The script receives the out
				/// field's current value even though only its result is used.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2) {
					Argument[] arguments = new Argument[2];
					arguments[0] = root.PrimitiveToArgument<string>(inParam1);
					arguments[1] = root.PrimitiveToArgument<short>((FieldReadOnly<short>) outParam2);
					WrappedScript.Invoke(arguments,0);
					// The result is read back from slot 1 unless the field is anchored.
					if (!outParam2.IsAnchored) outParam2.Value = (short) arguments[1].Value;
				}
				/// <summary>
				/// The out value starts at 0, so the script sees 0 as the incoming short. The
				/// caller gets whatever the field holds after the field overload returns.
				/// </summary>
				public void Invoke(String inParam1, out Int16 outParam2) {
					FieldReadOnly<string> inParam1Field = inParam1;
					Field<short> outParam2Field = (short) 0;
					Invoke(inParam1Field, ref outParam2Field);
					outParam2 = outParam2Field;
				}
				/// <summary>
				/// A handler can replace outParam2; the setter writes it to slot 1, where Invoke
				/// reads the result.
				/// </summary>
				new public class InvokeEventArgs : ProcedureEventArgs {
					private string _inParam1;
					short _outParam2;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						_outParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
					}
					public virtual string inParam1 { get { return _inParam1; } }
					public virtual short outParam2 {
						get { return _outParam2; }
						set { _outParam2 = value; _arguments[1].Value = value; }
					}
				}
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps VerifyApproverSetupForCheckbook with the same one-string-in, one-short-out
			/// shape and marshalling as ValidateStubSetup.
			/// </summary>
			new public class VerifyApproverSetupForCheckbookProcedure : ProcedureBase {
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["VerifyApproverSetupForCheckbook"]; }
				}
				private VerifyApproverSetupForCheckbookProcedure() {}
				private static VerifyApproverSetupForCheckbookProcedure instance;
				[CLSCompliant(false)]
				public static VerifyApproverSetupForCheckbookProcedure _Instance {
					get {
						if (instance == null) instance = new VerifyApproverSetupForCheckbookProcedure();
						return instance;
					}
				}
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Slot 0 holds the string input and slot 1 the short that the script fills in.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, ref Field<short> outParam2) {
					Argument[] arguments = new Argument[2];
					arguments[0] = root.PrimitiveToArgument<string>(inParam1);
					arguments[1] = root.PrimitiveToArgument<short>((FieldReadOnly<short>) outParam2);
					WrappedScript.Invoke(arguments,0);
					// Only an unanchored outParam2 receives the script's short result.
					if (!outParam2.IsAnchored) outParam2.Value = (short) arguments[1].Value;
				}
				public void Invoke(String inParam1, out Int16 outParam2) {
					FieldReadOnly<string> inParam1Field = inParam1;
					// Starting at 0 gives the script a defined incoming value for the out slot.
					Field<short> outParam2Field = (short) 0;
					Invoke(inParam1Field, ref outParam2Field);
					outParam2 = outParam2Field;
				}
				new public class InvokeEventArgs : ProcedureEventArgs {
					private string _inParam1;
					short _outParam2;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						_outParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
					}
					public virtual string inParam1 { get { return _inParam1; } }
					public virtual short outParam2 {
						get { return _outParam2; }
						set { _outParam2 = value; _arguments[1].Value = value; }
					}
				}
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps CheckMICRAlternateForm, whose single bool parameter is both input and result.
			/// </summary>
			new public class CheckMicrAlternateFormProcedure : ProcedureBase {
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["CheckMICRAlternateForm"]; }
				}
				private CheckMicrAlternateFormProcedure() {}
				private static CheckMicrAlternateFormProcedure instance;
				[CLSCompliant(false)]
				public static CheckMicrAlternateFormProcedure _Instance {
					get {
						if (instance == null) instance = new CheckMicrAlternateFormProcedure();
						return instance;
					}
				}
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// The bool goes in through slot 0 and the result is read back from the same slot.
				/// </summary>
				public void Invoke(ref Field<bool> inoutParam1) {
					Argument[] arguments = new Argument[1];
					arguments[0] = root.PrimitiveToArgument<bool>((FieldReadOnly<bool>) inoutParam1);
					WrappedScript.Invoke(arguments,0);
					if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool) arguments[0].Value;
				}
				/// <summary>
				/// Converts the bool to a field and back, so the caller's variable ends up with the
				/// script's result.
				/// </summary>
				public void Invoke(ref Boolean inoutParam1) {
					Field<bool> inoutParam1Field = inoutParam1;
					Invoke(ref inoutParam1Field);
					inoutParam1 = inoutParam1Field;
				}
				/// <summary>
				/// A handler that sets inoutParam1 changes slot 0, and therefore the value Invoke
				/// copies back.
				/// </summary>
				new public class InvokeEventArgs : ProcedureEventArgs {
					bool _inoutParam1;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
					}
					public virtual bool inoutParam1 {
						get { return _inoutParam1; }
						set { _inoutParam1 = value; _arguments[0].Value = value; }
					}
				}
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps GetEFTOptions: a string that the script may change, plus a short result.
			/// </summary>
			new public class GetEftOptionsProcedure : ProcedureBase {
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["GetEFTOptions"]; }
				}
				private GetEftOptionsProcedure() {}
				private static GetEftOptionsProcedure instance;
				[CLSCompliant(false)]
				public static GetEftOptionsProcedure _Instance {
					get {
						if (instance == null) instance = new GetEftOptionsProcedure();
						return instance;
					}
				}
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				public void Invoke(ref Field<string> inoutParam1, ref Field<short> outParam2) {
					Argument[] arguments = new Argument[2];
					// The string field is passed to PrimitiveToArgument directly, while the short
					// field is first cast to FieldReadOnly.
					arguments[0] = root.PrimitiveToArgument<string>(inoutParam1);
					arguments[1] = root.PrimitiveToArgument<short>((FieldReadOnly<short>) outParam2);
					WrappedScript.Invoke(arguments,0);
					// The copy-backs run in reverse slot order, which is harmless because each
					// reads only its own slot.
					if (!outParam2.IsAnchored) outParam2.Value = (short) arguments[1].Value;
					if (!inoutParam1.IsAnchored) inoutParam1.Value = (string) arguments[0].Value;
				}
				public void Invoke(ref String inoutParam1, out Int16 outParam2) {
					Field<string> inoutParam1Field = inoutParam1;
					// The out short starts at 0 before the script runs; the string keeps the
					// caller's value as its input.
					Field<short> outParam2Field = (short) 0;
					Invoke(ref inoutParam1Field, ref outParam2Field);
					inoutParam1 = inoutParam1Field;
					outParam2 = outParam2Field;
				}
				/// <summary>
				/// The snapshot holds both values; either setter writes through to its slot so a
				/// handler can change the string input or the short result.
				/// </summary>
				new public class InvokeEventArgs : ProcedureEventArgs {
					string _inoutParam1;
					short _outParam2;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
						_outParam2 = (short) Convert.ChangeType(args[1].Value, typeof(short));
					}
					public virtual string inoutParam1 {
						get { return _inoutParam1; }
						set { _inoutParam1 = value; _arguments[0].Value = value; }
					}
					public virtual short outParam2 {
						get { return _outParam2; }
						set { _outParam2 = value; _arguments[1].Value = value; }
					}
				}
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps IsEFTSecurity, which has two bool parameters that are each passed in and read
			/// back.
			/// </summary>
			new public class IsEftSecurityProcedure : ProcedureBase {
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["IsEFTSecurity"]; }
				}
				private IsEftSecurityProcedure() {}
				private static IsEftSecurityProcedure instance;
				[CLSCompliant(false)]
				public static IsEftSecurityProcedure _Instance {
					get {
						if (instance == null) instance = new IsEftSecurityProcedure();
						return instance;
					}
				}
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Slot 0 maps to inoutParam1 and slot 1 to inoutParam2; swapping them would cross
				/// the two flags.
				/// </summary>
				public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2) {
					Argument[] arguments = new Argument[2];
					arguments[0] = root.PrimitiveToArgument<bool>((FieldReadOnly<bool>) inoutParam1);
					arguments[1] = root.PrimitiveToArgument<bool>((FieldReadOnly<bool>) inoutParam2);
					WrappedScript.Invoke(arguments,0);
					// Each flag is copied back from its own slot, and only if that field is not
					// anchored.
					if (!inoutParam2.IsAnchored) inoutParam2.Value = (bool) arguments[1].Value;
					if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool) arguments[0].Value;
				}
				/// <summary>
				/// For example, passing true and false gives the script true in slot 0 and false in
				/// slot 1. Whatever the script leaves in those slots is written back to the two
				/// variables.
				/// </summary>
				public void Invoke(ref Boolean inoutParam1, ref Boolean inoutParam2) {
					Field<bool> inoutParam1Field = inoutParam1;
					Field<bool> inoutParam2Field = inoutParam2;
					Invoke(ref inoutParam1Field, ref inoutParam2Field);
					inoutParam1 = inoutParam1Field;
					inoutParam2 = inoutParam2Field;
				}
				/// <summary>
				/// Both flags are captured when the event fires and can be overridden by handlers
				/// through the write-through setters.
				/// </summary>
				new public class InvokeEventArgs : ProcedureEventArgs {
					bool _inoutParam1;
					bool _inoutParam2;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
						_inoutParam2 = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
					}
					public virtual bool inoutParam1 {
						get { return _inoutParam1; }
						set { _inoutParam1 = value; _arguments[0].Value = value; }
					}
					public virtual bool inoutParam2 {
						get { return _inoutParam2; }
						set { _inoutParam2 = value; _arguments[1].Value = value; }
					}
				}
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps IsEnableEmailRemittance, which has one bool parameter used as both input and
			/// result.
			/// </summary>
			new public class IsEnableEmailRemittanceProcedure : ProcedureBase {
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["MPP"].Procedures["IsEnableEmailRemittance"]; }
				}
				private IsEnableEmailRemittanceProcedure() {}
				private static IsEnableEmailRemittanceProcedure instance;
				[CLSCompliant(false)]
				public static IsEnableEmailRemittanceProcedure _Instance {
					get {
						if (instance == null) instance = new IsEnableEmailRemittanceProcedure();
						return instance;
					}
				}
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				/// <summary>
				/// Uses the same single-slot bool marshalling as CheckMicrAlternateFormProcedure.
				/// </summary>
				public void Invoke(ref Field<bool> inoutParam1) {
					Argument[] arguments = new Argument[1];
					arguments[0] = root.PrimitiveToArgument<bool>((FieldReadOnly<bool>) inoutParam1);
					WrappedScript.Invoke(arguments,0);
					if (!inoutParam1.IsAnchored) inoutParam1.Value = (bool) arguments[0].Value;
				}
				/// <summary>
				/// The caller's bool is both the value passed to the script and the variable that
				/// receives its result.
				/// </summary>
				public void Invoke(ref Boolean inoutParam1) {
					Field<bool> inoutParam1Field = inoutParam1;
					Invoke(ref inoutParam1Field);
					inoutParam1 = inoutParam1Field;
				}
				/// <summary>
				/// Setting inoutParam1 in a handler rewrites slot 0, which Invoke reads after the
				/// script runs.
				/// </summary>
				new public class InvokeEventArgs : ProcedureEventArgs {
					bool _inoutParam1;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
					}
					public virtual bool inoutParam1 {
						get { return _inoutParam1; }
						set { _inoutParam1 = value; _arguments[0].Value = value; }
					}
				}
				new public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			}
			new public partial class IsUserSecurityProcedure : ProcedureBase {
				/// <summary>
				/// The private constructor keeps creation of this wrapper inside the class.
				/// </summary>
				private IsUserSecurityProcedure() {}
				private static IsUserSecurityProcedure instance;
				/// <summary>
				/// Before and after registration follow the same pattern as the other wrappers,
				/// with removal by delegate identity alone.
				/// </summary>
				new public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				new public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
			}
		}
	}
}
