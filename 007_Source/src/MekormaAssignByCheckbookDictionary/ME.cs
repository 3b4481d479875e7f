namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
	using System;
	
	
	/// <summary>
	/// Represents the Dexterity ME form.
	/// </summary>
	public partial class MeForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// The OpenScriptDoctor script within the ME collection.
		/// </summary>
		public partial class OpenScriptDoctorProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Event for ME.OpenScriptDoctor.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.OpenScriptDoctor.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenScriptDoctorProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved through the ME form by name on every access; the script is not
					// cached.
					return root.Dictionary.Forms["ME"].Procedures["OpenScriptDoctor"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenScriptDoctorProcedure _Instance {
				get {
					// Created on first access and then shared by all callers.
					if ((instance == null)) {
						instance = new OpenScriptDoctorProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.OpenScriptDoctor.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// Handlers added through the two events are always of this delegate type, so the
				// cast holds for them.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				// A new event arguments object is built for each handler call.
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.OpenScriptDoctor script.
			/// </summary>
			public void Invoke() {
				// OpenScriptDoctor takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] buffers = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(buffers, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The OpenTableViewer script within the ME collection.
		/// </summary>
		public class OpenTableViewerProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static OpenTableViewerProcedure instance;
			
			/// <summary>
			/// Event for ME.OpenTableViewer.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.OpenTableViewer.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OpenTableViewerProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Same form-scoped lookup by name, repeated on every access.
					return root.Dictionary.Forms["ME"].Procedures["OpenTableViewer"];
				}
			}
			
			[CLSCompliant(false)]
			public static OpenTableViewerProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OpenTableViewerProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.OpenTableViewer.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.OpenTableViewer script.
			/// </summary>
			public void Invoke() {
				// OpenTableViewer takes no parameters, so an empty array is passed.
				global::Microsoft.Dexterity.Bridge.Argument[] buffers = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(buffers, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The OutPutToFile script within the ME collection.
		/// </summary>
		public class OutPutToFileProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static OutPutToFileProcedure instance;
			
			/// <summary>
			/// Event for ME.OutPutToFile.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.OutPutToFile.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private OutPutToFileProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved through the ME form by name on every access.
					return root.Dictionary.Forms["ME"].Procedures["OutPutToFile"];
				}
			}
			
			[CLSCompliant(false)]
			public static OutPutToFileProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new OutPutToFileProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.OutPutToFile.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.OutPutToFile script.
			/// <param name="inoutParam1">
			/// </param>
			/// <param name="inoutParam2">
			/// </param>
			/// <param name="inOptionalParam3">
			/// </param>
			/// </summary>
			public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<string> inoutParam1, ref global::Microsoft.Dexterity.Bridge.Field<string> inoutParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3) {
				// Positions follow the script's parameter order: two in-out strings, then the
				// optional boolean input.
				global::Microsoft.Dexterity.Bridge.Argument[] call = new global::Microsoft.Dexterity.Bridge.Argument[3];
				call[0] = root.PrimitiveToArgument(inoutParam1);
				call[1] = root.PrimitiveToArgument(inoutParam2);
				call[2] = root.PrimitiveToArgument(inOptionalParam3);
				this.WrappedScript.Invoke(call, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only unanchored in-out fields receive the values the script left in the array;
				// the boolean input is never copied back. The two copies are independent, so their
				// order has no effect.
				if ((!inoutParam2.IsAnchored)) {
					// A direct cast, so the argument must hold a string or null.
					inoutParam2.Value = ((string)(call[1].Value));
				}
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.Value = ((string)(call[0].Value));
				}
			}
			
			/// <summary>
			/// Invokes the ME.OutPutToFile script.
			/// <param name="inoutParam1">
			/// </param>
			/// <param name="inoutParam2">
			/// </param>
			/// <param name="inOptionalParam3">
			/// </param>
			/// </summary>
			public void Invoke(ref string inoutParam1, ref string inoutParam2, bool inOptionalParam3) {
				// Overload for plain values: wraps each one as a field, calls the field overload,
				// and copies the two in-out results back through the ref parameters.
				global::Microsoft.Dexterity.Bridge.Field<string> inoutParam1Local = ((global::Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
				global::Microsoft.Dexterity.Bridge.Field<string> inoutParam2Local = ((global::Microsoft.Dexterity.Bridge.Field<string>)(inoutParam2));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inOptionalParam3Local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(inOptionalParam3));
				this.Invoke(ref inoutParam1Local, ref inoutParam2Local, inOptionalParam3Local);
				// inOptionalParam3 is input only, so it has no copy-back.
				inoutParam1 = ((string)(inoutParam1Local));
				inoutParam2 = ((string)(inoutParam2Local));
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _inoutParam1;
				
				private string _inoutParam2;
				
				private bool _inOptionalParam3;
				
				/// <summary>
				/// Takes a snapshot of all three arguments; Convert.ChangeType throws for a value
				/// that cannot become the target type, including a null for the boolean.
				/// </summary>
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					this._inoutParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inOptionalParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual string inoutParam1 {
					get {
						return this._inoutParam1;
					}
					// Writes both the snapshot and the shared argument, so a handler's change is
					// what the script or caller sees.
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual string inoutParam2 {
					get {
						return this._inoutParam2;
					}
					// Same rule for the second in-out string, at argument index 1.
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Input only; with no setter, handlers cannot change it.
				/// </summary>
				public virtual bool inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The SQL_ShowError script within the ME collection.
		/// </summary>
		public class SqlShowErrorProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static SqlShowErrorProcedure instance;
			
			/// <summary>
			/// Event for ME.SQL_ShowError.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.SQL_ShowError.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private SqlShowErrorProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// SQL_ShowError; ShowSqlErrorProcedure below wraps the separately named
					// ShowSQLError script.
					return root.Dictionary.Forms["ME"].Procedures["SQL_ShowError"];
				}
			}
			
			[CLSCompliant(false)]
			public static SqlShowErrorProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new SqlShowErrorProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.SQL_ShowError.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.SQL_ShowError script.
			/// <param name="inoutParam1">
			/// </param>
			/// </summary>
			public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<int> inoutParam1) {
				// A single in-out integer at position 0.
				global::Microsoft.Dexterity.Bridge.Argument[] call = new global::Microsoft.Dexterity.Bridge.Argument[1];
				call[0] = root.PrimitiveToArgument(inoutParam1);
				this.WrappedScript.Invoke(call, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored field takes the value the script left in the argument.
				if ((!inoutParam1.IsAnchored)) {
					// A direct unboxing cast, so the argument must hold a boxed Int32.
					inoutParam1.Value = ((int)(call[0].Value));
				}
			}
			
			/// <summary>
			/// Invokes the ME.SQL_ShowError script.
			/// <param name="inoutParam1">
			/// </param>
			/// </summary>
			public void Invoke(ref int inoutParam1) {
				// Wraps the integer as a field, calls the field overload, and hands the possibly
				// updated value back through the ref parameter.
				global::Microsoft.Dexterity.Bridge.Field<int> inoutParam1Local = ((global::Microsoft.Dexterity.Bridge.Field<int>)(inoutParam1));
				this.Invoke(ref inoutParam1Local);
				inoutParam1 = ((int)(inoutParam1Local));
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private int _inoutParam1;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws if the argument is null or cannot become an Int32.
					this._inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual int inoutParam1 {
					get {
						return this._inoutParam1;
					}
					// Also updates the shared argument; changing only the field would not reach
					// the script or the caller.
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Script_UpdateEditorColor script within the ME collection.
		/// </summary>
		public class ScriptUpdateEditorColorProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ScriptUpdateEditorColorProcedure instance;
			
			/// <summary>
			/// Event for ME.Script_UpdateEditorColor.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.Script_UpdateEditorColor.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ScriptUpdateEditorColorProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Script_UpdateEditorColor, resolved through the ME form on every access.
					return root.Dictionary.Forms["ME"].Procedures["Script_UpdateEditorColor"];
				}
			}
			
			[CLSCompliant(false)]
			public static ScriptUpdateEditorColorProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ScriptUpdateEditorColorProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.Script_UpdateEditorColor.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.Script_UpdateEditorColor script.
			/// </summary>
			public void Invoke() {
				// The script takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] buffers = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(buffers, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Script_UpdateEditorFont script within the ME collection.
		/// </summary>
		public class ScriptUpdateEditorFontProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ScriptUpdateEditorFontProcedure instance;
			
			/// <summary>
			/// Event for ME.Script_UpdateEditorFont.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.Script_UpdateEditorFont.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ScriptUpdateEditorFontProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Script_UpdateEditorFont, resolved through the ME form on every access.
					return root.Dictionary.Forms["ME"].Procedures["Script_UpdateEditorFont"];
				}
			}
			
			[CLSCompliant(false)]
			public static ScriptUpdateEditorFontProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ScriptUpdateEditorFontProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.Script_UpdateEditorFont.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.Script_UpdateEditorFont script.
			/// </summary>
			public void Invoke() {
				// The script takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] buffers = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(buffers, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The ShowSQLError script within the ME collection.
		/// </summary>
		public class ShowSqlErrorProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ShowSqlErrorProcedure instance;
			
			/// <summary>
			/// Event for ME.ShowSQLError.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.ShowSQLError.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ShowSqlErrorProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// ShowSQLError, a separate script from SQL_ShowError above, though both take
					// one in-out integer.
					return root.Dictionary.Forms["ME"].Procedures["ShowSQLError"];
				}
			}
			
			[CLSCompliant(false)]
			public static ShowSqlErrorProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ShowSqlErrorProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.ShowSQLError.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.ShowSQLError script.
			/// <param name="inoutParam1">
			/// </param>
			/// </summary>
			public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<int> inoutParam1) {
				// A single in-out integer at position 0.
				global::Microsoft.Dexterity.Bridge.Argument[] call = new global::Microsoft.Dexterity.Bridge.Argument[1];
				call[0] = root.PrimitiveToArgument(inoutParam1);
				this.WrappedScript.Invoke(call, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored field receives the script's value, through a direct unboxing
				// cast that needs a boxed Int32.
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.Value = ((int)(call[0].Value));
				}
			}
			
			/// <summary>
			/// Invokes the ME.ShowSQLError script.
			/// <param name="inoutParam1">
			/// </param>
			/// </summary>
			public void Invoke(ref int inoutParam1) {
				// Wraps the integer as a field, calls the field overload, and returns the result
				// through the ref parameter.
				global::Microsoft.Dexterity.Bridge.Field<int> inoutParam1Local = ((global::Microsoft.Dexterity.Bridge.Field<int>)(inoutParam1));
				this.Invoke(ref inoutParam1Local);
				inoutParam1 = ((int)(inoutParam1Local));
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private int _inoutParam1;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Convert.ChangeType throws if the argument is null or cannot become an Int32.
					this._inoutParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				public virtual int inoutParam1 {
					get {
						return this._inoutParam1;
					}
					// Writes the shared argument as well as the snapshot, so a handler's change
					// takes effect.
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The WriteToFile script within the ME collection.
		/// </summary>
		public class WriteToFileProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static WriteToFileProcedure instance;
			
			/// <summary>
			/// Event for ME.WriteToFile.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.WriteToFile.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private WriteToFileProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// WriteToFile, resolved through the ME form on every access.
					return root.Dictionary.Forms["ME"].Procedures["WriteToFile"];
				}
			}
			
			[CLSCompliant(false)]
			public static WriteToFileProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new WriteToFileProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.WriteToFile.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.WriteToFile script.
			/// <param name="inoutParam1">
			/// </param>
			/// <param name="inOptionalParam2">
			/// </param>
			/// <param name="inOptionalParam3">
			/// </param>
			/// </summary>
			public void Invoke(ref global::Microsoft.Dexterity.Bridge.Field<string> inoutParam1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3) {
				// Position 0 is the in-out string; positions 1 and 2 are optional inputs, a string
				// and a short.
				global::Microsoft.Dexterity.Bridge.Argument[] call = new global::Microsoft.Dexterity.Bridge.Argument[3];
				call[0] = root.PrimitiveToArgument(inoutParam1);
				call[1] = root.PrimitiveToArgument(inOptionalParam2);
				call[2] = root.PrimitiveToArgument(inOptionalParam3);
				this.WrappedScript.Invoke(call, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only position 0 is copied back, and only into an unanchored field; the two
				// inputs stay as passed.
				if ((!inoutParam1.IsAnchored)) {
					inoutParam1.Value = ((string)(call[0].Value));
				}
			}
			
			/// <summary>
			/// Invokes the ME.WriteToFile script.
			/// <param name="inoutParam1">
			/// </param>
			/// <param name="inOptionalParam2">
			/// </param>
			/// <param name="inOptionalParam3">
			/// </param>
			/// </summary>
			public void Invoke(ref string inoutParam1, string inOptionalParam2, short inOptionalParam3) {
				// Overload for plain values: wraps each one as a field, calls the field overload,
				// and returns only the in-out string.
				global::Microsoft.Dexterity.Bridge.Field<string> inoutParam1Local = ((global::Microsoft.Dexterity.Bridge.Field<string>)(inoutParam1));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inOptionalParam2Local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inOptionalParam2));
				global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> inOptionalParam3Local = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inOptionalParam3));
				this.Invoke(ref inoutParam1Local, inOptionalParam2Local, inOptionalParam3Local);
				inoutParam1 = ((string)(inoutParam1Local));
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private string _inoutParam1;
				
				private string _inOptionalParam2;
				
				private short _inOptionalParam3;
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Takes a snapshot of all three arguments; Convert.ChangeType throws for a
					// value that cannot become the target type, including a null for the short.
					this._inoutParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inOptionalParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inOptionalParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual string inoutParam1 {
					get {
						return this._inoutParam1;
					}
					// Writes the shared argument too, so a handler's change reaches the script or
					// caller.
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// The two optional inputs have no setters, so handlers can only read them.
				/// </summary>
				public virtual string inOptionalParam2 {
					get {
						return this._inOptionalParam2;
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
		/// The ~ReadMe script within the ME collection.
		/// </summary>
		public class ReadMeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ReadMeProcedure instance;
			
			/// <summary>
			/// Event for ME.~ReadMe.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.~ReadMe.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ReadMeProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The script name starts with a tilde, and the lookup must use it exactly as
					// written even though the class name leaves it out.
					return root.Dictionary.Forms["ME"].Procedures["~ReadMe"];
				}
			}
			
			[CLSCompliant(false)]
			public static ReadMeProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ReadMeProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.~ReadMe.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the ME.~ReadMe script.
			/// </summary>
			public void Invoke() {
				// The script takes no parameters, so the argument array is empty.
				global::Microsoft.Dexterity.Bridge.Argument[] buffers = new global::Microsoft.Dexterity.Bridge.Argument[0];
				this.WrappedScript.Invoke(buffers, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
			}
			
			/// <summary>
			/// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// The Warning script within the ME collection.
		/// </summary>
		public partial class WarningProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static WarningProcedure instance;
			
			/// <summary>
			/// Event for ME.Warning.Invoke that is called before the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Event for ME.Warning.Invoke that is called after the script executes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private WarningProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Warning, resolved through the ME form on every access.
					return root.Dictionary.Forms["ME"].Procedures["Warning"];
				}
			}
			
			[CLSCompliant(false)]
			public static WarningProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new WarningProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Fire any registered pre- or post-script event handlers for ME.Warning.Invoke.
			/// <param name="args">
			/// </param>
			/// </summary>
			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				// The cast holds for handlers added through this class's events; a new event
				// arguments object is built for each call.
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
