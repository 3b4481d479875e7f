/*
 * These nested classes let .NET code call procedures on the Dexterity form "MEP_TableMaintenance"
 * and hook code before or after them. Each wrapper keeps one lazily created instance and looks up
 * its script by procedure name. Its Invoke packs the values into a BT.Argument array, runs the
 * script, then writes inout results back into fields that are not anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built over that same
 * array, so setting an inout property there changes what the script or caller sees. The overloads
 * taking plain values wrap them in fields, call the field overload, and copy the results out.
 */
using System;
using BT=Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {

public partial class MepTableMaintenanceForm : FormProxy, IDisposable {
	public partial class GetMekormaProductsProcedure : ProcedureBase {
		/// <summary>
		/// Wraps the plain values in BT.Field objects and passes them to the overload that takes
		/// field references. The results are then copied back into the caller's variables. The
		/// table argument goes through unchanged and is never reassigned.
		/// </summary>
		public void Invoke(MepUpgradeLogTempTable inoutParam1, ref short inoutParam2, ref short inoutParam3, ref bool inoutParam4, ref bool inoutParam5) {
			MepUpgradeLogTempTable a = inoutParam1;
			BT.Field<short> b = inoutParam2;
			BT.Field<short> c = inoutParam3;
			BT.Field<bool> d = inoutParam4;
			BT.Field<bool> e = inoutParam5;
			// The fields are passed by ref, so any value the called overload stores in b through e
			// is what gets copied out below.
			this.Invoke(a, ref b, ref c, ref d, ref e);
			inoutParam2 = b;
			inoutParam3 = c;
			inoutParam4 = d;
			inoutParam5 = e;
		}
		/// <summary>
		/// Event data for handlers of this procedure. Values are read once from the argument array
		/// when the object is built, and setters write through to that array.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private MepUpgradeLogTempTable _inoutParam1;
			private short _inoutParam2;
			private short _inoutParam3;
			private bool _inoutParam4;
			private bool _inoutParam5;
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
				// Builds a table object from the TableReferenceValue in args[0] through the shared
				// _Instance. The property has no setter, so a handler cannot swap which table is
				// passed.
				this._inoutParam1 = ((MepUpgradeLogTempTable)MepUpgradeLogTempTable._Instance.Clone((BT.TableReferenceValue)args[0].Value));
				// Convert.ChangeType accepts any convertible boxed numeric type here. A null Value
				// makes it throw, because null cannot become a value type.
				this._inoutParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
				this._inoutParam3 = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
				this._inoutParam4 = ((bool)Convert.ChangeType(args[3].Value, typeof(bool)));
				this._inoutParam5 = ((bool)Convert.ChangeType(args[4].Value, typeof(bool)));
			}
			public virtual MepUpgradeLogTempTable inoutParam1 {
				get {
					return this._inoutParam1;
				}
			}
			public virtual short inoutParam2 {
				get {
					return this._inoutParam2;
				}
				// Writing to _arguments as well as the cached field is what sends the change on to
				// the script. Setting only the field would change nothing outside this object.
				set {
					this._inoutParam2 = value;
					this._arguments[1].Value = value;
				}
			}
			public virtual short inoutParam3 {
				get {
					return this._inoutParam3;
				}
				set {
					this._inoutParam3 = value;
					this._arguments[2].Value = value;
				}
			}
			public virtual bool inoutParam4 {
				get {
					return this._inoutParam4;
				}
				set {
					this._inoutParam4 = value;
					this._arguments[3].Value = value;
				}
			}
			public virtual bool inoutParam5 {
				get {
					return this._inoutParam5;
				}
				set {
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wrapper for the form procedure "GetProductDbVersion": one read-only short input and four
	/// inout values, a string followed by three shorts.
	/// </summary>
	public class GetProductDbVersionProcedure : ProcedureBase {
		/// <summary>
		/// Created on first read of _Instance and shared by every caller, so events subscribed
		/// through it apply to every call of this procedure.
		/// </summary>
		private static GetProductDbVersionProcedure instance;
		/// <summary>
		/// Handlers added here run before the wrapped script. Removal goes through the same
		/// RemoveEventHandler as the after event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// A private constructor means that, outside this class, the wrapper is reached only
		/// through _Instance.
		/// </summary>
		private GetProductDbVersionProcedure() {
		}
		protected override Script WrappedScript {
			get {
				// The script is found by form name and procedure name each time this property is
				// read. Renaming either one in the dictionary breaks the lookup.
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["GetProductDbVersion"]);
			}
		}
		/// <summary>
		/// Marked CLSCompliant(false) because the leading underscore makes the name not
		/// CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static GetProductDbVersionProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new GetProductDbVersionProcedure();
				}
				return instance;
			}
		}
		/// <summary>
		/// A new InvokeEventArgs is built over the same args array for each handler. A value set by
		/// one handler is therefore read by the next handler and reaches the script.
		/// </summary>
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// inParam1 is read-only and is never written back. The inout fields are refreshed from the
		/// array after the script runs, from the last argument to the first. An anchored field is
		/// skipped; it is bound to a window or table field rather than holding its own value.
		/// </summary>
		public void Invoke(FieldReadOnly<short> inParam1, ref Field<string> inoutParam2, ref Field<short> inoutParam3, ref Field<short> inoutParam4, ref Field<short> inoutParam5) {
			BT.Argument[] args = new Argument[5];
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			args[1] = root.PrimitiveToArgument<string>(inoutParam2);
			args[2] = root.PrimitiveToArgument<short>(inoutParam3);
			args[3] = root.PrimitiveToArgument<short>(inoutParam4);
			args[4] = root.PrimitiveToArgument<short>(inoutParam5);
			// Runs the Dexterity script, which may replace values in args. The before and after
			// handlers run around this call.
			this.WrappedScript.Invoke(args);
			if ((inoutParam5.IsAnchored == false)) {
				// This is an unboxing cast, so it needs the Value to be boxed as exactly short.
				// Other numeric types throw here, unlike the Convert.ChangeType used in the event
				// args.
				inoutParam5.Value = ((short)args[4].Value);
			}
			if ((inoutParam4.IsAnchored == false)) {
				inoutParam4.Value = ((short)args[3].Value);
			}
			if ((inoutParam3.IsAnchored == false)) {
				inoutParam3.Value = ((short)args[2].Value);
			}
			if ((inoutParam2.IsAnchored == false)) {
				inoutParam2.Value = ((string)args[1].Value);
			}
		}
		/// <summary>
		/// Example: if inoutParam3 is 3 and the script leaves args[2] at 7, then c becomes 7 and
		/// the caller's inoutParam3 ends up as 7.
		/// </summary>
		public void Invoke(short inParam1, ref string inoutParam2, ref short inoutParam3, ref short inoutParam4, ref short inoutParam5) {
			BT.FieldReadOnly<short> a = inParam1;
			BT.Field<string> b = inoutParam2;
			BT.Field<short> c = inoutParam3;
			BT.Field<short> d = inoutParam4;
			BT.Field<short> e = inoutParam5;
			this.Invoke(a, ref b, ref c, ref d, ref e);
			inoutParam2 = b;
			inoutParam3 = c;
			inoutParam4 = d;
			inoutParam5 = e;
		}
		/// <summary>
		/// Handlers can read all five values. They can change only the four inout ones, each of
		/// which writes through to its argument slot.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _inParam1;
			private string _inoutParam2;
			private short _inoutParam3;
			private short _inoutParam4;
			private short _inoutParam5;
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
				// inParam1 has no setter below, so handlers can inspect the input but cannot alter
				// what the script receives for it.
				this._inParam1 = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
				this._inoutParam2 = ((string)Convert.ChangeType(args[1].Value, typeof(string)));
				this._inoutParam3 = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
				this._inoutParam4 = ((short)Convert.ChangeType(args[3].Value, typeof(short)));
				this._inoutParam5 = ((short)Convert.ChangeType(args[4].Value, typeof(short)));
			}
			public virtual short inParam1 {
				get {
					return this._inParam1;
				}
			}
			public virtual string inoutParam2 {
				get {
					return this._inoutParam2;
				}
				set {
					this._inoutParam2 = value;
					this._arguments[1].Value = value;
				}
			}
			public virtual short inoutParam3 {
				get {
					return this._inoutParam3;
				}
				set {
					this._inoutParam3 = value;
					this._arguments[2].Value = value;
				}
			}
			public virtual short inoutParam4 {
				get {
					return this._inoutParam4;
				}
				set {
					this._inoutParam4 = value;
					this._arguments[3].Value = value;
				}
			}
			public virtual short inoutParam5 {
				get {
					return this._inoutParam5;
				}
				set {
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wrapper for "HistoryView_ClearTables". It takes no parameters, so the event args carry no
	/// values.
	/// </summary>
	public class HistoryViewClearTablesProcedure : ProcedureBase {
		private static HistoryViewClearTablesProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		private HistoryViewClearTablesProcedure() {
		}
		protected override Script WrappedScript {
			get {
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["HistoryView_ClearTables"]);
			}
		}
		[CLSCompliant(false)]
		public static HistoryViewClearTablesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new HistoryViewClearTablesProcedure();
				}
				return instance;
			}
		}
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// A zero-length array matches the procedure's empty parameter list, and there is nothing
		/// to copy back.
		/// </summary>
		public void Invoke() {
			BT.Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Same shape as the ClearTables wrapper, but it targets "HistoryView_DisplayByDate". Only the
	/// procedure name differs.
	/// </summary>
	public class HistoryViewDisplayByDateProcedure : ProcedureBase {
		private static HistoryViewDisplayByDateProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		private HistoryViewDisplayByDateProcedure() {
		}
		protected override Script WrappedScript {
			get {
				// If this name does not match a procedure on the form, every Invoke of this
				// wrapper fails.
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["HistoryView_DisplayByDate"]);
			}
		}
		[CLSCompliant(false)]
		public static HistoryViewDisplayByDateProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new HistoryViewDisplayByDateProcedure();
				}
				return instance;
			}
		}
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		public void Invoke() {
			BT.Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Parameterless wrapper for "HistoryView_Initialize". Its handlers get an InvokeEventArgs with
	/// no data of its own.
	/// </summary>
	public class HistoryViewInitializeProcedure : ProcedureBase {
		private static HistoryViewInitializeProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		private HistoryViewInitializeProcedure() {
		}
		protected override Script WrappedScript {
			get {
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["HistoryView_Initialize"]);
			}
		}
		[CLSCompliant(false)]
		public static HistoryViewInitializeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new HistoryViewInitializeProcedure();
				}
				return instance;
			}
		}
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Runs the script with no arguments. Before and after handlers still fire around it.
		/// </summary>
		public void Invoke() {
			BT.Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Parameterless wrapper for "HistoryView_OpenWindow", built like the other HistoryView
	/// wrappers.
	/// </summary>
	public class HistoryViewOpenWindowProcedure : ProcedureBase {
		private static HistoryViewOpenWindowProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		private HistoryViewOpenWindowProcedure() {
		}
		protected override Script WrappedScript {
			get {
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["HistoryView_OpenWindow"]);
			}
		}
		[CLSCompliant(false)]
		public static HistoryViewOpenWindowProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new HistoryViewOpenWindowProcedure();
				}
				return instance;
			}
		}
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		public void Invoke() {
			BT.Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Parameterless wrapper for "HistoryView_Redisplay". The instance, the events and the empty
	/// argument array follow the same pattern as above.
	/// </summary>
	public class HistoryViewRedisplayProcedure : ProcedureBase {
		private static HistoryViewRedisplayProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		private HistoryViewRedisplayProcedure() {
		}
		protected override Script WrappedScript {
			get {
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["HistoryView_Redisplay"]);
			}
		}
		[CLSCompliant(false)]
		public static HistoryViewRedisplayProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new HistoryViewRedisplayProcedure();
				}
				return instance;
			}
		}
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		public void Invoke() {
			BT.Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Wrapper for "InitializeWindowRibbon": four read-only short inputs and one inout short.
	/// </summary>
	public class InitializeWindowRibbonProcedure : ProcedureBase {
		private static InitializeWindowRibbonProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		private InitializeWindowRibbonProcedure() {
		}
		protected override Script WrappedScript {
			get {
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["InitializeWindowRibbon"]);
			}
		}
		[CLSCompliant(false)]
		public static InitializeWindowRibbonProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new InitializeWindowRibbonProcedure();
				}
				return instance;
			}
		}
		protected override void FireInvokeEvent(BT.Argument[] args, Delegate handler) {
			InvokeEventHandler handler1 = ((InvokeEventHandler)handler);
			handler1(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Only args[4] can come back from the script. It is copied into inoutParam5 unless that
		/// field is anchored.
		/// </summary>
		public void Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2, FieldReadOnly<short> inParam3, FieldReadOnly<short> inParam4, ref Field<short> inoutParam5) {
			BT.Argument[] args = new Argument[5];
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			args[1] = root.PrimitiveToArgument<short>(inParam2);
			args[2] = root.PrimitiveToArgument<short>(inParam3);
			args[3] = root.PrimitiveToArgument<short>(inParam4);
			args[4] = root.PrimitiveToArgument<short>(inoutParam5);
			this.WrappedScript.Invoke(args);
			if ((inoutParam5.IsAnchored == false)) {
				// The same unboxing cast rule applies, so the script must leave a short in this
				// slot.
				inoutParam5.Value = ((short)args[4].Value);
			}
		}
		/// <summary>
		/// The four inputs become read-only fields, and only e is copied back. Example: with
		/// inoutParam5 at 0, a script that stores 2 in args[4] leaves the caller's inoutParam5 at
		/// 2.
		/// </summary>
		public void Invoke(short inParam1, short inParam2, short inParam3, short inParam4, ref short inoutParam5) {
			BT.FieldReadOnly<short> a = inParam1;
			BT.FieldReadOnly<short> b = inParam2;
			BT.FieldReadOnly<short> c = inParam3;
			BT.FieldReadOnly<short> d = inParam4;
			BT.Field<short> e = inoutParam5;
			this.Invoke(a, b, c, d, ref e);
			inoutParam5 = e;
		}
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _inParam1;
			private short _inParam2;
			private short _inParam3;
			private short _inParam4;
			private short _inoutParam5;
			/// <summary>
			/// The inputs are cached for reading only. Only _inoutParam5 gets a setter that writes
			/// back to _arguments[4].
			/// </summary>
			internal InvokeEventArgs(BT.Argument[] args) : base(args) {
				this._inParam1 = ((short)Convert.ChangeType(args[0].Value, typeof(short)));
				this._inParam2 = ((short)Convert.ChangeType(args[1].Value, typeof(short)));
				this._inParam3 = ((short)Convert.ChangeType(args[2].Value, typeof(short)));
				this._inParam4 = ((short)Convert.ChangeType(args[3].Value, typeof(short)));
				this._inoutParam5 = ((short)Convert.ChangeType(args[4].Value, typeof(short)));
			}
			public virtual short inParam1 {
				get {
					return this._inParam1;
				}
			}
			public virtual short inParam2 {
				get {
					return this._inParam2;
				}
			}
			public virtual short inParam3 {
				get {
					return this._inParam3;
				}
			}
			public virtual short inParam4 {
				get {
					return this._inParam4;
				}
			}
			/// <summary>
			/// Setting this in a before handler changes the value the script starts with. Setting
			/// it in an after handler changes what the caller gets back.
			/// </summary>
			public virtual short inoutParam5 {
				get {
					return this._inoutParam5;
				}
				set {
					this._inoutParam5 = value;
					this._arguments[4].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	public partial class PostUpgradeProcedure : ProcedureBase {
		/// <summary>
		/// Static field shared by every use of this wrapper, like the instance fields of the other
		/// wrappers.
		/// </summary>
		private static PostUpgradeProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Private, so instances can be created only inside this class.
		/// </summary>
		private PostUpgradeProcedure() {
		}
		protected override Script WrappedScript {
			get {
				// Looks up the form procedure "PostUpgrade" by name each time this is read, like
				// the other wrappers.
				return ((Script)root.Dictionary.Forms["MEP_TableMaintenance"].Procedures["PostUpgrade"]);
			}
		}
	}
}
}
