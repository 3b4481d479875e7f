/*
 * Exposes the Dexterity form ME_PrintProcessing to .NET code through Dexterity Bridge proxy types.
 * Each function class defined here is a lazily created static singleton. It finds its form
 * function script by name, packs the arguments into an Argument array whose slot 0 holds the
 * return value, runs the script, and copies the result back. Its Before and After events let
 * handlers run around the script and read or replace the result through InvokeEventArgs.
 * FormFunctions hands out the function objects under their dictionary names, and FormTables builds
 * and caches one wrapper per table, each bound to the same form name.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MePrintProcessingForm : FormProxy {
		public partial class SetMiscHandledFunction : FunctionBase {

			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Only the return value is captured here. Convert.ChangeType turns a convertible
				/// value such as the integer 1 into true and 0 into false. A null returnValue.Value
				/// throws instead, because bool is a value type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				}

				/// <summary>
				/// Reading gives the value captured in the constructor or the last value set.
				/// Setting also writes to the return Argument, so a handler's change does not stay
				/// inside this object.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						// Without this write, only the cached _result would change and
						// _returnValue would keep the old value.
						this._returnValue.Value = value;
					}
				}
			}

			/// <summary>
			/// Signature a handler must have to be attached to this function's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function SetVoidString, which takes one string and returns a string.
		/// </summary>
		public class SetVoidStringFunction : FunctionBase {
			/// <summary>
			/// Static, so the one object created on first access is shared by every caller in the
			/// process, together with its event subscriptions.
			/// </summary>
			private static SetVoidStringFunction instance;

			/// <summary>
			/// Private, so _Instance is the only way to obtain an object.
			/// </summary>
			private SetVoidStringFunction() {
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal uses the same
			/// RemoveEventHandler as the After event, which is given no attach type.
			/// </summary>
			public event SetVoidStringFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Counterpart of InvokeBeforeOriginal, registered with AttachType.After.
			/// </summary>
			public event SetVoidStringFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Looked up by form and function name on every read and not cached, so each Invoke
			/// repeats the lookup.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PrintProcessing"].Functions["SetVoidString"];
				}
			}

			/// <summary>
			/// Creates the instance on the first read and returns that same object afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SetVoidStringFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new SetVoidStringFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Runs once per attached handler. The cast throws InvalidCastException for a delegate
			/// of any other type. A fresh InvokeEventArgs is built per call, so each handler reads
			/// args and returnValue as they are at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				SetVoidStringFunction.InvokeEventHandler typedHandler;
				typedHandler = ((SetVoidStringFunction.InvokeEventHandler)(handler));
				typedHandler(this, new SetVoidStringFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a two-slot array, with slot 0 for the return value and slot 1 for the input.
			/// A call with "X" sends [empty return field, "X"] and returns whatever the script left
			/// in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[2];
				// The return field starts from null through the implicit conversion to
				// Field<string>.
				Field<string> returnValueBridgeField = ((string)(null));
				args[0] = root.PrimitiveToArgument(returnValueBridgeField);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// When the field is not anchored, the result is copied from args[0] after the
				// script runs. An anchored field is returned untouched. The cast is a reference
				// cast, so a non-string object in that slot throws InvalidCastException.
				if ((returnValueBridgeField.IsAnchored == false)) {
					returnValueBridgeField.Value = ((string)(args[0].Value));
				}
				return returnValueBridgeField;
			}

			/// <summary>
			/// Values are read once in the constructor, so later changes to the underlying args do
			/// not show through the getters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private string _inParam1;
				/// <summary>
				/// The result comes from the separate returnValue, and inParam1 from index 0 of the
				/// args the event receives. Convert.ChangeType leaves null as null when the target
				/// is string, so an empty result does not throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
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

				/// <summary>
				/// Read-only: a handler can inspect the input but cannot replace it through this
				/// object.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
			}

			/// <summary>
			/// Signature a handler must have to subscribe to the events of SetVoidStringFunction.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function StubName. It has the same string-in, string-out shape and
		/// marshaling as SetVoidStringFunction, but keeps its own singleton and handlers.
		/// </summary>
		public class StubNameFunction : FunctionBase {
			/// <summary>
			/// Separate static field, so StubName subscribers never receive SetVoidString calls.
			/// </summary>
			private static StubNameFunction instance;

			private StubNameFunction() {
			}

			public event StubNameFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event StubNameFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Resolved by name on each read, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PrintProcessing"].Functions["StubName"];
				}
			}

			[System.CLSCompliant(false)]
			public static StubNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new StubNameFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// The handler is cast to this class's own delegate type, so only
			/// StubNameFunction.InvokeEventHandler delegates can be fired here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				StubNameFunction.InvokeEventHandler typedHandler;
				typedHandler = ((StubNameFunction.InvokeEventHandler)(handler));
				typedHandler(this, new StubNameFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is reserved for the result and slot 1 carries the input, the same layout as
			/// SetVoidString.
			/// </summary>
			public string Invoke(FieldReadOnly<string> inParam1) {
				Argument[] args = new Argument[2];
				Field<string> returnValueBridgeField = ((string)(null));
				args[0] = root.PrimitiveToArgument(returnValueBridgeField);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's result out of args[0] only when the field is not anchored.
				if ((returnValueBridgeField.IsAnchored == false)) {
					returnValueBridgeField.Value = ((string)(args[0].Value));
				}
				return returnValueBridgeField;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private string _inParam1;
				/// <summary>
				/// The input is read from index 0 of the event's args, and the result from
				/// returnValue, which may be null for a string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}

				/// <summary>
				/// Assigning result also updates _returnValue, so the new value is seen beyond this
				/// handler.
				/// </summary>
				public virtual string result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function TransactionCount, which takes a short, a string and a short and
		/// returns a short.
		/// </summary>
		public class TransactionCountFunction : FunctionBase {
			private static TransactionCountFunction instance;

			private TransactionCountFunction() {
			}

			public event TransactionCountFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event TransactionCountFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Each Invoke triggers this lookup through root.Dictionary.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PrintProcessing"].Functions["TransactionCount"];
				}
			}

			/// <summary>
			/// First read builds the object; every later read returns the same one.
			/// </summary>
			[System.CLSCompliant(false)]
			public static TransactionCountFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TransactionCountFunction();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				TransactionCountFunction.InvokeEventHandler typedHandler;
				typedHandler = ((TransactionCountFunction.InvokeEventHandler)(handler));
				typedHandler(this, new TransactionCountFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs four slots: the return value at 0, then the inputs in order at 1 to 3. For
			/// example, Invoke(2, "A", 1) sends [0, 2, "A", 1].
			/// </summary>
			public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3) {
				Argument[] args = new Argument[4];
				// Starts at 0, which the caller also gets back if the field is anchored and the
				// script does not change it.
				Field<short> returnValueBridgeField = ((short)(0));
				args[0] = root.PrimitiveToArgument(returnValueBridgeField);
				args[1] = root.PrimitiveToArgument(inParam1);
				args[2] = root.PrimitiveToArgument(inParam2);
				args[3] = root.PrimitiveToArgument(inParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// This is an unboxing cast, so args[0] must hold a boxed short exactly. A boxed
				// int of 5 would throw InvalidCastException here, although the event args would
				// accept it through Convert.ChangeType.
				if ((returnValueBridgeField.IsAnchored == false)) {
					returnValueBridgeField.Value = ((short)(args[0].Value));
				}
				return returnValueBridgeField;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private short _result;
				private short _inParam1;
				private string _inParam2;
				private short _inParam3;
				/// <summary>
				/// The inputs map to args[0] through args[2] as inParam1, inParam2, inParam3.
				/// Convert.ChangeType narrows other numeric types, so an int 12 becomes short 12,
				/// while 40000 exceeds short.MaxValue of 32767 and throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}

				/// <summary>
				/// The setter writes through to _returnValue, so a handler can replace the count.
				/// </summary>
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}

				/// <summary>
				/// The three inputs are exposed read-only, each typed to match the Invoke parameter
				/// in the same position.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._inParam1;
					}
				}

				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}

				public virtual short inParam3 {
					get {
						return this._inParam3;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the form function MEM_CheckAuditSaveStubFiles, which takes no inputs and returns a
		/// bool.
		/// </summary>
		public class MemCheckAuditSaveStubFilesFunction : FunctionBase {
			private static MemCheckAuditSaveStubFilesFunction instance;

			private MemCheckAuditSaveStubFilesFunction() {
			}

			public event MemCheckAuditSaveStubFilesFunction.InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			public event MemCheckAuditSaveStubFilesFunction.InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Uses the prefixed dictionary name, not CheckAuditSaveStubFiles, so it reaches a
			/// different script.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PrintProcessing"].Functions["MEM_CheckAuditSaveStubFiles"];
				}
			}

			[System.CLSCompliant(false)]
			public static MemCheckAuditSaveStubFilesFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new MemCheckAuditSaveStubFilesFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// The same pattern as the other wrappers: one typed cast and one fresh event-args
			/// object per handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				MemCheckAuditSaveStubFilesFunction.InvokeEventHandler typedHandler;
				typedHandler = ((MemCheckAuditSaveStubFilesFunction.InvokeEventHandler)(handler));
				typedHandler(this, new MemCheckAuditSaveStubFilesFunction.InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The array has a single slot, used only for the return value.
			/// </summary>
			public bool Invoke() {
				Argument[] args = new Argument[1];
				// Starts as false, which is what the caller gets if the field is anchored and the
				// script leaves it alone.
				Field<bool> returnValueBridgeField = false;
				args[0] = root.PrimitiveToArgument(returnValueBridgeField);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((returnValueBridgeField.IsAnchored == false)) {
					// An unboxing cast, so anything but a boxed bool in args[0] throws
					// InvalidCastException.
					returnValueBridgeField.Value = ((bool)(args[0].Value));
				}
				return returnValueBridgeField;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				/// <summary>
				/// With no inputs, only the result is captured. An integer 0 converts to false, and
				/// any non-zero value to true.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Holds no state. Each property returns the static _Instance of a function class, so every
		/// FormFunctions object hands out the same function objects. The OriginalNameAttribute on
		/// each property records the dictionary spelling behind the .NET name.
		/// </summary>
		public class FormFunctions {
			/// <summary>
			/// Only code in this assembly or in a derived class can create one.
			/// </summary>
			protected internal FormFunctions() {
			}

			/// <summary>
			/// Maps IsEft to the dictionary name IsEFT.
			/// </summary>
			[OriginalNameAttribute("IsEFT")]
			public IsEftFunction IsEft {
				get {
					return IsEftFunction._Instance;
				}
			}

			[OriginalNameAttribute("PercentString")]
			public PercentStringFunction PercentString {
				get {
					return PercentStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("CheckCount")]
			public CheckCountFunction CheckCount {
				get {
					return CheckCountFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute keeps the dictionary capitalization GetEmailMessageID, which differs
			/// from the .NET name.
			/// </summary>
			[OriginalNameAttribute("GetEmailMessageID")]
			public GetEmailMessageIdFunction GetEmailMessageId {
				get {
					return GetEmailMessageIdFunction._Instance;
				}
			}

			[OriginalNameAttribute("ShouldPrint")]
			public ShouldPrintFunction ShouldPrint {
				get {
					return ShouldPrintFunction._Instance;
				}
			}

			[OriginalNameAttribute("UsingWildCard")]
			public UsingWildCardFunction UsingWildCard {
				get {
					return UsingWildCardFunction._Instance;
				}
			}

			/// <summary>
			/// Not the same function as MemCheckAuditSaveStubFiles further down: it maps to the
			/// unprefixed dictionary name.
			/// </summary>
			[OriginalNameAttribute("CheckAuditSaveStubFiles")]
			public CheckAuditSaveStubFilesFunction CheckAuditSaveStubFiles {
				get {
					return CheckAuditSaveStubFilesFunction._Instance;
				}
			}

			[OriginalNameAttribute("ClosePasswordWindow")]
			public ClosePasswordWindowFunction ClosePasswordWindow {
				get {
					return ClosePasswordWindowFunction._Instance;
				}
			}

			[OriginalNameAttribute("ClosePrintWindow")]
			public ClosePrintWindowFunction ClosePrintWindow {
				get {
					return ClosePrintWindowFunction._Instance;
				}
			}

			[OriginalNameAttribute("ContinuePrinting")]
			public ContinuePrintingFunction ContinuePrinting {
				get {
					return ContinuePrintingFunction._Instance;
				}
			}

			[OriginalNameAttribute("OpenForm")]
			public OpenFormFunction OpenForm {
				get {
					return OpenFormFunction._Instance;
				}
			}

			[OriginalNameAttribute("Print")]
			public PrintFunction Print {
				get {
					return PrintFunction._Instance;
				}
			}

			[OriginalNameAttribute("Redisplay")]
			public RedisplayFunction Redisplay {
				get {
					return RedisplayFunction._Instance;
				}
			}

			/// <summary>
			/// Returns the shared SetMiscHandledFunction object.
			/// </summary>
			[OriginalNameAttribute("SetMiscHandled")]
			public SetMiscHandledFunction SetMiscHandled {
				get {
					return SetMiscHandledFunction._Instance;
				}
			}

			/// <summary>
			/// The singletons returned here and by the next three properties are created on first
			/// read, as shown in their classes above.
			/// </summary>
			[OriginalNameAttribute("SetVoidString")]
			public SetVoidStringFunction SetVoidString {
				get {
					return SetVoidStringFunction._Instance;
				}
			}

			[OriginalNameAttribute("StubName")]
			public StubNameFunction StubName {
				get {
					return StubNameFunction._Instance;
				}
			}

			[OriginalNameAttribute("TransactionCount")]
			public TransactionCountFunction TransactionCount {
				get {
					return TransactionCountFunction._Instance;
				}
			}

			/// <summary>
			/// Maps the prefixed dictionary name MEM_CheckAuditSaveStubFiles to its own wrapper
			/// class.
			/// </summary>
			[OriginalNameAttribute("MEM_CheckAuditSaveStubFiles")]
			public MemCheckAuditSaveStubFilesFunction MemCheckAuditSaveStubFiles {
				get {
					return MemCheckAuditSaveStubFilesFunction._Instance;
				}
			}
		}

		public partial class FormTables {
			/// <summary>
			/// Each backing field stays null until its property is first read. The cache belongs to
			/// this FormTables object, unlike the static function singletons.
			/// </summary>
			private PmPaymentWorkTable _PmPaymentWork;

			private MeEmployeeCheckbookTable _MeEmployeeCheckbook;

			private SyEmailFieldsTable _SyEmailFields;

			private MeCheckBatchLogTable _MeCheckBatchLog;

			private SyPathnamesTable _SyPathnames;

			private MeEftExceptionListTable _MeEftExceptionList;

			private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;

			private SyEmailDetailsTable _SyEmailDetails;

			private SyEmailMessagesTable _SyEmailMessages;

			private SyEmailSetupOptionsTable _SyEmailSetupOptions;

			private MeCheckAuditTable _MeCheckAudit;

			private BatchHeadersTable _BatchHeaders;

			private MeCheckSetupTable _MeCheckSetup;

			private MeCheckStbSetupTable _MeCheckStbSetup;

			private MeMemoryTable _MeMemory;

			private MePayCheckSetupTable _MePayCheckSetup;

			private MeStbFilesTempTable _MeStbFilesTemp;

			private MeGlobalSetupTable _MeGlobalSetup;

			private StPrinterOptionsMstrTable _StPrinterOptionsMstr;

			private MeEnhancedSecurityTable _MeEnhancedSecurity;

			private MeSignatureSetupTable _MeSignatureSetup;

			private MeUprWorkCheckTempTable _MeUprWorkCheckTemp;

			private UprWorkCheckTable _UprWorkCheck;

			private DdDepositsTable _DdDeposits;

			private MeDirectDepositOptInTable _MeDirectDepositOptIn;

			private MePmPaymentWorkTempTable _MePmPaymentWorkTemp;

			private MePmPaymentWorkSortedSequenceTable _MePmPaymentWorkSortedSequence;

			private MeUprWorkCheckSortedSequenceTable _MeUprWorkCheckSortedSequence;

			private MeAttachmentTable _MeAttachment;

			private CmCheckbookEftTable _CmCheckbookEft;

			/// <summary>
			/// Creates no table wrappers; each is built on the first read of its property.
			/// </summary>
			protected internal FormTables() {
			}

			/// <summary>
			/// On the first read, builds a wrapper bound to form ME_PrintProcessing and stores it.
			/// Later reads on the same FormTables object return that wrapper.
			/// </summary>
			[OriginalNameAttribute("PM_Payment_WORK")]
			public PmPaymentWorkTable PmPaymentWork {
				get {
					if ((this._PmPaymentWork == null)) {
						this._PmPaymentWork = new PmPaymentWorkTable("ME_PrintProcessing");
					}
					return this._PmPaymentWork;
				}
			}

			/// <summary>
			/// The same lazy pattern as PmPaymentWork. A second FormTables object would build its
			/// own wrapper.
			/// </summary>
			[OriginalNameAttribute("ME_Employee_Checkbook")]
			public MeEmployeeCheckbookTable MeEmployeeCheckbook {
				get {
					if ((this._MeEmployeeCheckbook == null)) {
						this._MeEmployeeCheckbook = new MeEmployeeCheckbookTable("ME_PrintProcessing");
					}
					return this._MeEmployeeCheckbook;
				}
			}

			[OriginalNameAttribute("syEmailFields")]
			public SyEmailFieldsTable SyEmailFields {
				get {
					if ((this._SyEmailFields == null)) {
						this._SyEmailFields = new SyEmailFieldsTable("ME_PrintProcessing");
					}
					return this._SyEmailFields;
				}
			}

			/// <summary>
			/// The attribute maps the .NET name to the dictionary name ME_Check_Batch_Log.
			/// </summary>
			[OriginalNameAttribute("ME_Check_Batch_Log")]
			public MeCheckBatchLogTable MeCheckBatchLog {
				get {
					if ((this._MeCheckBatchLog == null)) {
						this._MeCheckBatchLog = new MeCheckBatchLogTable("ME_PrintProcessing");
					}
					return this._MeCheckBatchLog;
				}
			}

			[OriginalNameAttribute("SY_Pathnames")]
			public SyPathnamesTable SyPathnames {
				get {
					if ((this._SyPathnames == null)) {
						this._SyPathnames = new SyPathnamesTable("ME_PrintProcessing");
					}
					return this._SyPathnames;
				}
			}

			[OriginalNameAttribute("ME_EFT_Exception_List")]
			public MeEftExceptionListTable MeEftExceptionList {
				get {
					if ((this._MeEftExceptionList == null)) {
						this._MeEftExceptionList = new MeEftExceptionListTable("ME_PrintProcessing");
					}
					return this._MeEftExceptionList;
				}
			}

			/// <summary>
			/// The attribute keeps the lower-case dictionary prefix, as in syEmailSeriesDocuments.
			/// </summary>
			[OriginalNameAttribute("syEmailSeriesDocuments")]
			public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
				get {
					if ((this._SyEmailSeriesDocuments == null)) {
						this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("ME_PrintProcessing");
					}
					return this._SyEmailSeriesDocuments;
				}
			}

			[OriginalNameAttribute("syEmailDetails")]
			public SyEmailDetailsTable SyEmailDetails {
				get {
					if ((this._SyEmailDetails == null)) {
						this._SyEmailDetails = new SyEmailDetailsTable("ME_PrintProcessing");
					}
					return this._SyEmailDetails;
				}
			}

			[OriginalNameAttribute("syEmailMessages")]
			public SyEmailMessagesTable SyEmailMessages {
				get {
					if ((this._SyEmailMessages == null)) {
						this._SyEmailMessages = new SyEmailMessagesTable("ME_PrintProcessing");
					}
					return this._SyEmailMessages;
				}
			}

			[OriginalNameAttribute("syEmailSetupOptions")]
			public SyEmailSetupOptionsTable SyEmailSetupOptions {
				get {
					if ((this._SyEmailSetupOptions == null)) {
						this._SyEmailSetupOptions = new SyEmailSetupOptionsTable("ME_PrintProcessing");
					}
					return this._SyEmailSetupOptions;
				}
			}

			[OriginalNameAttribute("ME_CheckAudit")]
			public MeCheckAuditTable MeCheckAudit {
				get {
					if ((this._MeCheckAudit == null)) {
						this._MeCheckAudit = new MeCheckAuditTable("ME_PrintProcessing");
					}
					return this._MeCheckAudit;
				}
			}

			/// <summary>
			/// The attribute maps BatchHeaders to the dictionary table Batch_Headers. Its wrapper
			/// is bound to this form like the others.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders {
				get {
					if ((this._BatchHeaders == null)) {
						this._BatchHeaders = new BatchHeadersTable("ME_PrintProcessing");
					}
					return this._BatchHeaders;
				}
			}

			[OriginalNameAttribute("ME_Check_Setup")]
			public MeCheckSetupTable MeCheckSetup {
				get {
					if ((this._MeCheckSetup == null)) {
						this._MeCheckSetup = new MeCheckSetupTable("ME_PrintProcessing");
					}
					return this._MeCheckSetup;
				}
			}

			/// <summary>
			/// Distinct from MeCheckSetup above: this maps to ME_Check_STB_Setup and has its own
			/// backing field.
			/// </summary>
			[OriginalNameAttribute("ME_Check_STB_Setup")]
			public MeCheckStbSetupTable MeCheckStbSetup {
				get {
					if ((this._MeCheckStbSetup == null)) {
						this._MeCheckStbSetup = new MeCheckStbSetupTable("ME_PrintProcessing");
					}
					return this._MeCheckStbSetup;
				}
			}

			[OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory {
				get {
					if ((this._MeMemory == null)) {
						this._MeMemory = new MeMemoryTable("ME_PrintProcessing");
					}
					return this._MeMemory;
				}
			}

			[OriginalNameAttribute("ME_Pay_Check_Setup")]
			public MePayCheckSetupTable MePayCheckSetup {
				get {
					if ((this._MePayCheckSetup == null)) {
						this._MePayCheckSetup = new MePayCheckSetupTable("ME_PrintProcessing");
					}
					return this._MePayCheckSetup;
				}
			}

			/// <summary>
			/// Built with the same form name as every other table here, so all wrappers refer to
			/// ME_PrintProcessing.
			/// </summary>
			[OriginalNameAttribute("ME_STB_Files_TEMP")]
			public MeStbFilesTempTable MeStbFilesTemp {
				get {
					if ((this._MeStbFilesTemp == null)) {
						this._MeStbFilesTemp = new MeStbFilesTempTable("ME_PrintProcessing");
					}
					return this._MeStbFilesTemp;
				}
			}

			[OriginalNameAttribute("ME_Global_Setup")]
			public MeGlobalSetupTable MeGlobalSetup {
				get {
					if ((this._MeGlobalSetup == null)) {
						this._MeGlobalSetup = new MeGlobalSetupTable("ME_PrintProcessing");
					}
					return this._MeGlobalSetup;
				}
			}

			/// <summary>
			/// Maps to ST_Printer_Options_MSTR and is cached once per FormTables object.
			/// </summary>
			[OriginalNameAttribute("ST_Printer_Options_MSTR")]
			public StPrinterOptionsMstrTable StPrinterOptionsMstr {
				get {
					if ((this._StPrinterOptionsMstr == null)) {
						this._StPrinterOptionsMstr = new StPrinterOptionsMstrTable("ME_PrintProcessing");
					}
					return this._StPrinterOptionsMstr;
				}
			}

			[OriginalNameAttribute("ME_Enhanced_Security")]
			public MeEnhancedSecurityTable MeEnhancedSecurity {
				get {
					if ((this._MeEnhancedSecurity == null)) {
						this._MeEnhancedSecurity = new MeEnhancedSecurityTable("ME_PrintProcessing");
					}
					return this._MeEnhancedSecurity;
				}
			}

			/// <summary>
			/// The last table in this file. The null check ensures at most one wrapper per
			/// FormTables object.
			/// </summary>
			[OriginalNameAttribute("ME_Signature_Setup")]
			public MeSignatureSetupTable MeSignatureSetup {
				get {
					if ((this._MeSignatureSetup == null)) {
						this._MeSignatureSetup = new MeSignatureSetupTable("ME_PrintProcessing");
					}
					return this._MeSignatureSetup;
				}
			}
		}
	}
}
