/*
 * Wraps eight named procedures of the application dictionary in .NET classes that all follow one
 * pattern. Each class is a singleton created on the first read of _Instance, and its WrappedScript
 * looks the procedure up by name in root.Dictionary.Procedures on every read. Invoke packs its
 * parameters into an Argument array in the procedure's parameter order and runs the script, then
 * copies any ref results back to the caller. Handlers added through the two events are registered
 * with the base class. The base class hands FireInvokeEvent an Argument array, which becomes a
 * typed InvokeEventArgs whose settable properties write back into that array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed wrapper for ME_Convert_Tables, which takes eight parameters. Slots 3, 6 and 7
	/// (inoutParam4, inoutParam7, inoutParam8) are in-out values; the other five are input only.
	/// </summary>
	public class MeConvertTablesProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the one shared wrapper. It stays null until _Instance is first read, and is never
		/// reset after that.
		/// </summary>
		private static MeConvertTablesProcedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Convert_Tables is invoked.
		/// Set event.Cancel to True to prevent ME_Convert_Tables from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// The AttachType decides whether the base class calls the handler ahead of the
				// procedure or after it. The handler itself is stored by the base class, not by
				// this wrapper.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal takes no AttachType, so the same call detaches a handler from either
				// event.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Convert_Tables is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The constructor is private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private MeConvertTablesProcedure() {
		}
		
		/// <summary>
		/// The base class runs and hooks this script, so the name must match a procedure in the
		/// dictionary exactly.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Convert_Tables"];
			}
		}
		
		/// <summary>
		/// The property name starts with an underscore, and that breaks the CLS naming rules, so
		/// the member is marked non-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static MeConvertTablesProcedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new MeConvertTablesProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The base class calls this once per handler with the raw arguments. The cast turns the
		/// stored Delegate back into this class's handler type, and it throws InvalidCastException
		/// if a handler of another type was stored. Each call builds a new InvokeEventArgs, so each
		/// handler gets its own copy of the cached values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: Int </param>
		/// <param name="inParam2"> Type: Int </param>
		/// <param name="inParam3"> Type: String </param>
		/// <param name="inParam5"> Type: Bool </param>
		/// <param name="inParam6"> Type: String </param>
		public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<string> inParam3, ref Field<bool> inoutParam4, FieldReadOnly<bool> inParam5, FieldReadOnly<string> inParam6, ref Field<bool> inoutParam7, ref Field<short> inoutParam8) {
			// The array index is the procedure's parameter position, so slot n holds parameter
			// n+1. All eight slots are filled before the call, including the in-out ones, whose
			// current values are sent as input.
			Argument[] arguments = new Argument[8];
			arguments[0] = root.PrimitiveToArgument<short>(inParam1);
			arguments[1] = root.PrimitiveToArgument<short>(inParam2);
			arguments[2] = root.PrimitiveToArgument<string>(inParam3);
			arguments[3] = root.PrimitiveToArgument<bool>(inoutParam4);
			arguments[4] = root.PrimitiveToArgument<bool>(inParam5);
			arguments[5] = root.PrimitiveToArgument<string>(inParam6);
			arguments[6] = root.PrimitiveToArgument<bool>(inoutParam7);
			arguments[7] = root.PrimitiveToArgument<short>(inoutParam8);
			// The script may change the values held in the in-out slots, and the code below reads
			// them from the same array after it returns.
			this.WrappedScript.Invoke(arguments);
			// A result is copied back only when the field's IsAnchored is false, so an anchored
			// field is not assigned here. The casts unbox, so slot 7 must hold a boxed short and
			// slots 6 and 3 must hold boxed bools. The three write-backs read separate slots, so
			// their order has no effect.
			if ((inoutParam8.IsAnchored == false)) {
				inoutParam8.Value = ((short)(arguments[7].Value));
			}
			if ((inoutParam7.IsAnchored == false)) {
				inoutParam7.Value = ((bool)(arguments[6].Value));
			}
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((bool)(arguments[3].Value));
			}
		}
		
		/// <param name="inParam1"> Type: Int </param>
		/// <param name="inParam2"> Type: Int </param>
		/// <param name="inParam3"> Type: String </param>
		/// <param name="inParam5"> Type: Bool </param>
		/// <param name="inParam6"> Type: String </param>
		public void Invoke(short inParam1, short inParam2, string inParam3, ref bool inoutParam4, bool inParam5, string inParam6, ref bool inoutParam7, ref short inoutParam8) {
			// This overload lets callers pass plain values. Each value is wrapped through the
			// implicit conversions to the Field types, the Field-based overload does the work, and
			// the three ref results are unwrapped afterwards. For example, if inoutParam8 goes in
			// as 0 and the script leaves 5 in slot 7, the inner call sets inoutParam8Local to 5
			// and the line at the end passes 5 back to the caller.
			FieldReadOnly<short> inParam1Local = inParam1;
			FieldReadOnly<short> inParam2Local = inParam2;
			FieldReadOnly<string> inParam3Local = inParam3;
			Field<bool> inoutParam4Local = inoutParam4;
			FieldReadOnly<bool> inParam5Local = inParam5;
			FieldReadOnly<string> inParam6Local = inParam6;
			Field<bool> inoutParam7Local = inoutParam7;
			Field<short> inoutParam8Local = inoutParam8;
			this.Invoke(inParam1Local, inParam2Local, inParam3Local, ref inoutParam4Local, inParam5Local, inParam6Local, ref inoutParam7Local, ref inoutParam8Local);
			// These locals are fresh fields and are not anchored, so the inner overload always
			// wrote the script's results into them, and these assignments carry those results to
			// the caller's variables.
			inoutParam4 = inoutParam4Local;
			inoutParam7 = inoutParam7Local;
			inoutParam8 = inoutParam8Local;
		}
		
		/// <summary>
		/// Built by FireInvokeEvent for each handler call. It reads every slot once in the
		/// constructor, so the getters return that snapshot rather than reading the argument array
		/// again.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _inParam1;
			
			private short _inParam2;
			
			private string _inParam3;
			
			private bool _inoutParam4;
			
			private bool _inParam5;
			
			private string _inParam6;
			
			private bool _inoutParam7;
			
			private short _inoutParam8;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType accepts any value convertible to the target type. A null slot
				// gives null for the string fields but throws for the short and bool fields.
				_inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				_inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_inoutParam4 = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				_inParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				_inParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				_inoutParam7 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				_inoutParam8 = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
			}
			
			/// <summary>
			/// Type: Int
			/// </summary>
			public virtual short inParam1 {
				get {
					return _inParam1;
				}
			}
			
			/// <summary>
			/// Type: Int
			/// </summary>
			public virtual short inParam2 {
				get {
					return _inParam2;
				}
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam3 {
				get {
					return _inParam3;
				}
			}
			
			/// <summary>
			/// Type: Bool
			/// </summary>
			public virtual bool inoutParam4 {
				get {
					return _inoutParam4;
				}
				// The setter writes both the cached field and argument slot 3, so later reads
				// through this object and the argument array hold the same value. The input-only
				// properties have no setter, so handlers can change only the three in-out values.
				set {
					_inoutParam4 = value;
					_arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Type: Bool
			/// </summary>
			public virtual bool inParam5 {
				get {
					return _inParam5;
				}
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam6 {
				get {
					return _inParam6;
				}
			}
			
			/// <summary>
			/// Type: Bool
			/// </summary>
			public virtual bool inoutParam7 {
				get {
					return _inoutParam7;
				}
				set {
					// The value goes into slot 6 of the argument array that this object was built
					// from.
					_inoutParam7 = value;
					_arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// Type: Int
			/// </summary>
			public virtual short inoutParam8 {
				get {
					return _inoutParam8;
				}
				set {
					// The value goes into slot 7, the position of the procedure's eighth
					// parameter.
					_inoutParam8 = value;
					_arguments[7].Value = value;
				}
			}
		}
		
		/// <summary>
		/// The signature shared by both events of this class. The sender is the singleton wrapper.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for ME_Convert_Tables_in_Canadian_Payroll. It takes a string and a short as
	/// input and a string that is both read and returned.
	/// </summary>
	public class MeConvertTablesInCanadianPayrollProcedure : ProcedureBase {
		
		/// <summary>
		/// The lazily created single instance of this wrapper. Its first use is the only time it is
		/// assigned.
		/// </summary>
		private static MeConvertTablesInCanadianPayrollProcedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Convert_Tables_in_Canadian_Payroll is invoked.
		/// Set event.Cancel to True to prevent ME_Convert_Tables_in_Canadian_Payroll from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registers the handler to run ahead of the procedure.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Convert_Tables_in_Canadian_Payroll is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Registers the handler to run after the procedure.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeConvertTablesInCanadianPayrollProcedure() {
		}
		
		/// <summary>
		/// The procedure is looked up by name on each access; nothing is cached here.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Convert_Tables_in_Canadian_Payroll"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeConvertTablesInCanadianPayrollProcedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new MeConvertTablesInCanadianPayrollProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// This gives the base class's untyped dispatch a typed handler and typed arguments for
		/// this procedure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: String </param>
		/// <param name="inParam2"> Type: Int </param>
		/// <param name="inoutParam3"> Type: String </param>
		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<short> inParam2, ref Field<string> inoutParam3) {
			// Three slots in parameter order. Only slot 2 is in-out, so it is the only slot read
			// back after the call.
			Argument[] arguments = new Argument[3];
			arguments[0] = root.PrimitiveToArgument<string>(inParam1);
			arguments[1] = root.PrimitiveToArgument<short>(inParam2);
			arguments[2] = root.PrimitiveToArgument<string>(inoutParam3);
			this.WrappedScript.Invoke(arguments);
			// The result is copied back only when the field's IsAnchored is false. The cast to
			// string also accepts a null slot value.
			if ((inoutParam3.IsAnchored == false)) {
				inoutParam3.Value = ((string)(arguments[2].Value));
			}
		}
		
		/// <param name="inParam1"> Type: String </param>
		/// <param name="inParam2"> Type: Int </param>
		/// <param name="inoutParam3"> Type: String </param>
		public void Invoke(string inParam1, short inParam2, ref string inoutParam3) {
			// Wraps the plain values in fields, calls the Field-based overload, then copies the
			// returned string back through the ref parameter.
			FieldReadOnly<string> inParam1Local = inParam1;
			FieldReadOnly<short> inParam2Local = inParam2;
			Field<string> inoutParam3Local = inoutParam3;
			this.Invoke(inParam1Local, inParam2Local, ref inoutParam3Local);
			inoutParam3 = inoutParam3Local;
		}
		
		/// <summary>
		/// Caches the three argument values when a handler is called. Only inoutParam3 can be
		/// changed by a handler.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			private short _inParam2;
			
			private string _inoutParam3;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null slot becomes a null string; a null in slot 1 throws, because short is a
				// value type.
				_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
				_inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
			
			/// <summary>
			/// Type: Int
			/// </summary>
			public virtual short inParam2 {
				get {
					return _inParam2;
				}
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inoutParam3 {
				get {
					return _inoutParam3;
				}
				// The setter keeps the cached string and argument slot 2 equal, so a handler's
				// change is stored in the argument array.
				set {
					_inoutParam3 = value;
					_arguments[2].Value = value;
				}
			}
		}
		
		/// <summary>
		/// The handler signature for both events of the payroll conversion wrapper.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for ME_Create_Check_Format, which takes one string as input and returns
	/// nothing to the caller.
	/// </summary>
	public class MeCreateCheckFormatProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the shared wrapper once the first read of _Instance has created it.
		/// </summary>
		private static MeCreateCheckFormatProcedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Create_Check_Format is invoked.
		/// Set event.Cancel to True to prevent ME_Create_Check_Format from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Adds the handler to the list the base class runs ahead of the procedure.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Create_Check_Format is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Adds the handler to the list the base class runs after the procedure.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeCreateCheckFormatProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the dictionary procedure named ME_Create_Check_Format.
				return root.Dictionary.Procedures["ME_Create_Check_Format"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCreateCheckFormatProcedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new MeCreateCheckFormatProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Casts the stored delegate to this class's handler type and passes it a fresh
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: String </param>
		public void Invoke(FieldReadOnly<string> inParam1) {
			// A single input slot. Nothing is read back after the call, so any change the script
			// makes to slot 0 does not reach the caller.
			Argument[] arguments = new Argument[1];
			arguments[0] = root.PrimitiveToArgument<string>(inParam1);
			this.WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Exposes the one string argument as read-only, so handlers can inspect the value but not
		/// replace it.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for TRIGGER_PMSetup_PreWindow, a procedure with no parameters.
	/// </summary>
	public class TriggerPmSetupPreWindowProcedure : ProcedureBase {
		
		/// <summary>
		/// The single wrapper object for this procedure, made on demand.
		/// </summary>
		private static TriggerPmSetupPreWindowProcedure instance = null;
		
		/// <summary>
		/// This event fires immediately before TRIGGER_PMSetup_PreWindow is invoked.
		/// Set event.Cancel to True to prevent TRIGGER_PMSetup_PreWindow from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Adds the handler to run ahead of the procedure.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after TRIGGER_PMSetup_PreWindow is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Adds the handler to run after the procedure.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerPmSetupPreWindowProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the dictionary procedure named TRIGGER_PMSetup_PreWindow.
				return root.Dictionary.Procedures["TRIGGER_PMSetup_PreWindow"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerPmSetupPreWindowProcedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new TriggerPmSetupPreWindowProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Handlers for this procedure get event args that carry no parameter values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// The array is empty but not null, which matches a procedure with no parameters. This
			// method has only the one overload.
			Argument[] arguments = new Argument[0];
			this.WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Adds no properties to ProcedureEventArgs, because the procedure has no arguments to
		/// expose.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for ME_Create_Log_Number_of_Voucher. Its five input parameters are two
	/// strings, two dates and a string, in that order.
	/// </summary>
	public class MeCreateLogNumberOfVoucherProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the shared wrapper once it has been created.
		/// </summary>
		private static MeCreateLogNumberOfVoucherProcedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Create_Log_Number_of_Voucher is invoked.
		/// Set event.Cancel to True to prevent ME_Create_Log_Number_of_Voucher from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Adds the handler to run ahead of the procedure.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Create_Log_Number_of_Voucher is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Adds the handler to run after the procedure.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeCreateLogNumberOfVoucherProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the dictionary procedure named ME_Create_Log_Number_of_Voucher.
				return root.Dictionary.Procedures["ME_Create_Log_Number_of_Voucher"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCreateLogNumberOfVoucherProcedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new MeCreateLogNumberOfVoucherProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Builds this procedure's typed event args from the raw arguments and calls the handler
		/// with them.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: String </param>
		/// <param name="inParam2"> Type: String </param>
		/// <param name="inParam3"> Type: Date </param>
		/// <param name="inParam4"> Type: Date </param>
		/// <param name="inParam5"> Type: String </param>
		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<System.DateTime> inParam3, FieldReadOnly<System.DateTime> inParam4, FieldReadOnly<string> inParam5) {
			// Slots 2 and 3 are converted as System.DateTime, matching the two Date parameters.
			// Every slot is input only, so nothing is copied back after the call.
			Argument[] arguments = new Argument[5];
			arguments[0] = root.PrimitiveToArgument<string>(inParam1);
			arguments[1] = root.PrimitiveToArgument<string>(inParam2);
			arguments[2] = root.PrimitiveToArgument<System.DateTime>(inParam3);
			arguments[3] = root.PrimitiveToArgument<System.DateTime>(inParam4);
			arguments[4] = root.PrimitiveToArgument<string>(inParam5);
			this.WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// A read-only snapshot of the five arguments. Handlers can read them but not change them.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			private string _inParam2;
			
			private System.DateTime _inParam3;
			
			private System.DateTime _inParam4;
			
			private string _inParam5;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// A null date slot makes ChangeType throw, because DateTime is a value type. The
				// string slots only become null.
				_inParam3 = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
				_inParam4 = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
				_inParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam2 {
				get {
					return _inParam2;
				}
			}
			
			/// <summary>
			/// Type: Date
			/// </summary>
			public virtual System.DateTime inParam3 {
				get {
					return _inParam3;
				}
			}
			
			/// <summary>
			/// Type: Date
			/// </summary>
			public virtual System.DateTime inParam4 {
				get {
					return _inParam4;
				}
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam5 {
				get {
					return _inParam5;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for ME_Create_Pay_Check_Format. It follows the same one-string, input-only
	/// shape as the check format wrapper above, but targets a different procedure.
	/// </summary>
	public class MeCreatePayCheckFormatProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the wrapper from its first creation onward.
		/// </summary>
		private static MeCreatePayCheckFormatProcedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Create_Pay_Check_Format is invoked.
		/// Set event.Cancel to True to prevent ME_Create_Pay_Check_Format from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Adds the handler to run ahead of the procedure.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Create_Pay_Check_Format is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Adds the handler to run after the procedure.
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeCreatePayCheckFormatProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the dictionary procedure named ME_Create_Pay_Check_Format.
				return root.Dictionary.Procedures["ME_Create_Pay_Check_Format"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCreatePayCheckFormatProcedure _Instance {
			get {
				// The first read creates the wrapper, and every later read returns that same
				// object.
				if ((instance == null)) {
					instance = new MeCreatePayCheckFormatProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: String </param>
		public void Invoke(FieldReadOnly<string> inParam1) {
			// The single string is sent as input, and nothing is read back afterwards.
			Argument[] arguments = new Argument[1];
			arguments[0] = root.PrimitiveToArgument<string>(inParam1);
			this.WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Holds the one string argument, read-only to handlers.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for ME_Create_Pay_Check_Format2. It has the same one-string input shape as the
	/// two pay check wrappers beside it, but binds to its own procedure name.
	/// </summary>
	public class MeCreatePayCheckFormat2Procedure : ProcedureBase {
		
		private static MeCreatePayCheckFormat2Procedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Create_Pay_Check_Format2 is invoked.
		/// Set event.Cancel to True to prevent ME_Create_Pay_Check_Format2 from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Create_Pay_Check_Format2 is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeCreatePayCheckFormat2Procedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the dictionary procedure named ME_Create_Pay_Check_Format2.
				return root.Dictionary.Procedures["ME_Create_Pay_Check_Format2"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCreatePayCheckFormat2Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeCreatePayCheckFormat2Procedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: String </param>
		public void Invoke(FieldReadOnly<string> inParam1) {
			// One input slot. The script's effect on it is not returned to the caller.
			Argument[] arguments = new Argument[1];
			arguments[0] = root.PrimitiveToArgument<string>(inParam1);
			this.WrappedScript.Invoke(arguments);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	
	/// <summary>
	/// Typed wrapper for ME_Create_Pay_Check_Format3. It has the same one-string input shape, bound
	/// to the third pay check procedure.
	/// </summary>
	public class MeCreatePayCheckFormat3Procedure : ProcedureBase {
		
		private static MeCreatePayCheckFormat3Procedure instance = null;
		
		/// <summary>
		/// This event fires immediately before ME_Create_Pay_Check_Format3 is invoked.
		/// Set event.Cancel to True to prevent ME_Create_Pay_Check_Format3 from invoking.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This event fires immediately after ME_Create_Pay_Check_Format3 is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private MeCreatePayCheckFormat3Procedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolves the dictionary procedure named ME_Create_Pay_Check_Format3.
				return root.Dictionary.Procedures["ME_Create_Pay_Check_Format3"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeCreatePayCheckFormat3Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeCreatePayCheckFormat3Procedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <param name="inParam1"> Type: String </param>
		public void Invoke(FieldReadOnly<string> inParam1) {
			// One input slot, with no values copied back after the script runs.
			Argument[] arguments = new Argument[1];
			arguments[0] = root.PrimitiveToArgument<string>(inParam1);
			this.WrappedScript.Invoke(arguments);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _inParam1;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null value becomes a null string rather than throwing, since string is a
				// reference type.
				_inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Type: String
			/// </summary>
			public virtual string inParam1 {
				get {
					return _inParam1;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
