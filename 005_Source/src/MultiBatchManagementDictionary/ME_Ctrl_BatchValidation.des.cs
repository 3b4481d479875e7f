/*
 * Wraps the Dexterity form named "ME_Ctrl_BatchValidation" as a .NET proxy, so code can call its
 * four validation procedures and reach its five tables. Each procedure wrapper is a lazily created
 * singleton. It packs typed parameters into an Argument array, invokes the script, then copies the
 * inout values back into the caller's fields unless they are anchored. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from that argument
 * array. The form proxy is also a singleton reached through Instance; Dispose removes the form
 * from the dictionary's open-form list and clears that singleton, so the next Instance access
 * builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	[OriginalName("ME_Ctrl_BatchValidation")]
	public class MeCtrlBatchValidationForm : FormProxy, IDisposable {

		/// <summary>
		/// Public disposal entry point; it passes true so that the form removal and singleton reset
		/// in the protected overload actually run.
		/// </summary>
		public void Dispose() {
			// Pass true in order to dispose managed resources
			Dispose(true);
		}

		// Dispose( bool managedResources )
		protected virtual void Dispose(bool managedResources) {
			// Process only if mananged and unmanaged resources have
			// not been disposed of.
			if (!managedResources) {
				// With false nothing is released, because every step below touches managed state
				// only.
				return;
			}
			// The flag makes a second Dispose call a no-op, so the form is not looked up and
			// removed again.
			if (!Disposed_) {
				// Remove current proxy instance from list of open forms
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_BatchValidation"]);
				Disposed_ = true;
				// Clearing the static singleton means Instance creates a new proxy, with new
				// tables, procedures and commands holders, on its next access. The procedure
				// singletons are static and are not reset here.
				instance = null;
			}
		}


		
		#region Scripts

			/// <summary>
			/// Wraps the form procedure ValidateCompany, which takes one table and three inout
			/// values: two shorts and a string.
			/// </summary>
			public class ValidateCompanyProcedure : ProcedureBase {
				/// <summary>
				/// Shared by every caller and created on the first _Instance access; it is never
				/// reset, not even by the form's Dispose.
				/// </summary>
				private static ValidateCompanyProcedure instance;
				
				/// <summary>
				/// Handlers added here are registered with AttachType.Before, so ProcedureBase
				/// calls them ahead of the wrapped script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						// Removal takes no attach type, so the same call detaches a handler from
						// either event.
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
				/// Private, so the only way to get an instance is _Instance.
				/// </summary>
				private ValidateCompanyProcedure() {}
				
				/// <summary>
				/// Resolved by name on each access rather than cached, so the singleton holds no
				/// reference to any particular form proxy.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Ctrl_BatchValidation"].Procedures["ValidateCompany"];
					}
				}
				
				[CLSCompliant(false)]
				public static ValidateCompanyProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ValidateCompanyProcedure();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// ProcedureBase hands over a plain Delegate; the cast assumes it was added through
				/// one of the two typed events above. Each handler call gets a fresh
				/// InvokeEventArgs built from the same args array.
				/// </summary>
				protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Arguments must be placed in the script's parameter order: the table through
				/// ToArgument, the primitives through root.PrimitiveToArgument. After the call,
				/// each inout value is read back from its slot and assigned into the caller's Field
				/// unless that field is anchored. The direct casts unbox, so a boxed value of
				/// another type would throw InvalidCastException.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, ref Field<short> inoutParam2, ref Field<short> inoutParam3, ref Field<string> inoutParam4) {
					var args = new Argument[4];
					args[0] = inoutParam1.ToArgument();
					args[1] = root.PrimitiveToArgument(inoutParam2);
					args[2] = root.PrimitiveToArgument(inoutParam3);
					args[3] = root.PrimitiveToArgument(inoutParam4);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!inoutParam4.IsAnchored) {
						inoutParam4.Value = (string)args[3].Value;
					}
					if (!inoutParam3.IsAnchored) {
						inoutParam3.Value = (short)args[2].Value;
					}
					if (!inoutParam2.IsAnchored) {
						inoutParam2.Value = (short)args[1].Value;
					}
				}
				
				/// <summary>
				/// Convenience overload for plain values. Each local is wrapped in a Field by
				/// implicit conversion, the Field overload runs, and the resulting values are
				/// converted back into the caller's variables. For example, if the caller passes 0
				/// and the script sets the value to 1, args[1] holds 1, the Field receives 1, and
				/// the caller's short ends as 1.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, ref short inoutParam2, ref short inoutParam3, ref string inoutParam4) {
					// The table needs no wrapping; it is passed through as is and has nothing
					// copied back.
					MbpbBatchProcessDtlTable _inoutParam1 = inoutParam1;
					Field<short> _inoutParam2 = inoutParam2;
					Field<short> _inoutParam3 = inoutParam3;
					Field<string> _inoutParam4 = inoutParam4;
					this.Invoke(_inoutParam1, ref _inoutParam2, ref _inoutParam3, ref _inoutParam4);
					inoutParam2 = _inoutParam2;
					inoutParam3 = _inoutParam3;
					inoutParam4 = _inoutParam4;
				}
				
				/// <summary>
				/// Event data for handlers. It caches typed copies of the arguments and exposes the
				/// inout ones as settable properties.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private MbpbBatchProcessDtlTable _inoutParam1;
					private short _inoutParam2;
					private short _inoutParam3;
					private string _inoutParam4;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// The script's table reference is turned into a table wrapper through the
						// shared _Instance, so a handler works with the same table the script
						// received.
						_inoutParam1 = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
						// Convert.ChangeType accepts any convertible numeric type but throws
						// OverflowException if the value does not fit a short, e.g. 40000.
						_inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_inoutParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
						// For a reference target type, a null argument value converts to null
						// rather than throwing.
						_inoutParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					}
					
					/// <summary>
					/// There is no setter: a handler can change the table's contents but not
					/// replace the table.
					/// </summary>
					public virtual MbpbBatchProcessDtlTable inoutParam1 {
						get {
							return _inoutParam1;
						}
					}
					
					public virtual short inoutParam2 {
						get {
							return _inoutParam2;
						}
						// Updates both the cached copy and _arguments at the same index the
						// constructor read, so the getter and the underlying argument stay in
						// step.
						set {
							_inoutParam2 = value;
							_arguments[1].Value = value;
						}
					}
					
					public virtual short inoutParam3 {
						get {
							return _inoutParam3;
						}
						set {
							_inoutParam3 = value;
							_arguments[2].Value = value;
						}
					}
					
					public virtual string inoutParam4 {
						get {
							return _inoutParam4;
						}
						set {
							_inoutParam4 = value;
							_arguments[3].Value = value;
						}
					}
				}
				
				/// <summary>
				/// Signature for both events of this procedure; sender is the procedure singleton.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps ValidateCurrency: a table, an inout short, a read-only string input, two inout
			/// shorts and an inout string, six arguments in all.
			/// </summary>
			public class ValidateCurrencyProcedure : ProcedureBase {
				private static ValidateCurrencyProcedure instance;
				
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
				
				private ValidateCurrencyProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Ctrl_BatchValidation"].Procedures["ValidateCurrency"];
					}
				}
				
				[CLSCompliant(false)]
				public static ValidateCurrencyProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ValidateCurrencyProcedure();
						}
						return instance;
					}
				}
				
				protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The read-only string fills slot 2 and is never copied back. The copy-back below
				/// handles slots 5, 4, 3 and 1 only.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, ref Field<short> inoutParam2, FieldReadOnly<string> inParam3, ref Field<short> inoutParam4, ref Field<short> inoutParam5, ref Field<string> inoutParam6) {
					var args = new Argument[6];
					args[0] = inoutParam1.ToArgument();
					args[1] = root.PrimitiveToArgument(inoutParam2);
					args[2] = root.PrimitiveToArgument(inParam3);
					args[3] = root.PrimitiveToArgument(inoutParam4);
					args[4] = root.PrimitiveToArgument(inoutParam5);
					args[5] = root.PrimitiveToArgument(inoutParam6);
					// Uses the same InvokeOptions.None call as the other wrappers; the outputs are
					// available in args only after this returns.
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!inoutParam6.IsAnchored) {
						inoutParam6.Value = (string)args[5].Value;
					}
					if (!inoutParam5.IsAnchored) {
						inoutParam5.Value = (short)args[4].Value;
					}
					if (!inoutParam4.IsAnchored) {
						inoutParam4.Value = (short)args[3].Value;
					}
					if (!inoutParam2.IsAnchored) {
						inoutParam2.Value = (short)args[1].Value;
					}
				}
				
				/// <summary>
				/// The plain string input is wrapped in a FieldReadOnly so it can go to the Field
				/// overload, and it is the only parameter not written back afterwards.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, ref short inoutParam2, string inParam3, ref short inoutParam4, ref short inoutParam5, ref string inoutParam6) {
					MbpbBatchProcessDtlTable _inoutParam1 = inoutParam1;
					Field<short> _inoutParam2 = inoutParam2;
					FieldReadOnly<string> _inParam3 = inParam3;
					Field<short> _inoutParam4 = inoutParam4;
					Field<short> _inoutParam5 = inoutParam5;
					Field<string> _inoutParam6 = inoutParam6;
					this.Invoke(_inoutParam1, ref _inoutParam2, _inParam3, ref _inoutParam4, ref _inoutParam5, ref _inoutParam6);
					inoutParam2 = _inoutParam2;
					inoutParam4 = _inoutParam4;
					inoutParam5 = _inoutParam5;
					inoutParam6 = _inoutParam6;
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private MbpbBatchProcessDtlTable _inoutParam1;
					private short _inoutParam2;
					private string _inParam3;
					private short _inoutParam4;
					private short _inoutParam5;
					private string _inoutParam6;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
						// The input is cached like the others but, having no setter, can only be
						// read by handlers.
						_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
						_inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
						_inoutParam5 = (short)Convert.ChangeType(args[4].Value, typeof(short));
						_inoutParam6 = (string)Convert.ChangeType(args[5].Value, typeof(string));
					}
					
					public virtual MbpbBatchProcessDtlTable inoutParam1 {
						get {
							return _inoutParam1;
						}
					}
					
					public virtual short inoutParam2 {
						get {
							return _inoutParam2;
						}
						set {
							_inoutParam2 = value;
							_arguments[1].Value = value;
						}
					}
					
					/// <summary>
					/// Read-only: a handler cannot change what the script receives in this slot.
					/// </summary>
					public virtual string inParam3 {
						get {
							return _inParam3;
						}
					}
					
					public virtual short inoutParam4 {
						get {
							return _inoutParam4;
						}
						set {
							_inoutParam4 = value;
							_arguments[3].Value = value;
						}
					}
					
					public virtual short inoutParam5 {
						get {
							return _inoutParam5;
						}
						set {
							_inoutParam5 = value;
							_arguments[4].Value = value;
						}
					}
					
					/// <summary>
					/// As with the other inout properties, setting this writes through to
					/// _arguments[5], the slot the constructor read it from.
					/// </summary>
					public virtual string inoutParam6 {
						get {
							return _inoutParam6;
						}
						set {
							_inoutParam6 = value;
							_arguments[5].Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps ValidateRegistration: a table, a read-only short input, then two inout shorts
			/// and an inout string.
			/// </summary>
			public class ValidateRegistrationProcedure : ProcedureBase {
				private static ValidateRegistrationProcedure instance;
				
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
				
				private ValidateRegistrationProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["ME_Ctrl_BatchValidation"].Procedures["ValidateRegistration"];
					}
				}
				
				[CLSCompliant(false)]
				public static ValidateRegistrationProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ValidateRegistrationProcedure();
						}
						return instance;
					}
				}
				
				protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The input short goes to slot 1 and is skipped when values are copied back; only
				/// slots 4, 3 and 2 are returned to the caller's fields.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, FieldReadOnly<short> inParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4, ref Field<string> inoutParam5) {
					var args = new Argument[5];
					args[0] = inoutParam1.ToArgument();
					args[1] = root.PrimitiveToArgument(inParam2);
					args[2] = root.PrimitiveToArgument(inoutParam3);
					args[3] = root.PrimitiveToArgument(inoutParam4);
					args[4] = root.PrimitiveToArgument(inoutParam5);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!inoutParam5.IsAnchored) {
						inoutParam5.Value = (string)args[4].Value;
					}
					if (!inoutParam4.IsAnchored) {
						inoutParam4.Value = (short)args[3].Value;
					}
					if (!inoutParam3.IsAnchored) {
						inoutParam3.Value = (short)args[2].Value;
					}
				}
				
				/// <summary>
				/// Converts plain values to fields and back. The input short is passed by value, so
				/// only the three ref parameters are updated.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, short inParam2, ref short inoutParam3, ref short inoutParam4, ref string inoutParam5) {
					MbpbBatchProcessDtlTable _inoutParam1 = inoutParam1;
					FieldReadOnly<short> _inParam2 = inParam2;
					Field<short> _inoutParam3 = inoutParam3;
					Field<short> _inoutParam4 = inoutParam4;
					Field<string> _inoutParam5 = inoutParam5;
					this.Invoke(_inoutParam1, _inParam2, ref _inoutParam3, ref _inoutParam4, ref _inoutParam5);
					inoutParam3 = _inoutParam3;
					inoutParam4 = _inoutParam4;
					inoutParam5 = _inoutParam5;
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private MbpbBatchProcessDtlTable _inoutParam1;
					private short _inParam2;
					private short _inoutParam3;
					private short _inoutParam4;
					private string _inoutParam5;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
						// Converted with ChangeType like the inout values, so the same overflow
						// rule applies to this input.
						_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_inoutParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
						_inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
						_inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					}
					
					public virtual MbpbBatchProcessDtlTable inoutParam1 {
						get {
							return _inoutParam1;
						}
					}
					
					/// <summary>
					/// No setter, unlike the inout properties below, because this slot is input
					/// only.
					/// </summary>
					public virtual short inParam2 {
						get {
							return _inParam2;
						}
					}
					
					public virtual short inoutParam3 {
						get {
							return _inoutParam3;
						}
						set {
							_inoutParam3 = value;
							_arguments[2].Value = value;
						}
					}
					
					public virtual short inoutParam4 {
						get {
							return _inoutParam4;
						}
						set {
							_inoutParam4 = value;
							_arguments[3].Value = value;
						}
					}
					
					public virtual string inoutParam5 {
						get {
							return _inoutParam5;
						}
						set {
							_inoutParam5 = value;
							_arguments[4].Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps ValidateUserCompany. It has the same parameter shape as the registration
			/// wrapper and differs only in the script it resolves.
			/// </summary>
			public class ValidateUserCompanyProcedure : ProcedureBase {
				private static ValidateUserCompanyProcedure instance;
				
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
				
				private ValidateUserCompanyProcedure() {}
				
				protected override Script WrappedScript {
					get {
						// The procedure name must match the form's script exactly, since the
						// lookup is by name.
						return root.Dictionary.Forms["ME_Ctrl_BatchValidation"].Procedures["ValidateUserCompany"];
					}
				}
				
				[CLSCompliant(false)]
				public static ValidateUserCompanyProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ValidateUserCompanyProcedure();
						}
						return instance;
					}
				}
				
				protected override void FireInvokeEvent( Argument[] args, Delegate handler ) {
					InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
					invokeHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The argument layout and copy-back match ValidateRegistrationProcedure: slot 1 is
				/// input only, and slots 4, 3 and 2 return values.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, FieldReadOnly<short> inParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4, ref Field<string> inoutParam5) {
					var args = new Argument[5];
					args[0] = inoutParam1.ToArgument();
					args[1] = root.PrimitiveToArgument(inParam2);
					args[2] = root.PrimitiveToArgument(inoutParam3);
					args[3] = root.PrimitiveToArgument(inoutParam4);
					args[4] = root.PrimitiveToArgument(inoutParam5);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!inoutParam5.IsAnchored) {
						inoutParam5.Value = (string)args[4].Value;
					}
					if (!inoutParam4.IsAnchored) {
						inoutParam4.Value = (short)args[3].Value;
					}
					if (!inoutParam3.IsAnchored) {
						inoutParam3.Value = (short)args[2].Value;
					}
				}
				
				/// <summary>
				/// A plain-value overload that round-trips the three ref parameters through Field
				/// wrappers.
				/// </summary>
				public void Invoke(MbpbBatchProcessDtlTable inoutParam1, short inParam2, ref short inoutParam3, ref short inoutParam4, ref string inoutParam5) {
					MbpbBatchProcessDtlTable _inoutParam1 = inoutParam1;
					FieldReadOnly<short> _inParam2 = inParam2;
					Field<short> _inoutParam3 = inoutParam3;
					Field<short> _inoutParam4 = inoutParam4;
					Field<string> _inoutParam5 = inoutParam5;
					this.Invoke(_inoutParam1, _inParam2, ref _inoutParam3, ref _inoutParam4, ref _inoutParam5);
					inoutParam3 = _inoutParam3;
					inoutParam4 = _inoutParam4;
					inoutParam5 = _inoutParam5;
				}
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private MbpbBatchProcessDtlTable _inoutParam1;
					private short _inParam2;
					private short _inoutParam3;
					private short _inoutParam4;
					private string _inoutParam5;
					
					/// <summary>
					/// Reads the arguments in the same index order that Invoke builds them.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
						_inoutParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
						_inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
						_inoutParam5 = (string)Convert.ChangeType(args[4].Value, typeof(string));
					}
					
					public virtual MbpbBatchProcessDtlTable inoutParam1 {
						get {
							return _inoutParam1;
						}
					}
					
					public virtual short inParam2 {
						get {
							return _inParam2;
						}
					}
					
					public virtual short inoutParam3 {
						get {
							return _inoutParam3;
						}
						set {
							_inoutParam3 = value;
							_arguments[2].Value = value;
						}
					}
					
					public virtual short inoutParam4 {
						get {
							return _inoutParam4;
						}
						set {
							_inoutParam4 = value;
							_arguments[3].Value = value;
						}
					}
					
					public virtual string inoutParam5 {
						get {
							return _inoutParam5;
						}
						set {
							_inoutParam5 = value;
							_arguments[4].Value = value;
						}
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			/// <summary>
			/// Exposes the four procedure singletons. Since each getter returns a static instance,
			/// every form proxy, old or new, shares the same wrappers and their attached handlers.
			/// </summary>
			public class FormProcedures {
				/// <summary>
				/// Protected internal so that only this assembly or a subclass creates the holder;
				/// the form creates its own in a field initializer.
				/// </summary>
				protected internal FormProcedures() {
				}
				
				[OriginalName("ValidateCompany")]
				public ValidateCompanyProcedure ValidateCompany {
					get {
						return ValidateCompanyProcedure._Instance;
					}
				}
				
				[OriginalName("ValidateCurrency")]
				public ValidateCurrencyProcedure ValidateCurrency {
					get {
						return ValidateCurrencyProcedure._Instance;
					}
				}
				
				[OriginalName("ValidateRegistration")]
				public ValidateRegistrationProcedure ValidateRegistration {
					get {
						return ValidateRegistrationProcedure._Instance;
					}
				}
				
				[OriginalName("ValidateUserCompany")]
				public ValidateUserCompanyProcedure ValidateUserCompany {
					get {
						return ValidateUserCompanyProcedure._Instance;
					}
				}
			}
		#endregion Scripts





		#region Functions

			/// <summary>
			/// Holds no members: the form exposes no functions through this proxy.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}
			}
		#endregion Functions





		#region Tables

			/// <summary>
			/// Creates each table wrapper lazily, once per holder, bound to this form by name. A
			/// new form proxy created after Dispose gets new wrappers.
			/// </summary>
			public class FormTables {
				protected internal FormTables() {
				}
				
				private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
				
				[OriginalName("MBPB_Batch_Process_DTL")]
				public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
					get {
						if (_MbpbBatchProcessDtl == null) {
							// The form name tells the table wrapper which form's copy of the table
							// to use; the same pattern repeats for each table below.
							_MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("ME_Ctrl_BatchValidation");
						}
						return _MbpbBatchProcessDtl;
					}
				}
				
				private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
				
				[OriginalName("MBPB_Criteria_MSTR")]
				public MbpbCriteriaMstrTable MbpbCriteriaMstr {
					get {
						if (_MbpbCriteriaMstr == null) {
							_MbpbCriteriaMstr = new MbpbCriteriaMstrTable("ME_Ctrl_BatchValidation");
						}
						return _MbpbCriteriaMstr;
					}
				}
				
				private McSetpTable _McSetp;
				
				[OriginalName("MC_SETP")]
				public McSetpTable McSetp {
					get {
						if (_McSetp == null) {
							_McSetp = new McSetpTable("ME_Ctrl_BatchValidation");
						}
						return _McSetp;
					}
				}
				
				private MppCompanyBatchesTable _MppCompanyBatches;
				
				[OriginalName("MPP_CompanyBatches")]
				public MppCompanyBatchesTable MppCompanyBatches {
					get {
						if (_MppCompanyBatches == null) {
							_MppCompanyBatches = new MppCompanyBatchesTable("ME_Ctrl_BatchValidation");
						}
						return _MppCompanyBatches;
					}
				}
				
				private McExchangeRateMstrTable _McExchangeRateMstr;
				
				[OriginalName("MC_Exchange_Rate_MSTR")]
				public McExchangeRateMstrTable McExchangeRateMstr {
					get {
						if (_McExchangeRateMstr == null) {
							_McExchangeRateMstr = new McExchangeRateMstrTable("ME_Ctrl_BatchValidation");
						}
						return _McExchangeRateMstr;
					}
				}
			}
		#endregion Tables





		#region Windows

			/// <summary>
			/// Holds no members: no commands are exposed for this form.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}
			}
		#endregion Windows






		#region Instance Variables
			/// <summary>
			/// Created once per proxy in field initializers, so the Procedures, Tables and other
			/// getters never return null.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
			
		#endregion Instance Variables

		
		#region Implementation
			/// <summary>
			/// Binds the base FormProxy to the dictionary form with this name. The constructor is
			/// protected, so outside code reaches the proxy through Instance or a subclass.
			/// </summary>
			protected MeCtrlBatchValidationForm() : base(root.Dictionary.Forms["ME_Ctrl_BatchValidation"]) {}
			
			/// <summary>
			/// Builds the proxy on first access and returns the same one until Dispose clears it.
			/// </summary>
			internal static MeCtrlBatchValidationForm Instance {
				get {
					if (instance == null) {
						instance = new MeCtrlBatchValidationForm();
					}
					return instance;
				}
			}

			/// <summary>
			/// Private wrapper over the disposed field; only the Dispose overload reads or writes
			/// it.
			/// </summary>
			private bool Disposed_ {
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}

			/// <summary>
			/// Static, so one proxy is shared across all callers; Dispose sets it back to null.
			/// </summary>
			private static MeCtrlBatchValidationForm instance = null;
			
			/// <summary>
			/// Per proxy, so a proxy rebuilt after Dispose starts out not disposed.
			/// </summary>
			private bool disposed = false;
			public FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			
			public FormFunctions Functions {
				get {
					return functions;
				}
			}
			
			/// <summary>
			/// Returns this proxy's table holder, whose wrappers are created on first use of each
			/// table.
			/// </summary>
			public FormTables Tables {
				get {
					return tables;
				}
			}
			
			public FormCommands Commands {
				get {
					return commands;
				}
			}
		#endregion Implementation
	}
}
