/*
 * Exposes the dictionary form ME and its scripts to .NET code. MeForm itself is created once
 * through Instance and binds to the form by name; it holds one grouping object each for
 * procedures, functions, tables and commands. The procedure group returns the static _Instance of
 * each procedure wrapper. Every nested ...Function class follows one pattern: a private
 * constructor, a lazily created static instance, a WrappedScript that looks up its script under
 * Forms["ME"] by name on each read, and Before/After events whose delegates the base class later
 * feeds back through FireInvokeEvent. Disposing MeForm removes the form from the dictionary and
 * clears only MeForm's own cached instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	using System;
	
	
	/// <summary>
	/// Represents the Dexterity ME form.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalName("ME")]
	public partial class MeForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// Dispose clears this field, so the next read of Instance builds a fresh MeForm instead of
		/// returning the released one.
		/// </summary>
		private static MeForm instance;
		
		/// <summary>
		/// This flag belongs to each object. It stops a second Dispose on the same object from
		/// removing the form from the dictionary again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Created with the object and never replaced, so Procedures returns this same grouping
		/// object for the life of this MeForm.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Binds the proxy to the form named ME at construction. The function wrappers below do not
		/// go through this object; each repeats the lookup of ME in its own WrappedScript.
		/// </summary>
		protected MeForm() : 
				base(root.Dictionary.Forms["ME"]) {
		}
		
		/// <summary>
		/// Lazily creates the MeForm on first read. After Dispose the field is null again, so the
		/// next read constructs a new proxy bound to whatever Forms["ME"] returns at that moment.
		/// </summary>
		internal static MeForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeForm();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns the field set at construction; the object is not swapped, even by Dispose.
		/// </summary>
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
		/// Releases the form held by this object.
		/// </summary>
		public void Dispose() {
			// Always passes true, so the cleanup branch below runs. The false path is only
			// reachable by callers of the protected overload.
			this.Dispose(true);
		}
		
		protected virtual void Dispose(bool managedResources) {
			// With false the method returns at once and nothing is released, not even the static
			// instance.
			if ((managedResources == false)) {
				return;
			}
			// On a second call on the same object the flag is already set, so nothing happens.
			if ((this.disposed == false)) {
				// Fetches the form by name and removes it from the dictionary's form collection.
				// This happens before the flag is set, so if the removal throws, the object stays
				// undisposed and a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME"]);
				this.disposed = true;
				// Only MeForm's cached instance is reset here. The static instances held by the
				// nested wrapper classes are left as they are.
				instance = null;
			}
		}
		
		/// <summary>
		/// Represents the form's procedure collection.
		/// </summary>
		public class FormProcedures {
			
			/// <summary>
			/// The grouping object holds no fields, and each property below forwards to a static
			/// _Instance. What callers get therefore depends only on those static properties, not
			/// on which MeForm they came through.
			/// </summary>
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// The attribute carries the script's name as spelled in the dictionary. The C#
			/// property name may differ from it.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("OpenScriptDoctor")]
			public OpenScriptDoctorProcedure OpenScriptDoctor {
				get {
					return OpenScriptDoctorProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalName("OpenTableViewer")]
			public OpenTableViewerProcedure OpenTableViewer {
				get {
					return OpenTableViewerProcedure._Instance;
				}
			}
			
			/// <summary>
			/// OutPutToFile and WriteToFile further down are separate dictionary procedures, each
			/// with its own wrapper class.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("OutPutToFile")]
			public OutPutToFileProcedure OutPutToFile {
				get {
					return OutPutToFileProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Dictionary name SQL_ShowError becomes SqlShowError here. A different dictionary
			/// procedure, ShowSQLError, maps to ShowSqlError below, so the two similar names wrap
			/// different scripts.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("SQL_ShowError")]
			public SqlShowErrorProcedure SqlShowError {
				get {
					return SqlShowErrorProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The underscore in Script_UpdateEditorColor is dropped from the C# name, while the
			/// attribute keeps the exact spelling; Script_UpdateEditorFont below is handled the
			/// same way.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("Script_UpdateEditorColor")]
			public ScriptUpdateEditorColorProcedure ScriptUpdateEditorColor {
				get {
					return ScriptUpdateEditorColorProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalName("Script_UpdateEditorFont")]
			public ScriptUpdateEditorFontProcedure ScriptUpdateEditorFont {
				get {
					return ScriptUpdateEditorFontProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalName("ShowSQLError")]
			public ShowSqlErrorProcedure ShowSqlError {
				get {
					return ShowSqlErrorProcedure._Instance;
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalName("WriteToFile")]
			public WriteToFileProcedure WriteToFile {
				get {
					return WriteToFileProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The dictionary name starts with a tilde, which a C# identifier cannot contain, so
			/// the property is named ReadMe while the attribute keeps ~ReadMe.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("~ReadMe")]
			public ReadMeProcedure ReadMe {
				get {
					return ReadMeProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Returns the wrapper type whose Invoke, shown below, passes a short, a string and a
			/// short to the script.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalName("Warning")]
			public WarningProcedure Warning {
				get {
					return WarningProcedure._Instance;
				}
			}
		}
		
		public partial class FormFunctions {
			
			/// <summary>
			/// This constructor is reachable from this assembly or from a derived class. MeForm
			/// builds its single FormFunctions in a field initializer.
			/// </summary>
			protected internal FormFunctions() {
			}
		}
		
		public partial class OpenScriptDoctorProcedure {
			
			/// <summary>
			/// This static field is typed as its own class, the same shape each ...Function class
			/// below uses for its lazily created single instance.
			/// </summary>
			private static OpenScriptDoctorProcedure instance;
		}
		
		public partial class WarningProcedure {
			
			/// <summary>
			/// Invokes the ME.Warning script.
			/// </summary>
			public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3) {
				// Script arguments travel as an Argument array whose positions follow the script's
				// parameter list: two shorts around a string.
				global::Microsoft.Dexterity.Bridge.Argument[] buffers = new global::Microsoft.Dexterity.Bridge.Argument[3];
				// Position 0 takes the first short. Reordering these lines would pass each value
				// to a different parameter.
				buffers[0] = root.PrimitiveToArgument<short>(inParam1);
				buffers[1] = root.PrimitiveToArgument<string>(inParam2);
				buffers[2] = root.PrimitiveToArgument<short>(inParam3);
				// InvokeOptions.None adds no options to the call. Nothing is read back from
				// buffers afterwards, so the method returns no result.
				this.WrappedScript.Invoke(buffers, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Values are copied out of the Argument array once, in the constructor, so later
				/// changes to those arguments do not show up in these fields.
				/// </summary>
				private short _inParam1;
				
				private string _inParam2;
				
				private short _inParam3;
				
				/// <summary>
				/// Requires at least three entries in args; with fewer, the indexing below throws
				/// IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType turns whatever the Argument holds into a short: an int 7
					// becomes (short)7, a value outside -32768..32767 throws OverflowException,
					// and a null Value throws InvalidCastException.
					this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					// For a string target, a null Value comes back as null rather than throwing,
					// and a number such as 12 becomes "12".
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				/// <summary>
				/// Virtual, so a derived args type can present another value. Here it returns the
				/// copy taken at construction.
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
			
			/// <summary>
			/// Handlers of this type receive the three converted parameters through
			/// InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetCompanyName function within the ME collection.
		/// </summary>
		public class GetCompanyNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Null until _Instance is first read. Nothing resets it, so the same object is
			/// returned even after MeForm.Dispose clears MeForm's own cached instance.
			/// </summary>
			private static GetCompanyNameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The base class stores the handler with AttachType.Before; the After event
					// below differs only in this attach type.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private GetCompanyNameFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved on every read, first the form named ME and then its function
					// GetCompanyName. No reference is cached, so the lookup follows the
					// dictionary's current form.
					return root.Dictionary.Forms["ME"].Functions["GetCompanyName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCompanyNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetCompanyNameFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetCompanyUrl function within the ME collection.
		/// </summary>
		public class GetCompanyUrlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Holds the one wrapper of GetCompanyUrl, filled on first use.
			/// </summary>
			private static GetCompanyUrlFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					// Removal passes only the delegate, leaving the base class to find it
					// whichever attach type it was added with.
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetCompanyUrlFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The indexer strings must match the dictionary names exactly. This reads the
					// function from form ME's own collection, not from the dictionary-wide
					// Functions used by MeCompareVpsOptionsFunction.
					return root.Dictionary.Forms["ME"].Functions["GetCompanyUrl"];
				}
			}
			
			/// <summary>
			/// A public identifier that starts with an underscore is not CLS-compliant; the
			/// attribute records this so CLS checking accepts _Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCompanyUrlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetCompanyUrlFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetCoreVersion function within the ME collection.
		/// </summary>
		public class GetCoreVersionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetCoreVersionFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetCoreVersionFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["GetCoreVersion"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetCoreVersionFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetCoreVersionFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The base class calls this with a delegate it stored earlier. The events above only
			/// add delegates of this nested InvokeEventHandler type, so the cast matches them.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// Each call builds a new InvokeEventArgs around the args and returnValue the base
				// passed in. The sender is this wrapper, not the MeForm.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Adds nothing to FunctionEventArgs; handlers read the arguments and return value
			/// through the base type's members.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetProductID function within the ME collection.
		/// </summary>
		public class GetProductIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetProductIdFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetProductIdFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The dictionary spells the script GetProductID. The class name's Id casing
					// plays no part; only this string is used for the lookup.
					return root.Dictionary.Forms["ME"].Functions["GetProductID"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetProductIdFunction _Instance {
				get {
					if ((instance == null)) {
						// Built lazily on the first read; every later read returns this object.
						instance = new GetProductIdFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Each wrapper declares its own nested delegate type, so a handler typed as another
			/// wrapper's InvokeEventHandler cannot be added here, even with an identical signature.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetProductName function within the ME collection.
		/// </summary>
		public class GetProductNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Every caller that reaches the wrapper through _Instance shares this one object, and
			/// so subscribes to the same events.
			/// </summary>
			private static GetProductNameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetProductNameFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["GetProductName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetProductNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetProductNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Before and After handlers are all dispatched through this one method, which gets no
			/// attach type and cannot tell them apart.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				/// <summary>
				/// Internal, so only code in this assembly can build these arguments; outside
				/// handlers only receive them.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetProductUpdateUrl function within the ME collection.
		/// </summary>
		public class GetProductUpdateUrlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetProductUpdateUrlFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Both remove accessors make the identical RemoveEventHandler call, so the
					// base class gets no hint of which event a removal came through.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Has no instance state and cannot be constructed from outside; the class exists only
			/// as the single object behind _Instance.
			/// </summary>
			private GetProductUpdateUrlFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// A separate script from GetProductUrl below; the two wrappers differ only in
					// this name.
					return root.Dictionary.Forms["ME"].Functions["GetProductUpdateUrl"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetProductUpdateUrlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetProductUpdateUrlFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetProductUrl function within the ME collection.
		/// </summary>
		public class GetProductUrlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetProductUrlFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetProductUrlFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Same form as GetProductUpdateUrl but a different script. Editing either
					// string retargets that wrapper alone.
					return root.Dictionary.Forms["ME"].Functions["GetProductUrl"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetProductUrlFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetProductUrlFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// The handler runs synchronously within this call, on the thread the base class
				// calls from.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Handlers get the wrapper as sender and an InvokeEventArgs holding the script's
			/// arguments and return value.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetProductVersion function within the ME collection.
		/// </summary>
		public class GetProductVersionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Once set, this field is not cleared, so the first _Instance read fixes the object
			/// for the rest of the process.
			/// </summary>
			private static GetProductVersionFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetProductVersionFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// GetProductVersion is a separate script from GetCoreVersion and
					// GetVersionString, and each has its own wrapper that differs only in this
					// lookup name.
					return root.Dictionary.Forms["ME"].Functions["GetProductVersion"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetProductVersionFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetProductVersionFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				/// <summary>
				/// Passes args and returnValue through unchanged. Unlike the Warning procedure's
				/// event arguments, no typed properties are extracted.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The HasSecurityAccess function within the ME collection.
		/// </summary>
		public class HasSecurityAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static HasSecurityAccessFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// The base class keeps Before handlers under AttachType.Before, apart from the
					// After handlers added below.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// With the constructor private, a HasSecurityAccessFunction is only ever built inside
			/// _Instance.
			/// </summary>
			private HasSecurityAccessFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Depends on form ME being present in the dictionary's form collection, the
					// same entry MeForm.Dispose removes.
					return root.Dictionary.Forms["ME"].Functions["HasSecurityAccess"];
				}
			}
			
			[CLSCompliant(false)]
			public static HasSecurityAccessFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new HasSecurityAccessFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The IsAdmin function within the ME collection.
		/// </summary>
		public class IsAdminFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static IsAdminFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After handlers are added with AttachType.After. InvokeBeforeOriginal above uses
			/// Before, and that attach type is the only difference between the two add accessors.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private IsAdminFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["IsAdmin"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsAdminFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsAdminFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// A new InvokeEventArgs is built for each handler call rather than reused.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Only the internal constructor is defined here, so code outside this assembly cannot
			/// create these arguments.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The IsProductLoaded function within the ME collection.
		/// </summary>
		public class IsProductLoadedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Holds the one IsProductLoadedFunction; the first read of _Instance creates it.
			/// </summary>
			private static IsProductLoadedFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					// Removing a delegate that was never added still calls the base
					// RemoveEventHandler, since this accessor makes no check of its own.
					this.RemoveEventHandler(value);
				}
			}
			
			private IsProductLoadedFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// This reads the form-level function IsProductLoaded. A typo in either string
					// is not caught by the compiler.
					return root.Dictionary.Forms["ME"].Functions["IsProductLoaded"];
				}
			}
			
			[CLSCompliant(false)]
			public static IsProductLoadedFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new IsProductLoadedFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Mode function within the ME collection.
		/// </summary>
		public class ModeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static ModeFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ModeFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Reads the script named Mode on form ME. The class name adds the Function
					// suffix, but the lookup uses the bare name.
					return root.Dictionary.Forms["ME"].Functions["Mode"];
				}
			}
			
			[CLSCompliant(false)]
			public static ModeFunction _Instance {
				get {
					if ((instance == null)) {
						// The static field is assigned here on first use, so later reads skip this
						// branch.
						instance = new ModeFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Matches the signature FireInvokeEvent uses when it calls handlers: the wrapper as
			/// sender, then the event arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_Convert function within the ME collection.
		/// </summary>
		public class TableConvertFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableConvertFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableConvertFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The dictionary name Table_Convert keeps its underscore; the class name drops
					// it.
					return root.Dictionary.Forms["ME"].Functions["Table_Convert"];
				}
			}
			
			/// <summary>
			/// The attribute covers only this static property, whose underscore-prefixed name
			/// breaks CLS rules; the rest of the class is unaffected.
			/// </summary>
			[CLSCompliant(false)]
			public static TableConvertFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableConvertFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// Cast and call happen together. A stored delegate of another type would make the
				// cast throw InvalidCastException before the handler runs.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_CountRecords function within the ME collection.
		/// </summary>
		public class TableCountRecordsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableCountRecordsFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableCountRecordsFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// As with every Table_ script wrapper on this form, the lookup name keeps the
					// dictionary's Table_ prefix and underscore.
					return root.Dictionary.Forms["ME"].Functions["Table_CountRecords"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableCountRecordsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableCountRecordsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The base class decides when to call this and with which handler; this method only
			/// adapts the delegate type.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				/// <summary>
				/// Hands args and returnValue to FunctionEventArgs as they arrive. The constructor
				/// adds no checks of its own.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_Create function within the ME collection.
		/// </summary>
		public class TableCreateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// There is one instance for Table_Create, and repeated reads of _Instance return it
			/// without a new allocation.
			/// </summary>
			private static TableCreateFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Subscribing the same handler to both events makes two AddEventHandler calls,
					// one per attach type.
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableCreateFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Every read of this property repeats the two-step lookup of form and
					// function.
					return root.Dictionary.Forms["ME"].Functions["Table_Create"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableCreateFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableCreateFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_CreateStoredProcedures function within the ME collection.
		/// </summary>
		public class TableCreateStoredProceduresFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableCreateStoredProceduresFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableCreateStoredProceduresFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// This is a separate form function from Table_Create and
					// Table_DropStoredProcedures; the long name must be spelled exactly as in the
					// dictionary.
					return root.Dictionary.Forms["ME"].Functions["Table_CreateStoredProcedures"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableCreateStoredProceduresFunction _Instance {
				get {
					if ((instance == null)) {
						// This constructor call is the class's only allocation, and there are no
						// instance fields to set up.
						instance = new TableCreateStoredProceduresFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Any method taking an object and this class's InvokeEventArgs can be attached.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_DatabaseCompare function within the ME collection.
		/// </summary>
		public class TableDatabaseCompareFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableDatabaseCompareFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableDatabaseCompareFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup string is Table_DatabaseCompare. This wrapper keeps no reference
					// to the Script it returns.
					return root.Dictionary.Forms["ME"].Functions["Table_DatabaseCompare"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableDatabaseCompareFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableDatabaseCompareFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Handlers subscribed through either event end up here, typed back from the plain
			/// Delegate the base class holds.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_DropConstraints function within the ME collection.
		/// </summary>
		public class TableDropConstraintsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Static, so it belongs to the class rather than to any MeForm, and is untouched when
			/// MeForm.Dispose resets MeForm's own instance.
			/// </summary>
			private static TableDropConstraintsFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableDropConstraintsFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME"].Functions["Table_DropConstraints"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableDropConstraintsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableDropConstraintsFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				/// <summary>
				/// Handlers inspect the script's arguments and result through these event
				/// arguments; the class defines no typed view of them.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_DropStoredProcedures function within the ME collection.
		/// </summary>
		public class TableDropStoredProceduresFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableDropStoredProceduresFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					// Unsubscribing passes the handler back to the base class unchanged, with no
					// attach type.
					this.RemoveEventHandler(value);
				}
			}
			
			private TableDropStoredProceduresFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Counterpart lookup to Table_CreateStoredProcedures, by the dictionary name
					// Table_DropStoredProcedures.
					return root.Dictionary.Forms["ME"].Functions["Table_DropStoredProcedures"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableDropStoredProceduresFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableDropStoredProceduresFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The base class calls this back, and the handler is invoked directly with this
			/// wrapper as sender.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_Exists function within the ME collection.
		/// </summary>
		public class TableExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Filled lazily by _Instance on first access.
			/// </summary>
			private static TableExistsFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableExistsFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Form-level function Table_Exists, resolved each time the base class asks for
					// the script.
					return root.Dictionary.Forms["ME"].Functions["Table_Exists"];
				}
			}
			
			/// <summary>
			/// Marked non-CLS-compliant only because the public property name begins with an
			/// underscore.
			/// </summary>
			[CLSCompliant(false)]
			public static TableExistsFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableExistsFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_GetDBName function within the ME collection.
		/// </summary>
		public class TableGetDbNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableGetDbNameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableGetDbNameFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The dictionary spelling is Table_GetDBName, with DB in capitals; the class
					// name writes it as Db.
					return root.Dictionary.Forms["ME"].Functions["Table_GetDBName"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableGetDbNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableGetDbNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate and calls it once with fresh event arguments, as the other
			/// wrappers do.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_GetPhysicalName function within the ME collection.
		/// </summary>
		public class TableGetPhysicalNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableGetPhysicalNameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableGetPhysicalNameFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Nothing in this class invokes Table_GetPhysicalName; it only names the
					// script and dispatches handlers for it.
					return root.Dictionary.Forms["ME"].Functions["Table_GetPhysicalName"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableGetPhysicalNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableGetPhysicalNameFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				/// <summary>
				/// Arguments and return value reach handlers unchanged through the base
				/// FunctionEventArgs.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_GrantPermission function within the ME collection.
		/// </summary>
		public class TableGrantPermissionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableGrantPermissionFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableGrantPermissionFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Reads the script Table_GrantPermission on form ME, which is distinct from
					// the GrantAccess function wrapped at the end of this class.
					return root.Dictionary.Forms["ME"].Functions["Table_GrantPermission"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableGrantPermissionFunction _Instance {
				get {
					// The first read allocates, while the null check above runs on every read.
					if ((instance == null)) {
						instance = new TableGrantPermissionFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_SQLDrop function within the ME collection.
		/// </summary>
		public class TableSqlDropFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableSqlDropFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableSqlDropFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The lookup keeps SQL in capitals as Table_SQLDrop; only the class name
					// changes the casing.
					return root.Dictionary.Forms["ME"].Functions["Table_SQLDrop"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableSqlDropFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableSqlDropFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// The sender given to handlers is this wrapper object, the same one _Instance
				// returns.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Table_SQLRename function within the ME collection.
		/// </summary>
		public class TableSqlRenameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static TableSqlRenameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private TableSqlRenameFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Table_SQLRename on form ME, looked up by its exact dictionary name.
					return root.Dictionary.Forms["ME"].Functions["Table_SQLRename"];
				}
			}
			
			[CLSCompliant(false)]
			public static TableSqlRenameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new TableSqlRenameFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Event arguments for Table_SQLRename handlers, built in FireInvokeEvent above for
			/// each handler call.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetSystemDbName function within the ME collection.
		/// </summary>
		public class GetSystemDbNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// One static object for this class, created on demand and not reset by MeForm.Dispose.
			/// </summary>
			private static GetSystemDbNameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetSystemDbNameFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// GetSystemDbName sits on form ME, not in the dictionary-wide function
					// collection that MeCompareVpsOptionsFunction uses.
					return root.Dictionary.Forms["ME"].Functions["GetSystemDbName"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetSystemDbNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetSystemDbNameFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GetVersionString function within the ME collection.
		/// </summary>
		public class GetVersionStringFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			private static GetVersionStringFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetVersionStringFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The third version-related script on this form, after GetCoreVersion and
					// GetProductVersion, each wrapped separately.
					return root.Dictionary.Forms["ME"].Functions["GetVersionString"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetVersionStringFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetVersionStringFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// The handler delegate returns void, so the event arguments are the only value this
			/// call hands over.
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The GrantAccess function within the ME collection.
		/// </summary>
		public class GrantAccessFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Same lazy single instance as the other form-level wrappers.
			/// </summary>
			private static GrantAccessFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GrantAccessFunction() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// GrantAccess is a different script from Table_GrantPermission above, and each
					// has its own wrapper class.
					return root.Dictionary.Forms["ME"].Functions["GrantAccess"];
				}
			}
			
			[CLSCompliant(false)]
			public static GrantAccessFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GrantAccessFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// Calls the handler with this wrapper and new event arguments, built from the args
				// and returnValue the base class supplies for that invocation.
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
				}
			}
			
			/// <summary>
			/// Each wrapper's events accept only its own nested delegate type, this one included.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}
