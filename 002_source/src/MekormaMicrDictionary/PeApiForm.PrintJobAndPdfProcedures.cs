/*
 * Exposes several procedures of the "PE_API" form to .NET code and lets callers hook handlers that
 * run before or after each procedure. Each wrapper class looks up its script by form and procedure
 * name, packs the caller's values into an Argument array in parameter order, and runs the script.
 * It then copies the script's results back into the in/out fields that are not anchored. Each
 * wrapper is a single lazily created instance reached through _Instance. Its InvokeEventArgs takes
 * a snapshot of the argument array for handlers, and its setters write back into that same array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dictionary=Microsoft.Dexterity.Applications.MekormaMicrDictionary;
	
	
	public partial class PeApiForm : FormProxy, System.IDisposable {
		public partial class ClearJobsInQueueProcedure : ProcedureBase {
			/// <summary>
			/// Runs the wrapped script with one input number and two in/out flags, stored at
			/// indices 0, 1 and 2 in parameter order. After the call only inoutParam2 and
			/// inoutParam3 are refreshed from args[1] and args[2]; inParam1 is sent but never
			/// written back.
			/// </summary>
			public void Invoke(FieldReadOnly<Int32> inParam1, ref Field<Boolean> inoutParam2, ref Field<Boolean> inoutParam3) {
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Anchored fields are left as they are; only an unanchored field takes the value
				// the script left in its slot. For example, if inoutParam3 is unanchored and the
				// script sets args[2] to true, inoutParam3.Value becomes true.
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((Boolean)(args[2].Value));
				}
				if ((inoutParam2.IsAnchored == false)) {
					inoutParam2.Value = ((Boolean)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain values: each value is converted to a temporary Field, the
			/// Field-based Invoke runs, and the in/out temporaries are converted back into the
			/// caller's ref variables.
			/// </summary>
			public void Invoke(System.Int32 inParam1, ref System.Boolean inoutParam2, ref System.Boolean inoutParam3) {
				FieldReadOnly<Int32> tempInParam1 = ((FieldReadOnly<System.Int32>)(inParam1));
				Field<Boolean> tempInoutParam2 = ((Field<System.Boolean>)(inoutParam2));
				Field<Boolean> tempInoutParam3 = ((Field<System.Boolean>)(inoutParam3));
				this.Invoke(tempInParam1, ref tempInoutParam2, ref tempInoutParam3);
				// Without these assignments the caller's variables would keep their old values,
				// because the script's results reach only the temporary fields.
				inoutParam2 = ((System.Boolean)(tempInoutParam2));
				inoutParam3 = ((System.Boolean)(tempInoutParam3));
			}
			
			public partial class InvokeEventArgs : ProcedureEventArgs {
				private Int32 _inParam1;
				
				private Boolean _inoutParam2;
				
				private Boolean _inoutParam3;
				
				/// <summary>
				/// Convert.ChangeType turns each Argument value into its declared type; if a value
				/// cannot be converted, it throws and no event args are built. Indices 0 to 2
				/// follow the same layout Invoke uses.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((Int32)(System.Convert.ChangeType(args[0].Value, typeof(Int32))));
					this._inoutParam2 = ((Boolean)(System.Convert.ChangeType(args[1].Value, typeof(Boolean))));
					this._inoutParam3 = ((Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean))));
				}
				
				public virtual System.Int32 inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual System.Boolean inoutParam2 {
					get {
						return this._inoutParam2;
					}
					// Updates both the cached copy and slot 1 of the shared argument array, so the
					// change travels with the array instead of staying only in this object.
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual System.Boolean inoutParam3 {
					get {
						return this._inoutParam3;
					}
					// Writes through to slot 2, the slot that carries inoutParam3's value.
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
		}
		
		/// <summary>
		/// Wraps the "GetFieldValue" procedure, which takes nine positional arguments, and offers
		/// typed before and after events for it.
		/// </summary>
		public class GetFieldValueProcedure : ProcedureBase {
			/// <summary>
			/// Holds the single instance created on the first read of _Instance; the private
			/// constructor makes that property the only way to get one.
			/// </summary>
			private static GetFieldValueProcedure instance;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal goes through the
			/// same RemoveEventHandler call as the After event, with no attach type passed.
			/// </summary>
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
			
			/// <summary>
			/// Looked up again on every read from root's dictionary by form name "PE_API" and
			/// procedure name "GetFieldValue"; this property caches nothing.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["GetFieldValue"];
				}
			}
			
			private GetFieldValueProcedure() {
			}
			
			/// <summary>
			/// Creates the instance on first access and returns that same object on every later
			/// access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetFieldValueProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new GetFieldValueProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the untyped handler to this class's delegate and calls it with a new
			/// InvokeEventArgs built from the current array. Setters write into the array, so when
			/// several handlers get the same array, each new snapshot sees changes made by earlier
			/// handlers.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument layout: an in/out string at 0, five inputs at 1 to 5, an in/out number at 6
			/// and two in/out flags at 7 and 8. After the call only indices 8, 7, 6 and 0 are
			/// copied back, each only into an unanchored field.
			/// </summary>
			public void Invoke(ref Field<String> inoutParam1, FieldReadOnly<Int32> inParam2, FieldReadOnly<Int32> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<String> inParam5, FieldReadOnly<Int32> inParam6, ref Field<Int32> inoutParam7, ref Field<Boolean> inoutParam8, ref Field<Boolean> inoutParam9) {
				Argument[] args = new Argument[9];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				args[5] = root.PrimitiveToArgument(inParam6);
				args[6] = root.PrimitiveToArgument(inoutParam7);
				args[7] = root.PrimitiveToArgument(inoutParam8);
				args[8] = root.PrimitiveToArgument(inoutParam9);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Each cast expects the script to leave a value of the declared type in its slot:
				// Boolean at 8 and 7, Int32 at 6, String at 0.
				if ((inoutParam9.IsAnchored == false)) {
					inoutParam9.Value = ((Boolean)(args[8].Value));
				}
				if ((inoutParam8.IsAnchored == false)) {
					inoutParam8.Value = ((Boolean)(args[7].Value));
				}
				if ((inoutParam7.IsAnchored == false)) {
					inoutParam7.Value = ((Int32)(args[6].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					inoutParam1.Value = ((String)(args[0].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload. Example: inoutParam7 = 0 becomes a temporary Field; if the
			/// script stores 5 in args[6], inoutParam7 holds 5 on return. The five input values are
			/// wrapped but never assigned back.
			/// </summary>
			public void Invoke(ref System.String inoutParam1, System.Int32 inParam2, System.Int32 inParam3, System.String inParam4, System.String inParam5, System.Int32 inParam6, ref System.Int32 inoutParam7, ref System.Boolean inoutParam8, ref System.Boolean inoutParam9) {
				Field<String> tempInoutParam1 = ((Field<System.String>)(inoutParam1));
				FieldReadOnly<Int32> tempInParam2 = ((FieldReadOnly<System.Int32>)(inParam2));
				FieldReadOnly<Int32> tempInParam3 = ((FieldReadOnly<System.Int32>)(inParam3));
				FieldReadOnly<String> tempInParam4 = ((FieldReadOnly<System.String>)(inParam4));
				FieldReadOnly<String> tempInParam5 = ((FieldReadOnly<System.String>)(inParam5));
				FieldReadOnly<Int32> tempInParam6 = ((FieldReadOnly<System.Int32>)(inParam6));
				Field<Int32> tempInoutParam7 = ((Field<System.Int32>)(inoutParam7));
				Field<Boolean> tempInoutParam8 = ((Field<System.Boolean>)(inoutParam8));
				Field<Boolean> tempInoutParam9 = ((Field<System.Boolean>)(inoutParam9));
				this.Invoke(ref tempInoutParam1, tempInParam2, tempInParam3, tempInParam4, tempInParam5, tempInParam6, ref tempInoutParam7, ref tempInoutParam8, ref tempInoutParam9);
				inoutParam1 = ((System.String)(tempInoutParam1));
				inoutParam7 = ((System.Int32)(tempInoutParam7));
				inoutParam8 = ((System.Boolean)(tempInoutParam8));
				inoutParam9 = ((System.Boolean)(tempInoutParam9));
			}
			
			/// <summary>
			/// Snapshot of all nine arguments for handlers; only the four in/out values (indices 0,
			/// 6, 7 and 8) have setters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private String _inoutParam1;
				
				private Int32 _inParam2;
				
				private Int32 _inParam3;
				
				private String _inParam4;
				
				private String _inParam5;
				
				private Int32 _inParam6;
				
				private Int32 _inoutParam7;
				
				private Boolean _inoutParam8;
				
				private Boolean _inoutParam9;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Each field reads the slot Invoke filled for the same parameter, so args[6]
					// feeds _inoutParam7 and args[3] feeds _inParam4.
					this._inoutParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
					this._inParam2 = ((Int32)(System.Convert.ChangeType(args[1].Value, typeof(Int32))));
					this._inParam3 = ((Int32)(System.Convert.ChangeType(args[2].Value, typeof(Int32))));
					this._inParam4 = ((String)(System.Convert.ChangeType(args[3].Value, typeof(String))));
					this._inParam5 = ((String)(System.Convert.ChangeType(args[4].Value, typeof(String))));
					this._inParam6 = ((Int32)(System.Convert.ChangeType(args[5].Value, typeof(Int32))));
					this._inoutParam7 = ((Int32)(System.Convert.ChangeType(args[6].Value, typeof(Int32))));
					this._inoutParam8 = ((Boolean)(System.Convert.ChangeType(args[7].Value, typeof(Boolean))));
					this._inoutParam9 = ((Boolean)(System.Convert.ChangeType(args[8].Value, typeof(Boolean))));
				}
				
				public virtual System.String inoutParam1 {
					get {
						return this._inoutParam1;
					}
					// Writes slot 0 as well, the slot Invoke copies back into inoutParam1.
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual System.Int32 inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual System.Int32 inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual System.String inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual System.String inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual System.Int32 inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual System.Int32 inoutParam7 {
					get {
						return this._inoutParam7;
					}
					set {
						this._inoutParam7 = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual System.Boolean inoutParam8 {
					get {
						return this._inoutParam8;
					}
					set {
						this._inoutParam8 = value;
						this._arguments[7].Value = value;
					}
				}
				
				public virtual System.Boolean inoutParam9 {
					get {
						return this._inoutParam9;
					}
					set {
						this._inoutParam9 = value;
						this._arguments[8].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the "GetPrintJobCount" procedure: an in/out number at index 0, an input number at
		/// 1 and in/out flags at 2 and 3.
		/// </summary>
		public class GetPrintJobCountProcedure : ProcedureBase {
			private static GetPrintJobCountProcedure instance;
			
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
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["GetPrintJobCount"];
				}
			}
			
			private GetPrintJobCountProcedure() {
			}
			
			/// <summary>
			/// Creates the single instance on first access and returns it every time after that.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetPrintJobCountProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new GetPrintJobCountProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Same dispatch as the other wrappers: a fresh typed event args object is built from
			/// the current argument array for each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Example: if the script leaves 3 in args[0] and inoutParam1 is unanchored,
			/// inoutParam1.Value becomes 3. inParam2 is sent only; flags at 3 and 2 are copied back
			/// first.
			/// </summary>
			public void Invoke(ref Field<Int32> inoutParam1, FieldReadOnly<Int32> inParam2, ref Field<Boolean> inoutParam3, ref Field<Boolean> inoutParam4) {
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((inoutParam4.IsAnchored == false)) {
					inoutParam4.Value = ((Boolean)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((Boolean)(args[2].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					inoutParam1.Value = ((Int32)(args[0].Value));
				}
			}
			
			/// <summary>
			/// Wraps the plain values in temporary Fields, calls the Field overload, then copies
			/// the three in/out results back into the caller's variables.
			/// </summary>
			public void Invoke(ref System.Int32 inoutParam1, System.Int32 inParam2, ref System.Boolean inoutParam3, ref System.Boolean inoutParam4) {
				Field<Int32> tempInoutParam1 = ((Field<System.Int32>)(inoutParam1));
				FieldReadOnly<Int32> tempInParam2 = ((FieldReadOnly<System.Int32>)(inParam2));
				Field<Boolean> tempInoutParam3 = ((Field<System.Boolean>)(inoutParam3));
				Field<Boolean> tempInoutParam4 = ((Field<System.Boolean>)(inoutParam4));
				this.Invoke(ref tempInoutParam1, tempInParam2, ref tempInoutParam3, ref tempInoutParam4);
				inoutParam1 = ((System.Int32)(tempInoutParam1));
				inoutParam3 = ((System.Boolean)(tempInoutParam3));
				inoutParam4 = ((System.Boolean)(tempInoutParam4));
			}
			
			/// <summary>
			/// Typed view of the four arguments; inParam2 cannot be changed by a handler through
			/// this class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private Int32 _inoutParam1;
				
				private Int32 _inParam2;
				
				private Boolean _inoutParam3;
				
				private Boolean _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inoutParam1 = ((Int32)(System.Convert.ChangeType(args[0].Value, typeof(Int32))));
					this._inParam2 = ((Int32)(System.Convert.ChangeType(args[1].Value, typeof(Int32))));
					this._inoutParam3 = ((Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean))));
					this._inoutParam4 = ((Boolean)(System.Convert.ChangeType(args[3].Value, typeof(Boolean))));
				}
				
				public virtual System.Int32 inoutParam1 {
					get {
						return this._inoutParam1;
					}
					set {
						// Writes slot 0 as well, so a changed count is carried in the argument
						// array.
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual System.Int32 inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual System.Boolean inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual System.Boolean inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the "InitializePDFPrinter" procedure, whose two arguments are both in/out flags.
		/// </summary>
		public class InitializePdfPrinterProcedure : ProcedureBase {
			private static InitializePdfPrinterProcedure instance;
			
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
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["InitializePDFPrinter"];
				}
			}
			
			private InitializePdfPrinterProcedure() {
			}
			
			/// <summary>
			/// Creates the single instance on first access and returns the same object afterwards.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializePdfPrinterProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new InitializePdfPrinterProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Builds a new event args object from the current array and passes it to the handler
			/// after casting it to this class's delegate.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Both arguments are in/out, so both are refreshed after the call: index 1 first, then
			/// index 0, each only when its field is unanchored.
			/// </summary>
			public void Invoke(ref Field<Boolean> inoutParam1, ref Field<Boolean> inoutParam2) {
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((inoutParam2.IsAnchored == false)) {
					inoutParam2.Value = ((Boolean)(args[1].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					inoutParam1.Value = ((Boolean)(args[0].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload: two Boolean ref variables go in, and both come back holding
			/// what the script left in args[0] and args[1].
			/// </summary>
			public void Invoke(ref System.Boolean inoutParam1, ref System.Boolean inoutParam2) {
				Field<Boolean> tempInoutParam1 = ((Field<System.Boolean>)(inoutParam1));
				Field<Boolean> tempInoutParam2 = ((Field<System.Boolean>)(inoutParam2));
				this.Invoke(ref tempInoutParam1, ref tempInoutParam2);
				inoutParam1 = ((System.Boolean)(tempInoutParam1));
				inoutParam2 = ((System.Boolean)(tempInoutParam2));
			}
			
			/// <summary>
			/// Both snapshot values can be changed, and each setter writes to its own slot, 0 or 1.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private Boolean _inoutParam1;
				
				private Boolean _inoutParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inoutParam1 = ((Boolean)(System.Convert.ChangeType(args[0].Value, typeof(Boolean))));
					this._inoutParam2 = ((Boolean)(System.Convert.ChangeType(args[1].Value, typeof(Boolean))));
				}
				
				public virtual System.Boolean inoutParam1 {
					get {
						return this._inoutParam1;
					}
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual System.Boolean inoutParam2 {
					get {
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the "IsBenefitEmployee" procedure: two input strings followed by two in/out flags.
		/// </summary>
		public class IsBenefitEmployeeProcedure : ProcedureBase {
			private static IsBenefitEmployeeProcedure instance;
			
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
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["IsBenefitEmployee"];
				}
			}
			
			private IsBenefitEmployeeProcedure() {
			}
			
			/// <summary>
			/// Creates the single instance on first access and returns it on every later access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsBenefitEmployeeProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new IsBenefitEmployeeProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the handler and passes it event args read from the current argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The two strings at indices 0 and 1 are sent but never copied back; only the flags at
			/// 3 and 2 are refreshed, and only into unanchored fields.
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<Boolean> inoutParam3, ref Field<Boolean> inoutParam4) {
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inoutParam3);
				args[3] = root.PrimitiveToArgument(inoutParam4);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if ((inoutParam4.IsAnchored == false)) {
					inoutParam4.Value = ((Boolean)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((Boolean)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Wraps the strings and flags in temporary Fields; after the call only the two flags
			/// are assigned back to the caller.
			/// </summary>
			public void Invoke(System.String inParam1, System.String inParam2, ref System.Boolean inoutParam3, ref System.Boolean inoutParam4) {
				FieldReadOnly<String> tempInParam1 = ((FieldReadOnly<System.String>)(inParam1));
				FieldReadOnly<String> tempInParam2 = ((FieldReadOnly<System.String>)(inParam2));
				Field<Boolean> tempInoutParam3 = ((Field<System.Boolean>)(inoutParam3));
				Field<Boolean> tempInoutParam4 = ((Field<System.Boolean>)(inoutParam4));
				this.Invoke(tempInParam1, tempInParam2, ref tempInoutParam3, ref tempInoutParam4);
				inoutParam3 = ((System.Boolean)(tempInoutParam3));
				inoutParam4 = ((System.Boolean)(tempInoutParam4));
			}
			
			/// <summary>
			/// The string inputs are read-only here; the in/out flags write through to slots 2 and
			/// 3.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private String _inParam1;
				
				private String _inParam2;
				
				private Boolean _inoutParam3;
				
				private Boolean _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
					this._inParam2 = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					this._inoutParam3 = ((Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean))));
					this._inoutParam4 = ((Boolean)(System.Convert.ChangeType(args[3].Value, typeof(Boolean))));
				}
				
				public virtual System.String inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual System.String inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual System.Boolean inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual System.Boolean inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class IsRefundCheckProcedure : ProcedureBase {
			/// <summary>
			/// Holds the single instance created on the first read of _Instance.
			/// </summary>
			private static IsRefundCheckProcedure instance;
			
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
			
			/// <summary>
			/// Resolved on each read from the "PE_API" form by the procedure name "IsRefundCheck".
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["IsRefundCheck"];
				}
			}
			
			private IsRefundCheckProcedure() {
			}
			
			/// <summary>
			/// Creates the single instance on first access and returns that object every time
			/// after.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsRefundCheckProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new IsRefundCheckProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Casts the untyped handler and calls it with event args built from the current
			/// argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
