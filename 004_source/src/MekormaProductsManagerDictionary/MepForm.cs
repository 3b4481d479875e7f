/*
 * Exposes the Dexterity form named "MEP" to .NET code as MepForm, a lazily created singleton whose
 * Procedures, Functions, Tables and Commands properties hand out wrappers for the form's scripts
 * and tables. Each script wrapper is its own static singleton. Whenever it is used, it looks its
 * script up by name under root.Dictionary.Forms["MEP"], packs the caller's values into an Argument
 * array, runs the script and copies writable slots back into the caller's fields. Function
 * wrappers reserve slot 0 for the return value, so their parameters start at slot 1. Before and
 * after events give handlers typed event arguments whose setters write into the underlying
 * Argument objects.
 */
namespace Microsoft.Dexterity.Applications.MekormaProductsManagerDictionary {
    
    
    /// <summary>
    /// The attribute records the dictionary name "MEP" beside the C# name MepForm. The class is
    /// reached through Instance. Its four collection objects are created with each MepForm, so
    /// FormTables caches table wrappers per MepForm instance. The nested procedure and function
    /// classes keep static singletons of their own, which do not depend on which MepForm object is
    /// current.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP")]
    public class MepForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
    	#region Object Management
    	
    	/// <summary>
    	/// Shared singleton slot. It is filled on the first read of Instance and set back to null
    	/// by Dispose, so at most one MepForm is cached at a time.
    	/// </summary>
    	private static MepForm instance;
    	
    	/// <summary>
    	/// Guards Dispose so the form removal runs at most once per object. This class reads and
    	/// writes it only through the Disposed_ property.
    	/// </summary>
    	private bool disposed = false;
    	
    	
    	
    	/// <summary>
    	/// Public entry point. It always takes the managed path, which is the only path in
    	/// Dispose(bool) that does any work.
    	/// </summary>
    	public void Dispose() {
    		Dispose(true);
    	}
    	
    	/// <summary>
    	/// With managedResources false, nothing happens. With true on an object not yet disposed,
    	/// it looks up "MEP" in root.Dictionary.Forms, removes that form from the collection, marks
    	/// this object disposed and clears the static singleton. A second call sees Disposed_ true
    	/// and returns without touching the collection.
    	/// </summary>
    	protected virtual void Dispose(bool managedResources) {
    		
    		if (managedResources) {
    			if (!Disposed_) {
    				// The form is fetched again by name here rather than kept from the
    				// constructor, so the object removed is whatever the collection holds under
    				// "MEP" when Dispose runs.
    				Microsoft.Dexterity.Bridge.DictionaryForm form = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MEP"]));
    				root.Dictionary.Forms.Remove(form);
    				Disposed_ = true;
    				// With the static slot cleared, the next read of Instance constructs a new
    				// MepForm instead of returning this disposed one. The nested procedure and
    				// function singletons are not reset here and keep their instances.
    				instance = null;
    			}
    		}
    	}
    	
    	#endregion
    	
    	#region Properties
    	/// <summary>
    	/// Returns the FormProcedures built when this MepForm was created. Each of its properties
    	/// returns a static _Instance, so the same procedure wrapper object is handed out whichever
    	/// MepForm it is reached through.
    	/// </summary>
    	public FormProcedures Procedures {
    		get {
    			return this.procedures;
    		}
    	}
    	
    	/// <summary>
    	/// Returns the FormFunctions built with this MepForm. Like the procedure collection, it
    	/// holds no state of its own and forwards each property to a static function wrapper.
    	/// </summary>
    	public FormFunctions Functions {
    		get {
    			return this.functions;
    		}
    	}
    	
    	/// <summary>
    	/// Returns this MepForm's FormTables, whose table wrappers are created on first access and
    	/// then cached inside that FormTables object.
    	/// </summary>
    	public FormTables Tables {
    		get {
    			return this.tables;
    		}
    	}
    	
    	/// <summary>
    	/// Returns this MepForm's FormCommands, which declares no members, so it gives access to no
    	/// commands.
    	/// </summary>
    	public FormCommands Commands {
    		get {
    			return this.commands;
    		}
    	}
    	#endregion
    	
    	#region Locals
    	/// <summary>
    	/// These field initializers run before the FormProxy base constructor body. None of the
    	/// four collection constructors takes arguments or reads the form, so they do not depend on
    	/// the base being set up.
    	/// </summary>
    	private FormProcedures procedures = new FormProcedures();
    	
    	private FormFunctions functions = new FormFunctions();
    	
    	private FormTables tables = new FormTables();
    	
    	private FormCommands commands = new FormCommands();
    	#endregion
    	
    	/// <summary>
    	/// Protected, so code outside this class and its subclasses obtains the object through
    	/// Instance. The base FormProxy receives the entry stored under "MEP" in
    	/// root.Dictionary.Forms, and the cast requires that entry to be a DictionaryForm.
    	/// </summary>
    	protected MepForm() : 
    			base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MEP"]))) {
    	}
    	
    	/// <summary>
    	/// Creates the singleton on the first read and returns the cached object on every later
    	/// read until Dispose clears it.
    	/// </summary>
    	internal static MepForm Instance {
    		get {
    			if ((instance == null)) {
    				instance = new MepForm();
    			}
    			return instance;
    		}
    	}
    	
    	/// <summary>
    	/// Private accessor over the disposed field. Dispose(bool) is its only user in this class.
    	/// </summary>
    	private bool Disposed_ {
    		get {
    			return this.disposed;
    		}
    		set {
    			this.disposed = value;
    		}
    	}
    	
    	/// <summary>
    	/// Wraps the form procedure "ClearGlobals", which takes no parameters. Invoke sends an
    	/// empty Argument array and copies nothing back. The procedure wrappers below repeat this
    	/// layout: a private constructor, a static _Instance, Before and After events, a typed
    	/// FireInvokeEvent and one or two Invoke overloads. They differ in the script name and
    	/// parameter slots.
    	/// </summary>
    	public class ClearGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		/// <summary>
    		/// Per-class singleton, set once by _Instance and never cleared by any code here.
    		/// </summary>
    		private static ClearGlobalsProcedure instance;
    		
    		private ClearGlobalsProcedure() {
    		}
    		
    		/// <summary>
    		/// Resolved on every access. The getter walks root.Dictionary.Forms["MEP"].Procedures
    		/// by name each time instead of caching the Script. The cast requires the entry found
    		/// under "ClearGlobals" to be a Script.
    		/// </summary>
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["ClearGlobals"]));
    			}
    		}
    		
    		/// <summary>
    		/// A public name that starts with an underscore is not CLS-compliant, which this
    		/// attribute declares. The getter builds the wrapper through the private constructor on
    		/// first read and returns the same object afterwards.
    		/// </summary>
    		[System.CLSCompliant(false)]
    		public static ClearGlobalsProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new ClearGlobalsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		/// <summary>
    		/// Handlers added here are registered through AddEventHandler with AttachType.Before.
    		/// Removal passes only the delegate to RemoveEventHandler, without an attach type.
    		/// </summary>
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		/// <summary>
    		/// Same as InvokeBeforeOriginal, except that the handler is registered with
    		/// AttachType.After.
    		/// </summary>
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		/// <summary>
    		/// Receives the argument array and one handler from the base class. It casts the
    		/// handler to this class's InvokeEventHandler, the type both events accept, and builds
    		/// a new InvokeEventArgs for that handler. A delegate of any other type would make the
    		/// cast throw InvalidCastException.
    		/// </summary>
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// The array has zero length because the script has no parameters. Every wrapper on
    		/// this form passes InvokeOptions.None.
    		/// </summary>
    		public void Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    		}
    		
    		/// <summary>
    		/// Adds nothing to ProcedureEventArgs, because there are no parameters to expose to
    		/// handlers.
    		/// </summary>
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "GetInstallationErrorMsg": two short inputs in slots 0 and 1 and a string coming
    	/// back through slot 2. Procedures have no return slot, so the indices used by Invoke match
    	/// those used by the event arguments. For example, slot 2 is outParam3 in both.
    	/// </summary>
    	public class GetInstallationErrorMsgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static GetInstallationErrorMsgProcedure instance;
    		
    		private GetInstallationErrorMsgProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["GetInstallationErrorMsg"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static GetInstallationErrorMsgProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new GetInstallationErrorMsgProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// Builds a three-slot array in parameter order, runs the script and then copies slot 2
    		/// back into outParam3. The two inputs are FieldReadOnly and are never written back.
    		/// </summary>
    		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
    			arguments[0] = root.PrimitiveToArgument(inParam1);
    			arguments[1] = root.PrimitiveToArgument(inParam2);
    			arguments[2] = root.PrimitiveToArgument(outParam3);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			// The copy happens only when outParam3 does not report IsAnchored. When it is
    			// anchored, this method leaves the field's value alone. The cast to
    			// FieldReadWrite<string> is what gives access to the settable Value.
    			if ((outParam3.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(outParam3)).Value = ((string)(arguments[2].Value));
    			}
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public void Invoke(short inParam1, short inParam2, out string outParam3) {
    			// Native shorts are cast to FieldReadOnly<short> so the field-based overload can
    			// do the work. For example, Invoke(3, 7, out msg) sends the slots [3, 7, ""], and
    			// msg receives the string held in the field after the inner call.
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
    			// An out parameter has no incoming value, so the field starts as string.Empty. The
    			// script therefore receives an empty string, not null, in slot 2.
    			Microsoft.Dexterity.Bridge.Field<string> outParam3_field = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
    			this.Invoke(inParam1_fieldReadOnly, inParam2_fieldReadOnly, ref outParam3_field);
    			// Runs only after the inner Invoke has had its chance to copy slot 2 into the
    			// field. The explicit conversion turns the Field<string> back into a plain string
    			// for the out parameter.
    			outParam3 = ((string)(outParam3_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			private short _inParam1;
    			
    			private short _inParam2;
    			
    			private string _outParam3;
    			
    			/// <summary>
    			/// Takes a snapshot of all three slots at construction, converting each with
    			/// Convert.ChangeType, so later changes to the arguments do not show up in the
    			/// getters. A null slot value converts to null for the string but makes ChangeType
    			/// throw InvalidCastException for either short.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
    				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
    				this._outParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
    			
    			public virtual string outParam3 {
    				get {
    					return this._outParam3;
    				}
    				// Sets both the cached copy and _arguments[2].Value, so the getter and the
    				// base class's argument slot 2 hold the same new string.
    				set {
    					this._outParam3 = value;
    					this._arguments[2].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "InitializeGlobals". Like ClearGlobals it has no parameters, so the only
    	/// difference is the name passed to the Procedures lookup.
    	/// </summary>
    	public class InitializeGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static InitializeGlobalsProcedure instance;
    		
    		private InitializeGlobalsProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["InitializeGlobals"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static InitializeGlobalsProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new InitializeGlobalsProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// An empty array and no write-back step, since there is nothing for the script to
    		/// return through parameters.
    		/// </summary>
    		public void Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the procedure "IsCompanyReady", which takes a short, an inout bool and an optional
    	/// short in slots 0 to 2. A function with the same script name appears further down. The
    	/// two are kept apart only because this one is looked up under Procedures and that one
    	/// under Functions.
    	/// </summary>
    	public class IsCompanyReadyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static IsCompanyReadyProcedure instance;
    		
    		private IsCompanyReadyProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["IsCompanyReady"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsCompanyReadyProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsCompanyReadyProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// Only slot 1 is read back after the call, because inoutParam2 is the sole writable
    		/// parameter. The optional third value is still placed in slot 2 on every call, since
    		/// this overload gives no way to leave it out.
    		/// </summary>
    		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
    			arguments[0] = root.PrimitiveToArgument(inParam1);
    			arguments[1] = root.PrimitiveToArgument(inoutParam2);
    			arguments[2] = root.PrimitiveToArgument(inOptionalParam3);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutParam2.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(inoutParam2)).Value = ((bool)(arguments[1].Value));
    			}
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public void Invoke(short inParam1, ref bool inoutParam2, short inOptionalParam3) {
    			// Unlike an out parameter, the caller's bool goes into the script. For example,
    			// Invoke(5, ref ready, 0) with ready false sends [5, false, 0]. Afterwards ready
    			// takes the bool that the inner call copied from slot 1 into the field.
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
    			Microsoft.Dexterity.Bridge.Field<bool> inoutParam2_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam2));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam3));
    			this.Invoke(inParam1_fieldReadOnly, ref inoutParam2_field, inOptionalParam3_fieldReadOnly);
    			inoutParam2 = ((bool)(inoutParam2_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			private short _inParam1;
    			
    			private bool _inoutParam2;
    			
    			private short _inOptionalParam3;
    			
    			/// <summary>
    			/// The snapshot reads slot 1 as bool and slots 0 and 2 as short. A null Value in
    			/// any of these slots would make ChangeType throw InvalidCastException, because all
    			/// three target types are value types.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
    				this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
    				this._inOptionalParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
    			}
    			
    			public virtual short inParam1 {
    				get {
    					return this._inParam1;
    				}
    			}
    			
    			public virtual bool inoutParam2 {
    				get {
    					return this._inoutParam2;
    				}
    				// Writes slot 1 of the base class's arguments together with the cached bool,
    				// so a handler's change is visible in both places.
    				set {
    					this._inoutParam2 = value;
    					this._arguments[1].Value = value;
    				}
    			}
    			
    			public virtual short inOptionalParam3 {
    				get {
    					return this._inOptionalParam3;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the procedure "IsReady": a short input, an inout bool and an out string in slots 0
    	/// to 2. Two values come back, so Invoke copies slot 2 and then slot 1.
    	/// </summary>
    	public class IsReadyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static IsReadyProcedure instance;
    		
    		private IsReadyProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["IsReady"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsReadyProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsReadyProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// The two copy steps write different fields, so their order does not change the
    		/// outcome. Each copy is skipped on its own when that particular field reports
    		/// IsAnchored.
    		/// </summary>
    		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<string> outParam3) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
    			arguments[0] = root.PrimitiveToArgument(inParam1);
    			arguments[1] = root.PrimitiveToArgument(inoutParam2);
    			arguments[2] = root.PrimitiveToArgument(outParam3);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			// Slot 2 is copied into outParam3 first, subject to that field's own IsAnchored
    			// check.
    			if ((outParam3.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(outParam3)).Value = ((string)(arguments[2].Value));
    			}
    			// Slot 1 is copied into inoutParam2, independent of whether the string copy above
    			// ran.
    			if ((inoutParam2.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(inoutParam2)).Value = ((bool)(arguments[1].Value));
    			}
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public void Invoke(short inParam1, ref bool inoutParam2, out string outParam3) {
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam1));
    			Microsoft.Dexterity.Bridge.Field<bool> inoutParam2_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam2));
    			// The out string starts empty while the inout bool carries the caller's value. For
    			// example, Invoke(2, ref ok, out text) with ok true sends [2, true, ""], and both
    			// ok and text are then refreshed from their fields.
    			Microsoft.Dexterity.Bridge.Field<string> outParam3_field = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
    			this.Invoke(inParam1_fieldReadOnly, ref inoutParam2_field, ref outParam3_field);
    			inoutParam2 = ((bool)(inoutParam2_field));
    			outParam3 = ((string)(outParam3_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			private short _inParam1;
    			
    			private bool _inoutParam2;
    			
    			private string _outParam3;
    			
    			/// <summary>
    			/// Converts all three slots at construction: short, bool and string. Only the
    			/// string would survive a null Value, because ChangeType returns null for a
    			/// reference target.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
    				this._inoutParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
    				this._outParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
    			}
    			
    			public virtual short inParam1 {
    				get {
    					return this._inParam1;
    				}
    			}
    			
    			public virtual bool inoutParam2 {
    				get {
    					return this._inoutParam2;
    				}
    				set {
    					this._inoutParam2 = value;
    					this._arguments[1].Value = value;
    				}
    			}
    			
    			public virtual string outParam3 {
    				get {
    					return this._outParam3;
    				}
    				// Both writable properties follow the same rule: the setter updates the cached
    				// value and the matching _arguments slot, here slot 2.
    				set {
    					this._outParam3 = value;
    					this._arguments[2].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "OpenRegistrationAssistForm" with no parameters. Invoke only runs the script, and
    	/// handlers receive event arguments that expose no values.
    	/// </summary>
    	public class OpenRegistrationAssistFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static OpenRegistrationAssistFormProcedure instance;
    		
    		private OpenRegistrationAssistFormProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["OpenRegistrationAssistForm"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static OpenRegistrationAssistFormProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new OpenRegistrationAssistFormProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		public void Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "ProductStartup", whose single string input goes in slot 0 and is never copied
    	/// back. There is therefore no write-back step and no native-type overload, so callers
    	/// supply a FieldReadOnly&lt;string&gt;.
    	/// </summary>
    	public class ProductStartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static ProductStartupProcedure instance;
    		
    		private ProductStartupProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["ProductStartup"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static ProductStartupProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new ProductStartupProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
    			arguments[0] = root.PrimitiveToArgument(inParam1);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			private string _inParam1;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    				// The only snapshot is the string in slot 0. ChangeType maps a null Value to
    				// null here instead of throwing.
    				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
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
    	/// Wraps "ShowInstallError". Invoke always fills both slots: a bool in slot 0 and an inout
    	/// string in slot 1. Only the string is copied back.
    	/// </summary>
    	public class ShowInstallErrorProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static ShowInstallErrorProcedure instance;
    		
    		private ShowInstallErrorProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["ShowInstallError"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static ShowInstallErrorProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new ShowInstallErrorProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// Two slots in parameter order. After the script runs, slot 1 returns to
    		/// inoutOptionalParam2 unless that field reports IsAnchored.
    		/// </summary>
    		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam1, ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam2) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
    			arguments[0] = root.PrimitiveToArgument(inOptionalParam1);
    			arguments[1] = root.PrimitiveToArgument(inoutOptionalParam2);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutOptionalParam2.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutOptionalParam2)).Value = ((string)(arguments[1].Value));
    			}
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public void Invoke(bool inOptionalParam1, ref string inoutOptionalParam2) {
    			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam1));
    			// The caller's string is cast into a Field<string> and so reaches the script as
    			// the incoming value, unlike the out strings elsewhere, which start empty. After
    			// the call, the ref string is replaced by the field's current value.
    			Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam2_field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam2));
    			this.Invoke(inOptionalParam1_fieldReadOnly, ref inoutOptionalParam2_field);
    			inoutOptionalParam2 = ((string)(inoutOptionalParam2_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			private bool _inOptionalParam1;
    			
    			private string _inoutOptionalParam2;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    				// Snapshots the bool in slot 0 and the string in slot 1. Only the string has a
    				// setter, matching the single writable parameter.
    				this._inOptionalParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
    				this._inoutOptionalParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
    			}
    			
    			public virtual bool inOptionalParam1 {
    				get {
    					return this._inOptionalParam1;
    				}
    			}
    			
    			public virtual string inoutOptionalParam2 {
    				get {
    					return this._inoutOptionalParam2;
    				}
    				set {
    					this._inoutOptionalParam2 = value;
    					this._arguments[1].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the procedure "IsSystemDatabaseReady", whose only parameter is an inout bool in
    	/// slot 0. The function of the same name further down returns its bool as a result instead.
    	/// </summary>
    	public class IsSystemDatabaseReadyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static IsSystemDatabaseReadyProcedure instance;
    		
    		private IsSystemDatabaseReadyProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["IsSystemDatabaseReady"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsSystemDatabaseReadyProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsSystemDatabaseReadyProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// A one-slot array. The bool the caller passes in is sent to the script, and the value
    		/// in slot 0 afterwards is copied back unless the field is anchored.
    		/// </summary>
    		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> inoutParam1) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
    			arguments[0] = root.PrimitiveToArgument(inoutParam1);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutParam1.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(inoutParam1)).Value = ((bool)(arguments[0].Value));
    			}
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public void Invoke(ref bool inoutParam1) {
    			// Example: with ready false, Invoke(ref ready) sends [false] and then sets ready
    			// to whatever bool the field holds after the inner call.
    			Microsoft.Dexterity.Bridge.Field<bool> inoutParam1_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutParam1));
    			this.Invoke(ref inoutParam1_field);
    			inoutParam1 = ((bool)(inoutParam1_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			private bool _inoutParam1;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    				this._inoutParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
    			}
    			
    			/// <summary>
    			/// The setter writes slot 0, the same index that Invoke used for this parameter,
    			/// because procedures have no result slot shifting the indices.
    			/// </summary>
    			public virtual bool inoutParam1 {
    				get {
    					return this._inoutParam1;
    				}
    				set {
    					this._inoutParam1 = value;
    					this._arguments[0].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "OpenTempKeyRequestForm" with no parameters. Invoke only runs the script, so
    	/// success or failure can be seen only through what the script itself does.
    	/// </summary>
    	public class OpenTempKeyRequestFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static OpenTempKeyRequestFormProcedure instance;
    		
    		private OpenTempKeyRequestFormProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["OpenTempKeyRequestForm"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static OpenTempKeyRequestFormProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new OpenTempKeyRequestFormProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		public void Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the procedure named "UpdateANdNotifyAllProductsWithRegistration". The string in
    	/// WrappedScript is the lookup key and is spelled the same way as the OriginalName
    	/// attribute in FormProcedures records it.
    	/// </summary>
    	public class UpdateANdNotifyAllProductsWithRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    		
    		private static UpdateANdNotifyAllProductsWithRegistrationProcedure instance;
    		
    		private UpdateANdNotifyAllProductsWithRegistrationProcedure() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Procedures["UpdateANdNotifyAllProductsWithRegistration"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static UpdateANdNotifyAllProductsWithRegistrationProcedure _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new UpdateANdNotifyAllProductsWithRegistrationProcedure();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args));
    		}
    		
    		/// <summary>
    		/// No parameters, so an empty array is sent and nothing is copied back.
    		/// </summary>
    		public void Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
    					base(args) {
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Gathers the procedure wrappers under MepForm.Procedures. Every property returns its
    	/// wrapper class's static _Instance, so this object holds no state and all FormProcedures
    	/// objects hand out the same wrappers. Each OriginalName attribute matches the name that
    	/// wrapper uses in its Procedures lookup.
    	/// </summary>
    	public class FormProcedures {
    		
    		/// <summary>
    		/// Protected internal, so MepForm's field initializer, in the same assembly, can create
    		/// it.
    		/// </summary>
    		protected internal FormProcedures() {
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearGlobals")]
    		public ClearGlobalsProcedure ClearGlobals {
    			get {
    				return ClearGlobalsProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetInstallationErrorMsg")]
    		public GetInstallationErrorMsgProcedure GetInstallationErrorMsg {
    			get {
    				return GetInstallationErrorMsgProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeGlobals")]
    		public InitializeGlobalsProcedure InitializeGlobals {
    			get {
    				return InitializeGlobalsProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCompanyReady")]
    		public IsCompanyReadyProcedure IsCompanyReady {
    			get {
    				return IsCompanyReadyProcedure._Instance;
    			}
    		}
    		
    		/// <summary>
    		/// This property and IsReady under FormFunctions share a dictionary name but return
    		/// different wrapper types, with different parameter lists, resolved from different
    		/// script collections.
    		/// </summary>
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReady")]
    		public IsReadyProcedure IsReady {
    			get {
    				return IsReadyProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenRegistrationAssistForm")]
    		public OpenRegistrationAssistFormProcedure OpenRegistrationAssistForm {
    			get {
    				return OpenRegistrationAssistFormProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProductStartup")]
    		public ProductStartupProcedure ProductStartup {
    			get {
    				return ProductStartupProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ShowInstallError")]
    		public ShowInstallErrorProcedure ShowInstallError {
    			get {
    				return ShowInstallErrorProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsSystemDatabaseReady")]
    		public IsSystemDatabaseReadyProcedure IsSystemDatabaseReady {
    			get {
    				return IsSystemDatabaseReadyProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenTempKeyRequestForm")]
    		public OpenTempKeyRequestFormProcedure OpenTempKeyRequestForm {
    			get {
    				return OpenTempKeyRequestFormProcedure._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateANdNotifyAllProductsWithRegistration")]
    		public UpdateANdNotifyAllProductsWithRegistrationProcedure UpdateANdNotifyAllProductsWithRegistration {
    			get {
    				return UpdateANdNotifyAllProductsWithRegistrationProcedure._Instance;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Wraps the form function "CheckBuildCompatibility". Function wrappers derive from
    	/// FunctionBase and differ from procedure wrappers in three ways. The Argument array has an
    	/// extra leading slot for the return value. FireInvokeEvent also receives that return
    	/// value. Invoke returns the bool read back from slot 0.
    	/// </summary>
    	public class CheckBuildCompatibilityFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static CheckBuildCompatibilityFunction instance;
    		
    		private CheckBuildCompatibilityFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["CheckBuildCompatibility"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static CheckBuildCompatibilityFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new CheckBuildCompatibilityFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		/// <summary>
    		/// Unlike the procedure version, this override receives the return value as a separate
    		/// Argument and passes it to InvokeEventArgs beside the parameter array.
    		/// </summary>
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Length 5 is one result slot plus four parameters: [result, inParam1, inParam2,
    		/// inParam3, inoutParam4]. After the script runs, slot 4 goes back to inoutParam4 and
    		/// slot 0 to the local result field, which supplies the return value.
    		/// </summary>
    		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam4) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
    			// The result starts as false, so the script receives false in slot 0. If that slot
    			// is unchanged by the call, Invoke returns false.
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inParam1);
    			arguments[2] = root.PrimitiveToArgument(inParam2);
    			arguments[3] = root.PrimitiveToArgument(inParam3);
    			arguments[4] = root.PrimitiveToArgument(inoutParam4);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutParam4.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutParam4)).Value = ((string)(arguments[4].Value));
    			}
    			// result_field is local to this call, so the caller sees the script's result only
    			// through the bool returned below.
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public bool Invoke(string inParam1, short inParam2, short inParam3, ref string inoutParam4) {
    			// Example: Invoke("a", 1, 2, ref s) fills the slots [false, "a", 1, 2, s], returns
    			// the bool left in slot 0 and refreshes s from slot 4 through the field.
    			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
    			Microsoft.Dexterity.Bridge.Field<string> inoutParam4_field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam4));
    			bool response = this.Invoke(inParam1_fieldReadOnly, inParam2_fieldReadOnly, inParam3_fieldReadOnly, ref inoutParam4_field);
    			inoutParam4 = ((string)(inoutParam4_field));
    			return response;
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private string _inParam1;
    			
    			private short _inParam2;
    			
    			private short _inParam3;
    			
    			private string _inoutParam4;
    			
    			/// <summary>
    			/// The indices here are one lower than in Invoke. These event arguments read
    			/// inParam1 from args[0] and the result from the separate returnValue, while Invoke
    			/// put the result in slot 0 and inParam1 in slot 1. Both layouts must change
    			/// together when parameters change.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
    				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
    				this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
    				this._inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
    			}
    			
    			public virtual bool result {
    				get {
    					return this._result;
    				}
    				// Writes _returnValue rather than an _arguments slot, so a handler that sets
    				// result updates the base class's return-value Argument.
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
    			
    			public virtual string inoutParam4 {
    				get {
    					return this._inoutParam4;
    				}
    				// Writes _arguments[3], which is the parameter Invoke placed in slot 4,
    				// because of the one-slot shift for the result.
    				set {
    					this._inoutParam4 = value;
    					this._arguments[3].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "CheckVersion12", which has the same parameter list as CheckVersion further down:
    	/// a string, two shorts, a string and an inout string. The two differ only in the script
    	/// name looked up under Functions.
    	/// </summary>
    	public class CheckVersion12Function : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static CheckVersion12Function instance;
    		
    		private CheckVersion12Function() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["CheckVersion12"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static CheckVersion12Function _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new CheckVersion12Function();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Six slots: the result, then the five parameters in order. Only slot 5 (inoutParam5)
    		/// and slot 0 (the result) are copied back after the script runs.
    		/// </summary>
    		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam5) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inParam1);
    			arguments[2] = root.PrimitiveToArgument(inParam2);
    			arguments[3] = root.PrimitiveToArgument(inParam3);
    			arguments[4] = root.PrimitiveToArgument(inParam4);
    			arguments[5] = root.PrimitiveToArgument(inoutParam5);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutParam5.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutParam5)).Value = ((string)(arguments[5].Value));
    			}
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public bool Invoke(string inParam1, short inParam2, short inParam3, string inParam4, ref string inoutParam5) {
    			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
    			Microsoft.Dexterity.Bridge.Field<string> inoutParam5_field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam5));
    			bool response = this.Invoke(inParam1_fieldReadOnly, inParam2_fieldReadOnly, inParam3_fieldReadOnly, inParam4_fieldReadOnly, ref inoutParam5_field);
    			inoutParam5 = ((string)(inoutParam5_field));
    			return response;
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private string _inParam1;
    			
    			private short _inParam2;
    			
    			private short _inParam3;
    			
    			private string _inParam4;
    			
    			private string _inoutParam5;
    			
    			/// <summary>
    			/// Reads the five parameters from args[0] to args[4]. In Invoke they sat one index
    			/// higher, in slots 1 to 5.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
    				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
    				this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
    				this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
    				this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
    			
    			public virtual string inParam1 {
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
    			
    			public virtual string inParam4 {
    				get {
    					return this._inParam4;
    				}
    			}
    			
    			public virtual string inoutParam5 {
    				get {
    					return this._inoutParam5;
    				}
    				// Slot 4 here is inoutParam5, the value Invoke placed at index 5.
    				set {
    					this._inoutParam5 = value;
    					this._arguments[4].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the function "Compliant": one short input and a bool result. There is no
    	/// native-type overload, so callers pass a FieldReadOnly&lt;short&gt; and receive a plain
    	/// bool.
    	/// </summary>
    	public class CompliantFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static CompliantFunction instance;
    		
    		private CompliantFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["Compliant"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static CompliantFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new CompliantFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Two slots, [result, inParam1]. The result starts false, and only slot 0 is read
    		/// back, since the input is read-only.
    		/// </summary>
    		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inParam1);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private short _inParam1;
    			
    			/// <summary>
    			/// Snapshots the result from returnValue and the single input from args[0], which
    			/// is slot 1 in Invoke.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
    			
    			public virtual short inParam1 {
    				get {
    					return this._inParam1;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "GetMainModuleName", the only function on this form whose result is a string
    	/// rather than a bool. It takes one string input.
    	/// </summary>
    	public class GetMainModuleNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static GetMainModuleNameFunction instance;
    		
    		private GetMainModuleNameFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["GetMainModuleName"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static GetMainModuleNameFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new GetMainModuleNameFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
    			// The string result starts as null, not empty, unlike the out strings in the
    			// procedure overloads. The script therefore receives a null string in slot 0.
    			Microsoft.Dexterity.Bridge.Field<string> result_field = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inParam1);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(result_field)).Value = ((string)(arguments[0].Value));
    			}
    			// The return value is the field's string after the optional copy from slot 0,
    			// converted explicitly from Field<string>.
    			return ((string)(result_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private string _result;
    			
    			private string _inParam1;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				// ChangeType with a null Value and a string target returns null, so a null
    				// result or input does not throw here.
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
    			
    			public virtual string inParam1 {
    				get {
    					return this._inParam1;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the function "IsCompanyReady", which has one short input and returns a bool. The
    	/// procedure of the same name instead reports through an inout bool parameter and also
    	/// takes an optional short.
    	/// </summary>
    	public class IsCompanyReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static IsCompanyReadyFunction instance;
    		
    		private IsCompanyReadyFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["IsCompanyReady"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsCompanyReadyFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsCompanyReadyFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// The same two-slot layout as Compliant: the result in slot 0, starting false, and the
    		/// short input in slot 1.
    		/// </summary>
    		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inParam1);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private short _inParam1;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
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
    			
    			public virtual short inParam1 {
    				get {
    					return this._inParam1;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "IsInstalled", which has no parameters. The only slot in use is the result.
    	/// </summary>
    	public class IsInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static IsInstalledFunction instance;
    		
    		private IsInstalledFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["IsInstalled"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsInstalledFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsInstalledFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// A one-slot array holding only the result field. The method returns false if slot 0
    		/// still holds the initial false after the call.
    		/// </summary>
    		public bool Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			/// <summary>
    			/// No parameters to snapshot. Only the return value is converted, and ChangeType
    			/// throws InvalidCastException if it is null, because bool is a value type.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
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
    	/// Wraps the function "IsReady": an optional bool input and a bool result. Invoke always
    	/// fills the input slot. There is no native-type overload.
    	/// </summary>
    	public class IsReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static IsReadyFunction instance;
    		
    		private IsReadyFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["IsReady"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsReadyFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsReadyFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Slots are [result, inOptionalParam1]. Neither the input nor anything else besides
    		/// slot 0 is copied back.
    		/// </summary>
    		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam1) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inOptionalParam1);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private bool _inOptionalParam1;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inOptionalParam1 = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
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
    			
    			public virtual bool inOptionalParam1 {
    				get {
    					return this._inOptionalParam1;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps the function stored as "Table_CheckSystemTables", a name that differs from the C#
    	/// class name, so the lookup depends on this exact string. It takes an inout string, a bool
    	/// input and an inout bool, and returns a bool.
    	/// </summary>
    	public class TableCheckSystemTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static TableCheckSystemTablesFunction instance;
    		
    		private TableCheckSystemTablesFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["Table_CheckSystemTables"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static TableCheckSystemTablesFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new TableCheckSystemTablesFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Four slots: [pSuccess, inoutOptionalParam1, inOptionalParam2, inoutOptionalParam3].
    		/// After the call, slot 3, slot 1 and slot 0 are copied back in that order. Each copy
    		/// writes a different field, so the order has no effect on the values.
    		/// </summary>
    		public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2, ref Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam3) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
    			// This result field has a different local name from the other functions, but it
    			// plays the same role: slot 0, starting false, returned as the method's bool.
    			Microsoft.Dexterity.Bridge.Field<bool> pSuccess_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(pSuccess_field);
    			arguments[1] = root.PrimitiveToArgument(inoutOptionalParam1);
    			arguments[2] = root.PrimitiveToArgument(inOptionalParam2);
    			arguments[3] = root.PrimitiveToArgument(inoutOptionalParam3);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutOptionalParam3.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(inoutOptionalParam3)).Value = ((bool)(arguments[3].Value));
    			}
    			if ((inoutOptionalParam1.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutOptionalParam1)).Value = ((string)(arguments[1].Value));
    			}
    			if ((pSuccess_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(pSuccess_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(pSuccess_field));
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public bool Invoke(ref string inoutOptionalParam1, bool inOptionalParam2, ref bool inoutOptionalParam3) {
    			// Both ref values reach the script as they stand. For example, Invoke(ref msg,
    			// true, ref flag) sends [false, msg, true, flag], then sets msg and flag from
    			// their fields and returns the bool from slot 0.
    			Microsoft.Dexterity.Bridge.Field<string> inoutOptionalParam1_field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutOptionalParam1));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam2_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam2));
    			Microsoft.Dexterity.Bridge.Field<bool> inoutOptionalParam3_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(inoutOptionalParam3));
    			bool response = this.Invoke(ref inoutOptionalParam1_field, inOptionalParam2_fieldReadOnly, ref inoutOptionalParam3_field);
    			inoutOptionalParam1 = ((string)(inoutOptionalParam1_field));
    			inoutOptionalParam3 = ((bool)(inoutOptionalParam3_field));
    			return response;
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private string _inoutOptionalParam1;
    			
    			private bool _inOptionalParam2;
    			
    			private bool _inoutOptionalParam3;
    			
    			/// <summary>
    			/// Parameter slots 1 to 3 of Invoke appear here as args[0] to args[2]. The pSuccess
    			/// value arrives as returnValue and is exposed as result.
    			/// </summary>
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inoutOptionalParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
    				this._inOptionalParam2 = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
    				this._inoutOptionalParam3 = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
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
    			
    			public virtual string inoutOptionalParam1 {
    				get {
    					return this._inoutOptionalParam1;
    				}
    				// Writes _arguments[0], which is inoutOptionalParam1, the parameter Invoke
    				// placed at index 1.
    				set {
    					this._inoutOptionalParam1 = value;
    					this._arguments[0].Value = value;
    				}
    			}
    			
    			public virtual bool inOptionalParam2 {
    				get {
    					return this._inOptionalParam2;
    				}
    			}
    			
    			public virtual bool inoutOptionalParam3 {
    				get {
    					return this._inoutOptionalParam3;
    				}
    				// Writes _arguments[2], which matches Invoke's slot 3 for inoutOptionalParam3.
    				set {
    					this._inoutOptionalParam3 = value;
    					this._arguments[2].Value = value;
    				}
    			}
    		}
    		
    		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	}
    	
    	/// <summary>
    	/// Wraps "CheckVersion". Its parameter list, slot layout and event arguments are the same
    	/// as CheckVersion12's, and only the looked-up script name differs.
    	/// </summary>
    	public class CheckVersionFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static CheckVersionFunction instance;
    		
    		private CheckVersionFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["CheckVersion"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static CheckVersionFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new CheckVersionFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Slot layout [result, inParam1, inParam2, inParam3, inParam4, inoutParam5]. Only the
    		/// last slot and the result are copied back.
    		/// </summary>
    		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4, ref Microsoft.Dexterity.Bridge.Field<string> inoutParam5) {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			arguments[1] = root.PrimitiveToArgument(inParam1);
    			arguments[2] = root.PrimitiveToArgument(inParam2);
    			arguments[3] = root.PrimitiveToArgument(inParam3);
    			arguments[4] = root.PrimitiveToArgument(inParam4);
    			arguments[5] = root.PrimitiveToArgument(inoutParam5);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((inoutParam5.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(inoutParam5)).Value = ((string)(arguments[5].Value));
    			}
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		/// <summary>
    		///Convenience method for handling pass by reference with native types
    		///</summary>
    		public bool Invoke(string inParam1, short inParam2, short inParam3, string inParam4, ref string inoutParam5) {
    			// Example: Invoke("p", 1, 0, "q", ref s) sends [false, "p", 1, 0, "q", s],
    			// refreshes s from slot 5 and returns the bool from slot 0.
    			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam2));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
    			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4_fieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam4));
    			Microsoft.Dexterity.Bridge.Field<string> inoutParam5_field = ((Microsoft.Dexterity.Bridge.Field<string>)(inoutParam5));
    			bool response = this.Invoke(inParam1_fieldReadOnly, inParam2_fieldReadOnly, inParam3_fieldReadOnly, inParam4_fieldReadOnly, ref inoutParam5_field);
    			inoutParam5 = ((string)(inoutParam5_field));
    			return response;
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			private string _inParam1;
    			
    			private short _inParam2;
    			
    			private short _inParam3;
    			
    			private string _inParam4;
    			
    			private string _inoutParam5;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
    				this._result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
    				this._inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
    				this._inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
    				this._inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
    				this._inParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
    				this._inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
    			
    			public virtual string inParam1 {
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
    			
    			public virtual string inParam4 {
    				get {
    					return this._inParam4;
    				}
    			}
    			
    			public virtual string inoutParam5 {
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
    	/// Wraps the function "IsSystemDatabaseReady", which takes no parameters and returns a bool
    	/// in slot 0. The procedure of the same name takes the bool as an inout parameter instead.
    	/// </summary>
    	public class IsSystemDatabaseReadyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
    		
    		private static IsSystemDatabaseReadyFunction instance;
    		
    		private IsSystemDatabaseReadyFunction() {
    		}
    		
    		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    			get {
    				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["MEP"].Functions["IsSystemDatabaseReady"]));
    			}
    		}
    		
    		[System.CLSCompliant(false)]
    		public static IsSystemDatabaseReadyFunction _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new IsSystemDatabaseReadyFunction();
    				}
    				return instance;
    			}
    		}
    		
    		public event InvokeEventHandler InvokeBeforeOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		public event InvokeEventHandler InvokeAfterOriginal {
    			add {
    				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
    			}
    			remove {
    				this.RemoveEventHandler(value);
    			}
    		}
    		
    		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
    			InvokeEventHandler specific = ((InvokeEventHandler)(handler));
    			specific(this, new InvokeEventArgs(args, returnValue));
    		}
    		
    		/// <summary>
    		/// Same shape as IsInstalled: one result slot that starts false and is the only value
    		/// read back.
    		/// </summary>
    		public bool Invoke() {
    			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
    			Microsoft.Dexterity.Bridge.Field<bool> result_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
    			arguments[0] = root.PrimitiveToArgument(result_field);
    			this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    			if ((result_field.IsAnchored != true)) {
    				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(result_field)).Value = ((bool)(arguments[0].Value));
    			}
    			return ((bool)(result_field));
    		}
    		
    		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
    			
    			private bool _result;
    			
    			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
    					base(args, returnValue) {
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
    	/// Gathers the function wrappers under MepForm.Functions. Like FormProcedures, it holds no
    	/// state and returns each wrapper's static _Instance. Its OriginalName attributes give the
    	/// names each wrapper looks up under Functions, for example "Table_CheckSystemTables" for
    	/// TableCheckSystemTables.
    	/// </summary>
    	public class FormFunctions {
    		
    		protected internal FormFunctions() {
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckBuildCompatibility")]
    		public CheckBuildCompatibilityFunction CheckBuildCompatibility {
    			get {
    				return CheckBuildCompatibilityFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckVersion12")]
    		public CheckVersion12Function CheckVersion12 {
    			get {
    				return CheckVersion12Function._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compliant")]
    		public CompliantFunction Compliant {
    			get {
    				return CompliantFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMainModuleName")]
    		public GetMainModuleNameFunction GetMainModuleName {
    			get {
    				return GetMainModuleNameFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsCompanyReady")]
    		public IsCompanyReadyFunction IsCompanyReady {
    			get {
    				return IsCompanyReadyFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsInstalled")]
    		public IsInstalledFunction IsInstalled {
    			get {
    				return IsInstalledFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReady")]
    		public IsReadyFunction IsReady {
    			get {
    				return IsReadyFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_CheckSystemTables")]
    		public TableCheckSystemTablesFunction TableCheckSystemTables {
    			get {
    				return TableCheckSystemTablesFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckVersion")]
    		public CheckVersionFunction CheckVersion {
    			get {
    				return CheckVersionFunction._Instance;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsSystemDatabaseReady")]
    		public IsSystemDatabaseReadyFunction IsSystemDatabaseReady {
    			get {
    				return IsSystemDatabaseReadyFunction._Instance;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Holds the table wrappers for this form. Each property creates its wrapper on first
    	/// access and then returns the cached object, so a given FormTables, and therefore a given
    	/// MepForm, always hands out the same table object per property.
    	/// </summary>
    	public class FormTables {
    		
    		/// <summary>
    		/// Backing fields stay null until the matching property is first read. Nothing here
    		/// resets them, so a wrapper lives as long as this FormTables does.
    		/// </summary>
    		private MepCompanyUpgradeTable _MepCompanyUpgrade;
    		
    		private MepUpgradeLogTempTable _MepUpgradeLogTemp;
    		
    		private MepRegistrationTable _MepRegistration;
    		
    		private MepUpgradeLogTable _MepUpgradeLog;
    		
    		private MepUpgradeLogHistTable _MepUpgradeLogHist;
    		
    		private DuCompanyVersionsTable _DuCompanyVersions;
    		
    		private SyRegistrationTable _SyRegistration;
    		
    		protected internal FormTables() {
    		}
    		
    		/// <summary>
    		/// The first read constructs the wrapper with "MEP", the same name used for the form
    		/// lookups. Later reads return the cached wrapper.
    		/// </summary>
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_CompanyUpgrade")]
    		public MepCompanyUpgradeTable MepCompanyUpgrade {
    			get {
    				if ((this._MepCompanyUpgrade == null)) {
    					this._MepCompanyUpgrade = new MepCompanyUpgradeTable("MEP");
    				}
    				return this._MepCompanyUpgrade;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog_Temp")]
    		public MepUpgradeLogTempTable MepUpgradeLogTemp {
    			get {
    				if ((this._MepUpgradeLogTemp == null)) {
    					this._MepUpgradeLogTemp = new MepUpgradeLogTempTable("MEP");
    				}
    				return this._MepUpgradeLogTemp;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_Registration")]
    		public MepRegistrationTable MepRegistration {
    			get {
    				if ((this._MepRegistration == null)) {
    					this._MepRegistration = new MepRegistrationTable("MEP");
    				}
    				return this._MepRegistration;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog")]
    		public MepUpgradeLogTable MepUpgradeLog {
    			get {
    				if ((this._MepUpgradeLog == null)) {
    					this._MepUpgradeLog = new MepUpgradeLogTable("MEP");
    				}
    				return this._MepUpgradeLog;
    			}
    		}
    		
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MEP_UpgradeLog_HIST")]
    		public MepUpgradeLogHistTable MepUpgradeLogHist {
    			get {
    				if ((this._MepUpgradeLogHist == null)) {
    					this._MepUpgradeLogHist = new MepUpgradeLogHistTable("MEP");
    				}
    				return this._MepUpgradeLogHist;
    			}
    		}
    		
    		/// <summary>
    		/// Same lazy pattern. The dictionary name recorded here starts in lower case, while the
    		/// C# property name is capitalized.
    		/// </summary>
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("duCompanyVersions")]
    		public DuCompanyVersionsTable DuCompanyVersions {
    			get {
    				if ((this._DuCompanyVersions == null)) {
    					this._DuCompanyVersions = new DuCompanyVersionsTable("MEP");
    				}
    				return this._DuCompanyVersions;
    			}
    		}
    		
    		/// <summary>
    		/// The last table wrapper. It is built on demand like the others.
    		/// </summary>
    		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Registration")]
    		public SyRegistrationTable SyRegistration {
    			get {
    				if ((this._SyRegistration == null)) {
    					this._SyRegistration = new SyRegistrationTable("MEP");
    				}
    				return this._SyRegistration;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Declares no commands. MepForm.Commands therefore returns an object with nothing to call.
    	/// </summary>
    	public class FormCommands {
    		
    		protected internal FormCommands() {
    		}
    	}
    }
}
