/*
 * Wraps three named scripts on the ME_PE form (PrintCheck, PrintCopy, PreviewCheck) as typed .NET
 * calls and events, and holds the singleton slot for SendAmountFormat. A caller gets the wrapper
 * through its lazily created _Instance. It then either calls Invoke, which packs a bool result
 * slot and the parameters into an Argument array, runs the script and copies the values back, or
 * subscribes to InvokeBeforeOriginal/InvokeAfterOriginal. The base class then calls
 * FireInvokeEvent with the live argument array, and the typed InvokeEventArgs both read from and
 * write back to that array. The Invoke array puts the result at index 0, but the event array does
 * not hold it, so parameter indexes differ by one between the two.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	public partial class MePeForm : FormProxy, IDisposable {
		// Functions
		public class PrintCheckFunction : FunctionBase {
			// events
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they run ahead of the
			/// wrapped PrintCheck script and can change its arguments through the InvokeEventArgs
			/// setters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Removal does not name a before/after attach type; both events route to the same
				// RemoveEventHandler call.
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal but attached with AttachType.After, so handlers see the
			/// argument values the script left behind.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Holds the single wrapper object; it stays null until _Instance is first read.
			/// </summary>
			private static PrintCheckFunction instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to get a PrintCheckFunction.
			/// </summary>
			private PrintCheckFunction() {
			}
			
			/// <summary>
			/// Resolved by form and function name on every access rather than cached, so each
			/// Invoke looks the script up again.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PE"].Functions["PrintCheck"];
				}
			}
			
			[CLSCompliant(false)]
			public static PrintCheckFunction _Instance {
				// Creates the wrapper on first read and returns that same object on every later
				// read.
				get {
					if ((instance == null)) {
						instance = new PrintCheckFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Called by the base class for each attached handler. The cast only succeeds for
			/// delegates of this class's InvokeEventHandler type, which the event accessors
			/// guarantee.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// A fresh InvokeEventArgs is built per handler call, so its cached values reflect
				// the argument array at that moment, including changes made by earlier handlers
				// through the setters.
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Calls the PrintCheck script with two int and nine string parameters and returns its
			/// bool result. Each Field is sent in and, unless it is anchored, gets the script's
			/// output value written back.
			/// </summary>
			public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8, ref Field<string> inoutParam9, ref Field<string> inoutParam10, ref Field<string> inoutParam11) {
				// Twelve slots are needed: slot 0 for the return value, then slots 1 to 11 for
				// inoutParam1 to inoutParam11, so the argument index equals the parameter number.
				Argument[] Arguments_ = new Argument[12];
				// Starts as false and gets a slot of its own so the script has a place to write
				// its return value.
				Field<bool> result_ = false;
				Arguments_[0] = root.PrimitiveToArgument(result_);
				Arguments_[1] = root.PrimitiveToArgument(inoutParam1);
				Arguments_[2] = root.PrimitiveToArgument(inoutParam2);
				Arguments_[3] = root.PrimitiveToArgument(inoutParam3);
				Arguments_[4] = root.PrimitiveToArgument(inoutParam4);
				Arguments_[5] = root.PrimitiveToArgument(inoutParam5);
				Arguments_[6] = root.PrimitiveToArgument(inoutParam6);
				Arguments_[7] = root.PrimitiveToArgument(inoutParam7);
				Arguments_[8] = root.PrimitiveToArgument(inoutParam8);
				Arguments_[9] = root.PrimitiveToArgument(inoutParam9);
				Arguments_[10] = root.PrimitiveToArgument(inoutParam10);
				Arguments_[11] = root.PrimitiveToArgument(inoutParam11);
				// Runs synchronously; the values in Arguments_ afterwards are the script's outputs
				// that the checks below copy back.
				WrappedScript.Invoke(Arguments_, InvokeOptions.None);
				// Only non-anchored fields are overwritten from the matching slot. The (string)
				// cast is an unboxing/reference cast, so a slot holding another type throws
				// InvalidCastException instead of converting.
				if ((inoutParam11.IsAnchored == false)) {
					 inoutParam11.Value = ((string)(Arguments_[11].Value));
				}
				if ((inoutParam10.IsAnchored == false)) {
					 inoutParam10.Value = ((string)(Arguments_[10].Value));
				}
				if ((inoutParam9.IsAnchored == false)) {
					 inoutParam9.Value = ((string)(Arguments_[9].Value));
				}
				if ((inoutParam8.IsAnchored == false)) {
					 inoutParam8.Value = ((string)(Arguments_[8].Value));
				}
				if ((inoutParam7.IsAnchored == false)) {
					 inoutParam7.Value = ((string)(Arguments_[7].Value));
				}
				if ((inoutParam6.IsAnchored == false)) {
					 inoutParam6.Value = ((string)(Arguments_[6].Value));
				}
				if ((inoutParam5.IsAnchored == false)) {
					 inoutParam5.Value = ((string)(Arguments_[5].Value));
				}
				if ((inoutParam4.IsAnchored == false)) {
					 inoutParam4.Value = ((string)(Arguments_[4].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					 inoutParam3.Value = ((string)(Arguments_[3].Value));
				}
				// The (int) unbox needs the slot to hold a boxed int exactly; a boxed long or
				// short would throw here.
				if ((inoutParam2.IsAnchored == false)) {
					 inoutParam2.Value = ((int)(Arguments_[2].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					 inoutParam1.Value = ((int)(Arguments_[1].Value));
				}
				// The result is read from slot 0 last. If result_ is anchored, the false it
				// started with is what gets returned.
				if ((result_.IsAnchored == false)) {
					 result_.Value = ((bool)(Arguments_[0].Value));
				}
				return ((bool)(result_));
			}
			
			/// <summary>
			/// Convenience overload for plain values. It wraps each argument in a Field, delegates
			/// to the Field overload and then copies every value back to the caller's variables.
			/// For example, inoutParam3 = "A" goes out as a Field and comes back as whatever the
			/// script left in slot 3.
			/// </summary>
			public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8, ref string inoutParam9, ref string inoutParam10, ref string inoutParam11) {
				// These freshly converted locals are what the Field overload may update, so the
				// write-back below is what makes the ref parameters actually change.
				Field<int> inoutParam1_ = ((Field<int>)(inoutParam1));
				Field<int> inoutParam2_ = ((Field<int>)(inoutParam2));
				Field<string> inoutParam3_ = ((Field<string>)(inoutParam3));
				Field<string> inoutParam4_ = ((Field<string>)(inoutParam4));
				Field<string> inoutParam5_ = ((Field<string>)(inoutParam5));
				Field<string> inoutParam6_ = ((Field<string>)(inoutParam6));
				Field<string> inoutParam7_ = ((Field<string>)(inoutParam7));
				Field<string> inoutParam8_ = ((Field<string>)(inoutParam8));
				Field<string> inoutParam9_ = ((Field<string>)(inoutParam9));
				Field<string> inoutParam10_ = ((Field<string>)(inoutParam10));
				Field<string> inoutParam11_ = ((Field<string>)(inoutParam11));
				bool result_ = Invoke(ref inoutParam1_, ref inoutParam2_, ref inoutParam3_, ref inoutParam4_, ref inoutParam5_, ref inoutParam6_, ref inoutParam7_, ref inoutParam8_, ref inoutParam9_, ref inoutParam10_, ref inoutParam11_);
				// All eleven values are copied back unconditionally. Any value the Field overload
				// did not overwrite keeps what was passed in.
				inoutParam1 = ((int)(inoutParam1_));
				inoutParam2 = ((int)(inoutParam2_));
				inoutParam3 = ((string)(inoutParam3_));
				inoutParam4 = ((string)(inoutParam4_));
				inoutParam5 = ((string)(inoutParam5_));
				inoutParam6 = ((string)(inoutParam6_));
				inoutParam7 = ((string)(inoutParam7_));
				inoutParam8 = ((string)(inoutParam8_));
				inoutParam9 = ((string)(inoutParam9_));
				inoutParam10 = ((string)(inoutParam10_));
				inoutParam11 = ((string)(inoutParam11_));
				return result_;
			}
			
			/// <summary>
			/// Typed view of the argument array handed to Before/After handlers. Here args holds
			/// only the parameters, without the result, so inoutParam1 is args[0] and inoutParam11
			/// is args[10]. In Invoke the same parameter sits at Arguments_[1] and Arguments_[11].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Cached copy of the return value, filled once in the constructor and kept in step
				/// by the result setter.
				/// </summary>
				private bool _result;
				
				private int _inoutParam1;
				
				private int _inoutParam2;
				
				private string _inoutParam3;
				
				private string _inoutParam4;
				
				private string _inoutParam5;
				
				private string _inoutParam6;
				
				private string _inoutParam7;
				
				private string _inoutParam8;
				
				private string _inoutParam9;
				
				private string _inoutParam10;
				
				private string _inoutParam11;
				
				/// <summary>
				/// Snapshots every argument into the private fields when the event fires.
				/// Convert.ChangeType converts compatible values, for example a boxed short to int.
				/// A null value throws for the int and bool targets but becomes null for the string
				/// targets.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value comes from the separate returnValue argument, not from
					// args.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// args[0] maps to inoutParam1, one index lower than its Arguments_[1] slot in
					// Invoke.
					_inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					_inoutParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					_inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					_inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					_inoutParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
					_inoutParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					_inoutParam10 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
					_inoutParam11 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
				}
				
				/// <summary>
				/// Getters return the snapshot taken at construction. They do not re-read the
				/// argument array, so changes made elsewhere after construction are not seen here.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					// Updates both the cached field and the underlying return-value argument, so a
					// handler's change reaches the argument the script uses.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Each parameter property follows the same pattern: the getter returns the
				/// snapshot and the setter writes both the field and args[n-1], where n is the
				/// parameter number.
				/// </summary>
				public virtual int inoutParam1 {
					get {
						return this._inoutParam1;
					}
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual int inoutParam2 {
					get {
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual string inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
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
				
				public virtual string inoutParam6 {
					get {
						return this._inoutParam6;
					}
					set {
						this._inoutParam6 = value;
						this._arguments[5].Value = value;
					}
				}
				
				public virtual string inoutParam7 {
					get {
						return this._inoutParam7;
					}
					set {
						this._inoutParam7 = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual string inoutParam8 {
					get {
						return this._inoutParam8;
					}
					set {
						this._inoutParam8 = value;
						this._arguments[7].Value = value;
					}
				}
				
				public virtual string inoutParam9 {
					get {
						return this._inoutParam9;
					}
					set {
						this._inoutParam9 = value;
						this._arguments[8].Value = value;
					}
				}
				
				public virtual string inoutParam10 {
					get {
						return this._inoutParam10;
					}
					set {
						this._inoutParam10 = value;
						this._arguments[9].Value = value;
					}
				}
				
				/// <summary>
				/// Last parameter: inoutParam11 maps to _arguments[10], matching args[10] in the
				/// constructor.
				/// </summary>
				public virtual string inoutParam11 {
					get {
						return this._inoutParam11;
					}
					set {
						this._inoutParam11 = value;
						this._arguments[10].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wrapper for the ME_PE PrintCopy script, built like PrintCheckFunction. It differs in
		/// having twelve parameters, with inoutParam10 typed as short.
		/// </summary>
		public class PrintCopyFunction : FunctionBase {
			// events
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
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
			/// Single lazily created PrintCopyFunction, separate from the PrintCheck instance.
			/// </summary>
			private static PrintCopyFunction instance;
			
			private PrintCopyFunction() {
			}
			
			/// <summary>
			/// Looked up by name on each access, like PrintCheck, but against the "PrintCopy"
			/// function of the same form.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_PE"].Functions["PrintCopy"];
				}
			}
			
			/// <summary>
			/// Returns the same object on every read after the first.
			/// </summary>
			[CLSCompliant(false)]
			public static PrintCopyFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new PrintCopyFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Wraps the live argument and return-value objects in this class's own InvokeEventArgs
			/// before calling the typed handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Sends the result slot plus twelve parameters to PrintCopy and copies script outputs
			/// back into every non-anchored Field.
			/// </summary>
			public bool Invoke(ref Field<int> inoutParam1, ref Field<int> inoutParam2, ref Field<string> inoutParam3, ref Field<string> inoutParam4, ref Field<string> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, ref Field<string> inoutParam8, ref Field<string> inoutParam9, ref Field<short> inoutParam10, ref Field<string> inoutParam11, ref Field<string> inoutParam12) {
				// Thirteen slots: index 0 is the result and indexes 1 to 12 are inoutParam1 to
				// inoutParam12.
				Argument[] Arguments_ = new Argument[13];
				Field<bool> result_ = false;
				Arguments_[0] = root.PrimitiveToArgument(result_);
				Arguments_[1] = root.PrimitiveToArgument(inoutParam1);
				Arguments_[2] = root.PrimitiveToArgument(inoutParam2);
				Arguments_[3] = root.PrimitiveToArgument(inoutParam3);
				Arguments_[4] = root.PrimitiveToArgument(inoutParam4);
				Arguments_[5] = root.PrimitiveToArgument(inoutParam5);
				Arguments_[6] = root.PrimitiveToArgument(inoutParam6);
				Arguments_[7] = root.PrimitiveToArgument(inoutParam7);
				Arguments_[8] = root.PrimitiveToArgument(inoutParam8);
				Arguments_[9] = root.PrimitiveToArgument(inoutParam9);
				// inoutParam10 is a short; its slot is built from Field<short> just like the other
				// parameters.
				Arguments_[10] = root.PrimitiveToArgument(inoutParam10);
				Arguments_[11] = root.PrimitiveToArgument(inoutParam11);
				Arguments_[12] = root.PrimitiveToArgument(inoutParam12);
				// All copy-back below depends on the script having written into these same
				// Argument objects.
				WrappedScript.Invoke(Arguments_, InvokeOptions.None);
				if ((inoutParam12.IsAnchored == false)) {
					 inoutParam12.Value = ((string)(Arguments_[12].Value));
				}
				if ((inoutParam11.IsAnchored == false)) {
					 inoutParam11.Value = ((string)(Arguments_[11].Value));
				}
				if ((inoutParam10.IsAnchored == false)) {
					 // Unboxing to short requires the slot to hold a boxed short exactly; an int
					 // value there throws InvalidCastException rather than narrowing.
					 inoutParam10.Value = ((short)(Arguments_[10].Value));
				}
				if ((inoutParam9.IsAnchored == false)) {
					 inoutParam9.Value = ((string)(Arguments_[9].Value));
				}
				if ((inoutParam8.IsAnchored == false)) {
					 inoutParam8.Value = ((string)(Arguments_[8].Value));
				}
				if ((inoutParam7.IsAnchored == false)) {
					 inoutParam7.Value = ((string)(Arguments_[7].Value));
				}
				if ((inoutParam6.IsAnchored == false)) {
					 inoutParam6.Value = ((string)(Arguments_[6].Value));
				}
				if ((inoutParam5.IsAnchored == false)) {
					 inoutParam5.Value = ((string)(Arguments_[5].Value));
				}
				if ((inoutParam4.IsAnchored == false)) {
					 inoutParam4.Value = ((string)(Arguments_[4].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					 inoutParam3.Value = ((string)(Arguments_[3].Value));
				}
				if ((inoutParam2.IsAnchored == false)) {
					 inoutParam2.Value = ((int)(Arguments_[2].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					 inoutParam1.Value = ((int)(Arguments_[1].Value));
				}
				if ((result_.IsAnchored == false)) {
					 result_.Value = ((bool)(Arguments_[0].Value));
				}
				return ((bool)(result_));
			}
			
			/// <summary>
			/// Plain-value overload: each ref argument is wrapped in a Field, passed through the
			/// Field overload and then unwrapped back into the caller's variable.
			/// </summary>
			public bool Invoke(ref int inoutParam1, ref int inoutParam2, ref string inoutParam3, ref string inoutParam4, ref string inoutParam5, ref string inoutParam6, ref string inoutParam7, ref string inoutParam8, ref string inoutParam9, ref short inoutParam10, ref string inoutParam11, ref string inoutParam12) {
				Field<int> inoutParam1_ = ((Field<int>)(inoutParam1));
				Field<int> inoutParam2_ = ((Field<int>)(inoutParam2));
				Field<string> inoutParam3_ = ((Field<string>)(inoutParam3));
				Field<string> inoutParam4_ = ((Field<string>)(inoutParam4));
				Field<string> inoutParam5_ = ((Field<string>)(inoutParam5));
				Field<string> inoutParam6_ = ((Field<string>)(inoutParam6));
				Field<string> inoutParam7_ = ((Field<string>)(inoutParam7));
				Field<string> inoutParam8_ = ((Field<string>)(inoutParam8));
				Field<string> inoutParam9_ = ((Field<string>)(inoutParam9));
				// Explicit conversion to Field<short> so the short parameter lines up with the
				// Field overload's signature.
				Field<short> inoutParam10_ = ((Field<short>)(inoutParam10));
				Field<string> inoutParam11_ = ((Field<string>)(inoutParam11));
				Field<string> inoutParam12_ = ((Field<string>)(inoutParam12));
				bool result_ = Invoke(ref inoutParam1_, ref inoutParam2_, ref inoutParam3_, ref inoutParam4_, ref inoutParam5_, ref inoutParam6_, ref inoutParam7_, ref inoutParam8_, ref inoutParam9_, ref inoutParam10_, ref inoutParam11_, ref inoutParam12_);
				inoutParam1 = ((int)(inoutParam1_));
				inoutParam2 = ((int)(inoutParam2_));
				inoutParam3 = ((string)(inoutParam3_));
				inoutParam4 = ((string)(inoutParam4_));
				inoutParam5 = ((string)(inoutParam5_));
				inoutParam6 = ((string)(inoutParam6_));
				inoutParam7 = ((string)(inoutParam7_));
				inoutParam8 = ((string)(inoutParam8_));
				inoutParam9 = ((string)(inoutParam9_));
				// Written back like the others, so the caller's short receives the script's
				// output.
				inoutParam10 = ((short)(inoutParam10_));
				inoutParam11 = ((string)(inoutParam11_));
				inoutParam12 = ((string)(inoutParam12_));
				return result_;
			}
			
			/// <summary>
			/// Event arguments for PrintCopy handlers. Parameters are at args[0] to args[11] here,
			/// one index below their Arguments_ positions in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private bool _result;
				
				private int _inoutParam1;
				
				private int _inoutParam2;
				
				private string _inoutParam3;
				
				private string _inoutParam4;
				
				private string _inoutParam5;
				
				private string _inoutParam6;
				
				private string _inoutParam7;
				
				private string _inoutParam8;
				
				private string _inoutParam9;
				
				/// <summary>
				/// Cached as short; the constructor converts args[9] into it.
				/// </summary>
				private short _inoutParam10;
				
				private string _inoutParam11;
				
				private string _inoutParam12;
				
				/// <summary>
				/// Unlike the direct casts in Invoke, Convert.ChangeType here converts compatible
				/// numeric types. For example, a boxed int 5 at args[9] becomes short 5, while an
				/// int of 40000 throws OverflowException because it exceeds short.MaxValue (32767).
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Return value is taken from returnValue and converted to bool.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					_inoutParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
					_inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					_inoutParam5 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
					_inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					_inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
					_inoutParam8 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
					_inoutParam9 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
					// Converted to short to match the property type; see the range note on the
					// constructor.
					_inoutParam10 = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
					_inoutParam11 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
					_inoutParam12 = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setter keeps the cached field and the return-value argument in step, so a
				/// handler's change reaches the argument the script uses.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inoutParam1 {
					get {
						return this._inoutParam1;
					}
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
					}
				}
				
				public virtual int inoutParam2 {
					get {
						return this._inoutParam2;
					}
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual string inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual string inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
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
				
				public virtual string inoutParam6 {
					get {
						return this._inoutParam6;
					}
					set {
						this._inoutParam6 = value;
						this._arguments[5].Value = value;
					}
				}
				
				public virtual string inoutParam7 {
					get {
						return this._inoutParam7;
					}
					set {
						this._inoutParam7 = value;
						this._arguments[6].Value = value;
					}
				}
				
				public virtual string inoutParam8 {
					get {
						return this._inoutParam8;
					}
					set {
						this._inoutParam8 = value;
						this._arguments[7].Value = value;
					}
				}
				
				public virtual string inoutParam9 {
					get {
						return this._inoutParam9;
					}
					set {
						this._inoutParam9 = value;
						this._arguments[8].Value = value;
					}
				}
				
				/// <summary>
				/// Typed as short; the setter writes the short back into _arguments[9].
				/// </summary>
				public virtual short inoutParam10 {
					get {
						return this._inoutParam10;
					}
					set {
						this._inoutParam10 = value;
						// Writing to the argument array here is what lets a handler change the
						// value the wrapped script works with.
						this._arguments[9].Value = value;
					}
				}
				
				public virtual string inoutParam11 {
					get {
						return this._inoutParam11;
					}
					set {
						this._inoutParam11 = value;
						this._arguments[10].Value = value;
					}
				}
				
				public virtual string inoutParam12 {
					get {
						return this._inoutParam12;
					}
					set {
						this._inoutParam12 = value;
						this._arguments[11].Value = value;
					}
				}
			}
		}
		
		public partial class PreviewCheckFunction : FunctionBase {
			// events
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// PreviewCheck event arguments: seven parameters read from args[0] to args[6] plus
				/// the bool result, with the same one-lower indexing as the other event classes.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The result comes from returnValue, separate from the parameter array.
					_result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inoutParam1 = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					// Parameter 2 is a string here, unlike PrintCheck and PrintCopy, where
					// parameter 2 is an int.
					_inoutParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
					_inoutParam4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
					// Parameter 5 is converted to bool. A null value throws, whereas the string
					// parameters simply become null.
					_inoutParam5 = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
					_inoutParam6 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
					_inoutParam7 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setter writes to both the cached field and _returnValue so a handler's change
				/// reaches the return-value argument.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inoutParam1 {
					get {
						return this._inoutParam1;
					}
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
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
				
				public virtual string inoutParam3 {
					get {
						return this._inoutParam3;
					}
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual string inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Bool parameter: the setter stores the value and pushes it into _arguments[4].
				/// </summary>
				public virtual bool inoutParam5 {
					get {
						return this._inoutParam5;
					}
					set {
						this._inoutParam5 = value;
						this._arguments[4].Value = value;
					}
				}
				
				public virtual string inoutParam6 {
					get {
						return this._inoutParam6;
					}
					set {
						this._inoutParam6 = value;
						this._arguments[5].Value = value;
					}
				}
				
				/// <summary>
				/// Last PreviewCheck parameter, mapped to _arguments[6].
				/// </summary>
				public virtual string inoutParam7 {
					get {
						return this._inoutParam7;
					}
					set {
						this._inoutParam7 = value;
						this._arguments[6].Value = value;
					}
				}
			}
		}
		
		public partial class SendAmountFormatFunction : FunctionBase {
			
			/// <summary>
			/// Singleton slot for the SendAmountFormat wrapper, following the same per-class static
			/// instance pattern as the other function classes.
			/// </summary>
			private static SendAmountFormatFunction instance;
		}
	}
}
