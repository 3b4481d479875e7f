/*
 * Exposes the Dexterity form MEEP_Trx_PaymentAdjustment to .NET code as one shared proxy object,
 * reached through Instance, with nested wrappers for one procedure, five functions and three
 * tables of that form. Each script wrapper is its own lazily built singleton. It looks its script
 * up by name in root.Dictionary, packs the call values into a Bridge Argument array, runs the
 * script and, for functions, reads the returned value back out of that array. The Before and After
 * events let handlers run around the form's own script and see its arguments through an
 * InvokeEventArgs object. Dispose removes the form from the dictionary's form collection and
 * clears the shared instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	using Microsoft.Dexterity.Bridge;
	using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	[ OriginalNameAttribute("MEEP_Trx_PaymentAdjustment")]
	public class MeepTrxPaymentAdjustmentForm : FormProxy, System.IDisposable {
		
		/// <summary>
		/// Shared proxy returned by Instance; it is null until the first read, and null again after
		/// Dispose(true) runs.
		/// </summary>
		private static MeepTrxPaymentAdjustmentForm instance;
		
		/// <summary>
		/// Set once Dispose(true) has run, so a second call does not try to remove the form from
		/// the dictionary again.
		/// </summary>
		private bool disposed;
		
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Does work only when managedResources is true; a false call returns at once and leaves
		/// both the form registration and the shared instance in place.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ( ! managedResources ) {
				return;
			}
			if ( ! Disposed_ ) {
				// Looks the form up by its dictionary name and removes it from
				// root.Dictionary.Forms; the Disposed_ check means this runs at most once per
				// proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read construct a new proxy,
				// with new member groups and table caches, instead of handing back this disposed
				// one. The static singletons of the nested script wrappers are not reset here.
				instance = null;
			}
		}
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// The four member groups are created once per proxy and returned by the properties above,
		/// so repeated reads of Tables give the same object and the same cached table proxies.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds the base proxy to the form named MEEP_Trx_PaymentAdjustment in root.Dictionary.
		/// The constructor is protected, so outside code gets the proxy through Instance.
		/// </summary>
		protected MeepTrxPaymentAdjustmentForm() : 
				base(root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"]) {
		}
		
		/// <summary>
		/// Builds the proxy on the first read and returns that same object on later reads until
		/// Dispose clears it.
		/// </summary>
		internal static MeepTrxPaymentAdjustmentForm Instance {
			get {
				if (( instance == null )) {
					instance = new MeepTrxPaymentAdjustmentForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		
		/// <summary>
		/// Wrapper for the form's Reset_Numbering procedure. Like each script wrapper here, it is a
		/// lazy singleton with a private constructor, reached through _Instance or
		/// FormProcedures.ResetNumbering.
		/// </summary>
		public class ResetNumberingProcedure : ProcedureBase {
			
			private static ResetNumberingProcedure instance;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they are registered
			/// ahead of the form's own script; InvokeAfterOriginal uses AttachType.After instead.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				// Removal calls RemoveEventHandler with no attach type, the same call the After
				// event makes.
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
			
			private ResetNumberingProcedure() {
			}
			
			/// <summary>
			/// The script is looked up by form and procedure name on every read rather than being
			/// cached in a field.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Procedures["Reset_Numbering"];
				}
			}
			
			/// <summary>
			/// Hides the base member of the same name with a wrapper of this exact type, which is
			/// built on the first read.
			/// </summary>
			[System.CLSCompliant(false)]
			public new static ResetNumberingProcedure _Instance {
				get {
					if (( instance == null )) {
						instance = new ResetNumberingProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Called once for each attached handler. The cast assumes the delegate is this class's
			/// InvokeEventHandler and throws InvalidCastException for any other delegate type. Each
			/// handler call gets a fresh InvokeEventArgs built from the raw Argument array.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the single parameter into a one-slot Argument array and runs the procedure
			/// with InvokeOptions.None; nothing is read back from the array afterwards.
			/// </summary>
			public void Invoke(FieldReadOnly<int> inOptionalParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
				args[0] = root.PrimitiveToArgument(inOptionalParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Arguments seen by the Before and After handlers of Reset_Numbering.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private int _inOptionalParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// The value is converted once, when the event args are built, so handlers read
					// a snapshot of args[0] as an int.
					this._inOptionalParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual int inOptionalParam1 {
					get {
						return this._inOptionalParam1;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for both events; the sender is the ResetNumberingProcedure
			/// singleton, as passed in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Groups the form's procedure wrappers; each property returns the shared singleton, not a
		/// new object.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
			
			[ OriginalNameAttribute("Reset_Numbering")]
			public ResetNumberingProcedure ResetNumbering {
				get {
					return MeepTrxPaymentAdjustmentForm.ResetNumberingProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the form's Exists function, which takes one int and returns a bool. It
		/// follows the same singleton and event pattern as ResetNumberingProcedure and adds a
		/// return value.
		/// </summary>
		public class ExistsFunction : FunctionBase {
			
			private static ExistsFunction instance;
			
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
			
			private ExistsFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Exists"];
				}
			}
			
			[System.CLSCompliant(false)]
			public new static ExistsFunction _Instance {
				get {
					if (( instance == null )) {
						instance = new ExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Function variant of the event hook. The return value travels as a separate Argument,
			/// which InvokeEventArgs keeps so that handlers can read or replace it.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The return value takes slot 0 and the input takes slot 1, so a one-parameter
			/// function needs a two-slot array. For inParam1 = 5 the array starts as [false, 5]; if
			/// the script sets slot 0 to true, the method returns true.
			/// </summary>
			public bool Invoke(FieldReadOnly<int> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// Starts at false so that slot 0 holds a defined bool before the call.
				Field<bool> result = ((Field<bool>)(false));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is refreshed from args[0] only when it is unanchored; for an anchored
				// result the copy is skipped and the field is returned as it stands.
				if ( ! result.IsAnchored ) {
					result.Value = ((bool)(args[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Here the return value arrives as its own Argument, so args[0] is the first input
			/// parameter. In the array built by Invoke, slot 0 is the return value instead.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private int _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Snapshot of the return value, converted with Convert.ChangeType when the
					// event args are built.
					this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._inParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual bool result {
					get {
						return this._result;
					}
					// Setting result updates both the cached copy and the base class's return
					// Argument, so the new value is written through rather than staying inside
					// this object.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Format_AdjustmentType, which takes a short and returns a string; apart from
		/// these types it works like ExistsFunction.
		/// </summary>
		public class FormatAdjustmentTypeFunction : FunctionBase {
			
			private static FormatAdjustmentTypeFunction instance;
			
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
			
			private FormatAdjustmentTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Format_AdjustmentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public new static FormatAdjustmentTypeFunction _Instance {
				get {
					if (( instance == null )) {
						instance = new FormatAdjustmentTypeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The result starts as a null string and, when unanchored, is replaced after the
				// call by whatever the script left in slot 0.
				Field<string> result = ((Field<string>)(((string)(null))));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ( ! result.IsAnchored ) {
					result.Value = ((string)(args[0].Value));
				}
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					// inParam1 is read as a short from args[0], the first input, not from the
					// return slot.
					this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
				
				public virtual short inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Format_DocumentType. It has the same short-to-string call shape and return
		/// handling as FormatAdjustmentTypeFunction but targets a different script name.
		/// </summary>
		public class FormatDocumentTypeFunction : FunctionBase {
			
			private static FormatDocumentTypeFunction instance;
			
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
			
			private FormatDocumentTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Format_DocumentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public new static FormatDocumentTypeFunction _Instance {
				get {
					if (( instance == null )) {
						instance = new FormatDocumentTypeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<short> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<string> result = ((Field<string>)(((string)(null))));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ( ! result.IsAnchored ) {
					result.Value = ((string)(args[0].Value));
				}
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private string _result;
				
				private short _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
					this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
				
				public virtual short inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Import_AdjustmentType, which reverses the shape of the Format functions: it
		/// takes a string and returns a short.
		/// </summary>
		public class ImportAdjustmentTypeFunction : FunctionBase {
			
			private static ImportAdjustmentTypeFunction instance;
			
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
			
			private ImportAdjustmentTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Import_AdjustmentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public new static ImportAdjustmentTypeFunction _Instance {
				get {
					if (( instance == null )) {
						instance = new ImportAdjustmentTypeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				// The short result starts at 0, so slot 0 holds 0 going in; the method returns the
				// value the script leaves there.
				Field<short> result = ((Field<short>)(((short)(0))));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ( ! result.IsAnchored ) {
					result.Value = ((short)(args[0].Value));
				}
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// The input here is a string taken from args[0], while the converted return
					// value comes from the separate returnValue Argument.
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result {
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
		/// Wrapper for Import_DocumentType. It has the same string-to-short shape as
		/// ImportAdjustmentTypeFunction but targets its own script name.
		/// </summary>
		public class ImportDocumentTypeFunction : FunctionBase {
			
			private static ImportDocumentTypeFunction instance;
			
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
			
			private ImportDocumentTypeFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MEEP_Trx_PaymentAdjustment"].Functions["Import_DocumentType"];
				}
			}
			
			[System.CLSCompliant(false)]
			public new static ImportDocumentTypeFunction _Instance {
				get {
					if (( instance == null )) {
						instance = new ImportDocumentTypeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public short Invoke(FieldReadOnly<string> inParam1) {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<short> result = ((Field<short>)(((short)(0))));
				args[0] = root.PrimitiveToArgument(result);
				args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ( ! result.IsAnchored ) {
					result.Value = ((short)(args[0].Value));
				}
				return result;
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _result;
				
				private string _inParam1;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual short result {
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
		/// Groups the five function wrappers. Each property hands back that wrapper's shared
		/// singleton, so events attached through one path are seen through every other path to the
		/// same wrapper.
		/// </summary>
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			[ OriginalNameAttribute("Exists")]
			public ExistsFunction Exists {
				get {
					return MeepTrxPaymentAdjustmentForm.ExistsFunction._Instance;
				}
			}
			
			[ OriginalNameAttribute("Format_AdjustmentType")]
			public FormatAdjustmentTypeFunction FormatAdjustmentType {
				get {
					return MeepTrxPaymentAdjustmentForm.FormatAdjustmentTypeFunction._Instance;
				}
			}
			
			[ OriginalNameAttribute("Format_DocumentType")]
			public FormatDocumentTypeFunction FormatDocumentType {
				get {
					return MeepTrxPaymentAdjustmentForm.FormatDocumentTypeFunction._Instance;
				}
			}
			
			[ OriginalNameAttribute("Import_AdjustmentType")]
			public ImportAdjustmentTypeFunction ImportAdjustmentType {
				get {
					return MeepTrxPaymentAdjustmentForm.ImportAdjustmentTypeFunction._Instance;
				}
			}
			
			[ OriginalNameAttribute("Import_DocumentType")]
			public ImportDocumentTypeFunction ImportDocumentType {
				get {
					return MeepTrxPaymentAdjustmentForm.ImportDocumentTypeFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Table proxies bound to this form; each is created on its first read and then cached in
		/// this FormTables object.
		/// </summary>
		public class FormTables {
			
			private MeepPaymentAdjustmentTable _MeepPaymentAdjustment;
			
			private MeepPaymentAdjustmentSelectionTempTable _MeepPaymentAdjustmentSelectionTemp;
			
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			protected internal FormTables() {
			}
			
			[ OriginalNameAttribute("MEEP_PaymentAdjustment")]
			public MeepPaymentAdjustmentTable MeepPaymentAdjustment {
				get {
					if (( this._MeepPaymentAdjustment == null )) {
						// Every table proxy here is constructed with the owning form's name,
						// MEEP_Trx_PaymentAdjustment.
						this._MeepPaymentAdjustment = new MeepPaymentAdjustmentTable("MEEP_Trx_PaymentAdjustment");
					}
					return this._MeepPaymentAdjustment;
				}
			}
			
			[ OriginalNameAttribute("MEEP_PaymentAdjustmentSelection_TEMP")]
			public MeepPaymentAdjustmentSelectionTempTable MeepPaymentAdjustmentSelectionTemp {
				get {
					if (( this._MeepPaymentAdjustmentSelectionTemp == null )) {
						this._MeepPaymentAdjustmentSelectionTemp = new MeepPaymentAdjustmentSelectionTempTable("MEEP_Trx_PaymentAdjustment");
					}
					return this._MeepPaymentAdjustmentSelectionTemp;
				}
			}
			
			[ OriginalNameAttribute("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if (( this._SyFileMaintenanceErrorLog == null )) {
						this._SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("MEEP_Trx_PaymentAdjustment");
					}
					return this._SyFileMaintenanceErrorLog;
				}
			}
		}
		
		/// <summary>
		/// Holds no command wrappers; it exists so that Commands returns an object like the other
		/// member groups do.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
