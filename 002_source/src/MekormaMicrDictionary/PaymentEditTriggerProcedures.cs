/*
 * Wraps ten named procedures from the application dictionary as .NET classes, so add-in code can
 * call each procedure and attach handlers that run before or after it. Each class keeps one lazily
 * created instance reached through _Instance and looks up its procedure by name in WrappedScript
 * on every use. Invoke packs the typed parameters into an Argument array in the procedure's
 * parameter order and runs the script. FireInvokeEvent receives the raw arguments and one attached
 * handler, and builds an InvokeEventArgs that converts those arguments back into typed, mostly
 * read-only properties. Only the check-to-file wrapper has a parameter whose value is copied back
 * to the caller after the call.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// Wrapper for the dictionary procedure TRIGGER_LoadSecuritySeriesDDL, which takes a short and
	/// an int.
	/// </summary>
	public class TriggerLoadSecuritySeriesDdlProcedure: ProcedureBase {
		/// <summary>
		/// Shared instance of this wrapper. It stays null until _Instance is first read.
		/// </summary>
		private static TriggerLoadSecuritySeriesDdlProcedure instance;

		/// <summary>
		/// Handlers added here are attached with AttachType.Before, so they run ahead of the
		/// procedure's own code. Removal passes only the handler and not the attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Handlers added here are attached with AttachType.After, so they run once the procedure's
		/// own code has finished.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only source of objects and there is one
		/// wrapper per procedure.
		/// </summary>
		private TriggerLoadSecuritySeriesDdlProcedure() {}

		protected override Script WrappedScript {
			get {
				// Resolved by name on every access. The string must match the procedure's name in
				// the dictionary exactly.
				return root.Dictionary.Procedures["TRIGGER_LoadSecuritySeriesDDL"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerLoadSecuritySeriesDdlProcedure _Instance {
			get {
				// Created on the first read. Every later read returns the same object.
				if (instance == null) {
					instance = new TriggerLoadSecuritySeriesDdlProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The handler arrives as a plain Delegate and is cast to this class's own
			// InvokeEventHandler. A delegate of any other type would throw InvalidCastException at
			// this line.
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke(	FieldReadOnly<short> inParam1, 
						FieldReadOnly<int> inParam2		) {

			// The array length and slot order must match the procedure's parameter list: slot 0
			// holds the short and slot 1 holds the int.
			Argument[] args = new Argument[2];
			args[0] = root.PrimitiveToArgument(inParam1);
			args[1] = root.PrimitiveToArgument(inParam2);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			private short _inParam1;
			private int _inParam2;

			internal InvokeEventArgs(Argument[] args): base(args) {
				// Convert.ChangeType narrows the raw value. A value such as 40000 does not fit in
				// a short and throws OverflowException, and a null value cannot become a value
				// type, so it throws InvalidCastException.
				_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
				// Same conversion for the int slot, with the same failures on null or out-of-range
				// values.
				_inParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}

			public virtual short inParam1 {
				get { return _inParam1; }
			}

			public virtual int inParam2 {
				get { return _inParam2; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for TRIGGER_sySecurityTaskEntry, which follows the same pattern with a single short
	/// parameter.
	/// </summary>
	public class TriggerSySecurityTaskEntryProcedure: ProcedureBase {
		private static TriggerSySecurityTaskEntryProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerSySecurityTaskEntryProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_sySecurityTaskEntry"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSySecurityTaskEntryProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerSySecurityTaskEntryProcedure();
				}
				return instance;
			}
		}

		/// <summary>
		/// Casts to this class's own handler type, so the handler receives the one-parameter
		/// InvokeEventArgs defined below.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke(	FieldReadOnly<short> inParam1		) {

			// A single slot, matching the procedure's only parameter.
			Argument[] args = new Argument[1];
			args[0] = root.PrimitiveToArgument(inParam1);

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			private short _inParam1;

			internal InvokeEventArgs(Argument[] args): base(args) {
				// The raw value is converted to short. Null or values outside -32768 to 32767
				// throw instead of being truncated.
				_inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}

			public virtual short inParam1 {
				get { return _inParam1; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for ME_Payment_Edit_Browse. All five of its parameters are table objects rather than
	/// primitive values.
	/// </summary>
	public class MePaymentEditBrowseProcedure: ProcedureBase {
		private static MePaymentEditBrowseProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MePaymentEditBrowseProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Payment_Edit_Browse"];
			}
		}
		
		[CLSCompliant(false)]
		public static MePaymentEditBrowseProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MePaymentEditBrowseProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke(		PmPaymentWorkTable inoutParam1,
							McPmTransactionsTable inoutParam2,
							BatchHeadersTable inoutParam3,
							SyBatchActivityMstrTable inoutParam4,
							PmKeyMstrTable inoutParam5		) {

			Argument[] args = new Argument[5];
			// Tables are not passed through PrimitiveToArgument; each one turns itself into an
			// argument with ToArgument. Slots 0 to 4 must stay in the procedure's parameter order.
			args[0] = inoutParam1.ToArgument();
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			args[3] = inoutParam4.ToArgument();
			args[4] = inoutParam5.ToArgument();

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			private PmPaymentWorkTable _inoutParam1;
			private McPmTransactionsTable _inoutParam2;
			private BatchHeadersTable _inoutParam3;
			private SyBatchActivityMstrTable _inoutParam4;
			private PmKeyMstrTable _inoutParam5;

			internal InvokeEventArgs(Argument[] args): base(args) {
				// For tables, the argument value is cast to TableReferenceValue and passed to
				// Clone on that table type's shared instance, which yields the table object handed
				// to handlers. A value of another type makes the cast throw.
				_inoutParam1 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_inoutParam2 = McPmTransactionsTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_inoutParam3 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_inoutParam4 = SyBatchActivityMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_inoutParam5 = PmKeyMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
			}

			/// <summary>
			/// This property is read-only. Handlers work with the table through the returned object
			/// and cannot replace it.
			/// </summary>
			public virtual PmPaymentWorkTable inoutParam1 {
				get { return _inoutParam1; }
			}

			public virtual McPmTransactionsTable inoutParam2 {
				get { return _inoutParam2; }
			}

			public virtual BatchHeadersTable inoutParam3 {
				get { return _inoutParam3; }
			}

			public virtual SyBatchActivityMstrTable inoutParam4 {
				get { return _inoutParam4; }
			}

			public virtual PmKeyMstrTable inoutParam5 {
				get { return _inoutParam5; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for TRIGGER_PM_Payment_Edit_EndOfFile_Button, which takes no parameters.
	/// </summary>
	public class TriggerPmPaymentEditEndOfFileButtonProcedure: ProcedureBase {
		private static TriggerPmPaymentEditEndOfFileButtonProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerPmPaymentEditEndOfFileButtonProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_EndOfFile_Button"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditEndOfFileButtonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerPmPaymentEditEndOfFileButtonProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// The array is empty because the procedure has no parameters, but one is still
			// required by the script's Invoke.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// There is nothing to unpack, so handlers learn only that the procedure ran.
			/// </summary>
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for TRIGGER_PM_Payment_Edit_Next_Button, a parameterless procedure that follows the
	/// same pattern as the end-of-file wrapper.
	/// </summary>
	public class TriggerPmPaymentEditNextButtonProcedure: ProcedureBase {
		private static TriggerPmPaymentEditNextButtonProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerPmPaymentEditNextButtonProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_Next_Button"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditNextButtonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerPmPaymentEditNextButtonProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// An empty argument array for the parameterless call.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for TRIGGER_PM_Payment_Edit_Previous_Button, also parameterless.
	/// </summary>
	public class TriggerPmPaymentEditPreviousButtonProcedure: ProcedureBase {
		private static TriggerPmPaymentEditPreviousButtonProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerPmPaymentEditPreviousButtonProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_Previous_Button"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditPreviousButtonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerPmPaymentEditPreviousButtonProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// An empty argument array for the parameterless call.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for TRIGGER_PM_Payment_Edit_TopOfFile_Button, also parameterless.
	/// </summary>
	public class TriggerPmPaymentEditTopOfFileButtonProcedure: ProcedureBase {
		private static TriggerPmPaymentEditTopOfFileButtonProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private TriggerPmPaymentEditTopOfFileButtonProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Payment_Edit_TopOfFile_Button"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerPmPaymentEditTopOfFileButtonProcedure _Instance {
			get {
				if (instance == null) {
					instance = new TriggerPmPaymentEditTopOfFileButtonProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// An empty argument array for the parameterless call.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for ME_Open_Direct_Deposit_Opt_In, which takes no parameters.
	/// </summary>
	public class MeOpenDirectDepositOptInProcedure: ProcedureBase {
		private static MeOpenDirectDepositOptInProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MeOpenDirectDepositOptInProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Open_Direct_Deposit_Opt_In"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeOpenDirectDepositOptInProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MeOpenDirectDepositOptInProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// An empty argument array for the parameterless call.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for RegisterTriggers_Always, which takes no parameters.
	/// </summary>
	public class RegisterTriggersAlwaysProcedure: ProcedureBase {
		private static RegisterTriggersAlwaysProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private RegisterTriggersAlwaysProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["RegisterTriggers_Always"];
			}
		}
		
		[CLSCompliant(false)]
		public static RegisterTriggersAlwaysProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RegisterTriggersAlwaysProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		public void Invoke() {

			// An empty argument array for the parameterless call.
			Argument[] args = new Argument[0];

			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args): base(args) {
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wrapper for ContinuingPrintCMCheckToFile. Its parameters are a string, a bool the procedure
	/// can change, another string and a table.
	/// </summary>
	public class ContinuingPrintCmCheckToFileProcedure: ProcedureBase {
		private static ContinuingPrintCmCheckToFileProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private ContinuingPrintCmCheckToFileProcedure() {}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ContinuingPrintCMCheckToFile"];
			}
		}
		
		[CLSCompliant(false)]
		public static ContinuingPrintCmCheckToFileProcedure _Instance {
			get {
				if (instance == null) {
					instance = new ContinuingPrintCmCheckToFileProcedure();
				}
				return instance;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler invocation = (InvokeEventHandler)handler;
			invocation(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Field-typed overload. inoutParam2 is passed by ref so the bool produced by the procedure
		/// can be written back into the caller's field.
		/// </summary>
		public void Invoke(	FieldReadOnly<string> inParam1, 
						ref Field<bool> inoutParam2, 
						FieldReadOnly<string> inParam3, 
						MeCmQuickCheckTable inoutParam4		) {

			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument(inParam1);
			// The bool goes in through the same conversion as the read-only strings. Its updated
			// value is read back from this slot after the call.
			args[1] = root.PrimitiveToArgument(inoutParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			// The table goes into the last slot, so slot 3 must stay the table for the conversion
			// in InvokeEventArgs to succeed.
			args[3] = inoutParam4.ToArgument();

			WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is skipped here. Otherwise the value left in slot 1 is copied into
			// the field. For example, the caller passes false, the procedure leaves true in
			// args[1].Value, and inoutParam2.Value becomes true.
			if (!inoutParam2.IsAnchored) {
				inoutParam2.Value = (bool)args[1].Value;
			}
		}

		/// <summary>
		/// Overload for plain values. It wraps them in field types, delegates to the field
		/// overload, then unwraps the bool for the caller.
		/// </summary>
		public void Invoke(		string inParam1, 
							ref bool inoutParam2, 
							string inParam3, 
							MeCmQuickCheckTable inoutParam4		) {

			FieldReadOnly<string> _inoutParam1_local1 = (FieldReadOnly<string>)inParam1;
			// The bool is wrapped in a local field so the field overload has something it can
			// write its result into.
			Field<bool> _inoutParam2_local1 = (Field<bool>)inoutParam2;
			FieldReadOnly<string> _inParam3_local1 = (FieldReadOnly<string>)inParam3;
			MeCmQuickCheckTable _inoutParam4_local1 = inoutParam4;

			// Parameter order here must match the field overload: string, ref bool, string, table.
			Invoke(_inoutParam1_local1, ref _inoutParam2_local1, _inParam3_local1, _inoutParam4_local1);

			// Copies the result out to the caller's bool. Without this line the caller's value
			// would stay as it was passed in, because the bool was only copied into the local
			// field.
			inoutParam2 = (bool)_inoutParam2_local1;
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			private string _inParam1;
			private bool _inoutParam2;
			private string _inParam3;
			private MeCmQuickCheckTable _inoutParam4;

			internal InvokeEventArgs(Argument[] args): base(args) {
				// For a string target, a null raw value becomes null rather than throwing.
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// A null raw value here throws InvalidCastException, because bool is a value type.
				_inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// The table argument is cloned through the table type's shared instance, the same
				// way as in the payment-browse wrapper.
				_inoutParam4 = MeCmQuickCheckTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}

			public virtual string inParam1 {
				get { return _inParam1; }
			}

			public virtual bool inoutParam2 {
				get { return _inoutParam2; }
				// This is the only settable property among all the event argument classes. A
				// handler's new value is stored both in the cached field and in _arguments[1], so
				// the getter and the argument slot stay in agreement.
				set {
					_inoutParam2 = value;
					_arguments[1].Value = value;
				}
			}

			public virtual string inParam3 {
				get { return _inParam3; }
			}

			/// <summary>
			/// The table reference is read-only. Handlers change data through the table object, not
			/// by replacing it.
			/// </summary>
			public virtual MeCmQuickCheckTable inoutParam4 {
				get { return _inoutParam4; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
