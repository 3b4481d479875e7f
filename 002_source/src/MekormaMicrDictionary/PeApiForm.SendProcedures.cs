/*
 * Wraps procedures of the PE_API form in the Dexterity Bridge dictionary reached through
 * root.Dictionary, so that .NET code can call them and hook their calls. PeApiForm is a lazily
 * created singleton proxy over that form. It exposes procedure, function, table and command
 * groups, and on disposal it removes the form from the dictionary's form collection. Each nested
 * procedure class is also a lazy singleton: it looks up its script by name, packs typed parameters
 * into an Argument array in a fixed order, runs the script, and copies inout values back. Before
 * and After handlers receive an InvokeEventArgs that snapshots those arguments and, for inout
 * slots, writes changes into the base class's argument list.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class PeApiForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Shared slot behind Instance. Dispose clears it, so the next Instance read builds a new
		/// proxy instead of handing back the disposed one.
		/// </summary>
		private static PeApiForm instance;
		
		/// <summary>
		/// Keeps the form removal to at most once per PeApiForm object; it is read and written only
		/// through Disposed_.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Always passes true, so this call takes the removal path in Dispose(bool).
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// Returns at once when managedResources is false. With true, and if not yet disposed, it
		/// removes the PE_API form, sets the flag and clears the static instance. A second call on
		/// the same object finds the flag set and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				// If Remove throws, neither the flag nor the static instance has changed yet, so a
				// later Dispose call tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["PE_API"]);
				this.Disposed_ = true;
				PeApiForm.instance = null;
			}
		}
		
		public PeApiForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public PeApiForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public PeApiForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public PeApiForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// The four group objects are created with each PeApiForm and returned unchanged by the
		/// properties above. All users of one proxy therefore share the same groups, and a proxy
		/// built after Dispose gets new ones.
		/// </summary>
		private PeApiForm.FormProcedures procedures = new PeApiForm.FormProcedures();
		
		private PeApiForm.FormFunctions functions = new PeApiForm.FormFunctions();
		
		private PeApiForm.FormTables tables = new PeApiForm.FormTables();
		
		private PeApiForm.FormCommands commands = new PeApiForm.FormCommands();
		
		/// <summary>
		/// Binds the base proxy to the form named PE_API, looked up at construction time. Because
		/// the constructor is protected, outside code reaches it only through Instance.
		/// </summary>
		protected PeApiForm() : 
				base(root.Dictionary.Forms["PE_API"]) {
		}
		
		/// <summary>
		/// The first read constructs the proxy and later reads return the same object, until
		/// Dispose sets instance back to null.
		/// </summary>
		internal static PeApiForm Instance {
			get {
				if ((PeApiForm.instance == null)) {
					PeApiForm.instance = new PeApiForm();
				}
				return PeApiForm.instance;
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
		/// Wrapper for the SendCategory procedure, which takes one input string followed by two
		/// booleans that are passed in and read back, in that argument order.
		/// </summary>
		public class SendCategoryProcedure : ProcedureBase {
			
			/// <summary>
			/// Holds the single wrapper handed out by _Instance; the private constructor keeps
			/// other code from creating another.
			/// </summary>
			private static PeApiForm.SendCategoryProcedure instance;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Both remove accessors call the same
			/// RemoveEventHandler, which receives only the delegate and no attach type.
			/// </summary>
			public event PeApiForm.SendCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event PeApiForm.SendCategoryProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SendCategoryProcedure() {
			}
			
			/// <summary>
			/// Resolved by form and procedure name on every read, so each Invoke looks the script
			/// up again in root.Dictionary instead of caching it.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["SendCategory"];
				}
			}
			
			/// <summary>
			/// Created on first read and reused afterward, with the same null check pattern as
			/// PeApiForm.Instance.
			/// </summary>
			[CLSCompliant(false)]
			public static PeApiForm.SendCategoryProcedure _Instance {
				get {
					if ((PeApiForm.SendCategoryProcedure.instance == null)) {
						PeApiForm.SendCategoryProcedure.instance = new PeApiForm.SendCategoryProcedure();
					}
					return PeApiForm.SendCategoryProcedure.instance;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate to this class's handler type, which matches handlers added
			/// through the two typed events above. Each call builds a fresh InvokeEventArgs over
			/// the given args array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				PeApiForm.SendCategoryProcedure.InvokeEventHandler eventDelegate = ((PeApiForm.SendCategoryProcedure.InvokeEventHandler)(handler));
				eventDelegate(this, new PeApiForm.SendCategoryProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Array positions must match the script's parameter order: 0 for the string, 1 and 2
			/// for the booleans. After the script runs, each inout value is read from its Argument
			/// into the field, unless the field is anchored, in which case no assignment is made.
			/// Example: with both passed as false and the script leaving slot 2 true, inoutParam3
			/// returns true and inoutParam2 false.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, ref Field<bool> inoutParam2, ref Field<bool> inoutParam3) {
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
				args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((bool)(args[2].Value));
				}
				if ((inoutParam2.IsAnchored == false)) {
					inoutParam2.Value = ((bool)(args[1].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload. It casts each value to a field, delegates to the field
			/// overload, then converts the fields back into the caller's ref variables, so results
			/// reach ordinary bools.
			/// </summary>
			public void Invoke(string inParam1, ref bool inoutParam2, ref bool inoutParam3) {
				FieldReadOnly<string> field1 = ((FieldReadOnly<string>)(inParam1));
				Field<bool> field2 = ((Field<bool>)(inoutParam2));
				Field<bool> field3 = ((Field<bool>)(inoutParam3));
				this.Invoke(field1, ref field2, ref field3);
				inoutParam2 = field2;
				inoutParam3 = field3;
			}
			
			/// <summary>
			/// Snapshot of the three arguments, converted with Convert.ChangeType when the event
			/// args are built. Getters return the snapshot, not the Argument's current value.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private bool _inoutParam2;
				
				private bool _inoutParam3;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert.ChangeType returns null for a null string slot but throws for a null
					// or unconvertible value in a bool slot, so a bad slot fails construction of
					// the event args.
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inoutParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
					this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual bool inoutParam2 {
					get {
						return this._inoutParam2;
					}
					// Updates the snapshot and also writes the value into _arguments[1], the same
					// slot the argument array holds for this parameter. inParam1 has no setter
					// because it is input only.
					set {
						this._inoutParam2 = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual bool inoutParam3 {
					get {
						return this._inoutParam3;
					}
					// Mirrors the change into _arguments[2], the slot Invoke packs inoutParam3
					// into.
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.SendCategoryProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SendCurrencyFormat procedure, whose nine parameters are all inputs: a
		/// string, two booleans, an int, three strings and two booleans, in that order.
		/// </summary>
		public class SendCurrencyFormatProcedure : ProcedureBase {
			
			private static PeApiForm.SendCurrencyFormatProcedure instance;
			
			/// <summary>
			/// Same Before and After registration as the other wrappers; removal again passes only
			/// the delegate.
			/// </summary>
			public event PeApiForm.SendCurrencyFormatProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event PeApiForm.SendCurrencyFormatProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SendCurrencyFormatProcedure() {
			}
			
			/// <summary>
			/// Resolved by name each time it is read, like the other wrappers' scripts.
			/// </summary>
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["SendCurrencyFormat"];
				}
			}
			
			[CLSCompliant(false)]
			public static PeApiForm.SendCurrencyFormatProcedure _Instance {
				get {
					if ((PeApiForm.SendCurrencyFormatProcedure.instance == null)) {
						PeApiForm.SendCurrencyFormatProcedure.instance = new PeApiForm.SendCurrencyFormatProcedure();
					}
					return PeApiForm.SendCurrencyFormatProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				PeApiForm.SendCurrencyFormatProcedure.InvokeEventHandler eventDelegate = ((PeApiForm.SendCurrencyFormatProcedure.InvokeEventHandler)(handler));
				eventDelegate(this, new PeApiForm.SendCurrencyFormatProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packs the arguments in order, with the int at index 3, and runs the script. With no
			/// inout slots, nothing is copied back, and this is the only Invoke, so callers pass
			/// FieldReadOnly values.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<int> inParam4, FieldReadOnly<string> inParam5, FieldReadOnly<string> inParam6, FieldReadOnly<string> inParam7, FieldReadOnly<bool> inParam8, FieldReadOnly<bool> inParam9) {
				Argument[] args = new Argument[9];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<bool>(inParam2);
				args[2] = root.PrimitiveToArgument<bool>(inParam3);
				args[3] = root.PrimitiveToArgument<int>(inParam4);
				args[4] = root.PrimitiveToArgument<string>(inParam5);
				args[5] = root.PrimitiveToArgument<string>(inParam6);
				args[6] = root.PrimitiveToArgument<string>(inParam7);
				args[7] = root.PrimitiveToArgument<bool>(inParam8);
				args[8] = root.PrimitiveToArgument<bool>(inParam9);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			
			/// <summary>
			/// All nine values are exposed read-only, so handlers can read this call's arguments
			/// through these properties but cannot change them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private bool _inParam2;
				
				private bool _inParam3;
				
				private int _inParam4;
				
				private string _inParam5;
				
				private string _inParam6;
				
				private string _inParam7;
				
				private bool _inParam8;
				
				private bool _inParam9;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
					this._inParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
					// Index 3 is converted to int. A value outside the int range, or one
					// ChangeType cannot convert, makes the constructor throw.
					this._inParam4 = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
					this._inParam5 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._inParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._inParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._inParam8 = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
					this._inParam9 = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual int inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._inParam7;
					}
				}
				
				public virtual bool inParam8 {
					get {
						return this._inParam8;
					}
				}
				
				public virtual bool inParam9 {
					get {
						return this._inParam9;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.SendCurrencyFormatProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SendDefaultCurrencyFormat procedure, which takes no parameters.
		/// </summary>
		public class SendDefaultCurrencyFormatProcedure : ProcedureBase {
			
			private static PeApiForm.SendDefaultCurrencyFormatProcedure instance;
			
			public event PeApiForm.SendDefaultCurrencyFormatProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event PeApiForm.SendDefaultCurrencyFormatProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SendDefaultCurrencyFormatProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["SendDefaultCurrencyFormat"];
				}
			}
			
			[CLSCompliant(false)]
			public static PeApiForm.SendDefaultCurrencyFormatProcedure _Instance {
				get {
					if ((PeApiForm.SendDefaultCurrencyFormatProcedure.instance == null)) {
						PeApiForm.SendDefaultCurrencyFormatProcedure.instance = new PeApiForm.SendDefaultCurrencyFormatProcedure();
					}
					return PeApiForm.SendDefaultCurrencyFormatProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				PeApiForm.SendDefaultCurrencyFormatProcedure.InvokeEventHandler eventDelegate = ((PeApiForm.SendDefaultCurrencyFormatProcedure.InvokeEventHandler)(handler));
				eventDelegate(this, new PeApiForm.SendDefaultCurrencyFormatProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Passes an empty Argument array, so the event args built for handlers carry no values
			/// of their own.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				this.WrappedScript.Invoke(args, default(InvokeOptions));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				/// <summary>
				/// Only forwards the array to the base class, since there are no parameters to
				/// snapshot.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.SendDefaultCurrencyFormatProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SendFieldDateValue procedure: a string and a DateTime as inputs, then
		/// two booleans passed in and read back.
		/// </summary>
		public class SendFieldDateValueProcedure : ProcedureBase {
			
			private static PeApiForm.SendFieldDateValueProcedure instance;
			
			public event PeApiForm.SendFieldDateValueProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event PeApiForm.SendFieldDateValueProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SendFieldDateValueProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["SendFieldDateValue"];
				}
			}
			
			[CLSCompliant(false)]
			public static PeApiForm.SendFieldDateValueProcedure _Instance {
				get {
					if ((PeApiForm.SendFieldDateValueProcedure.instance == null)) {
						PeApiForm.SendFieldDateValueProcedure.instance = new PeApiForm.SendFieldDateValueProcedure();
					}
					return PeApiForm.SendFieldDateValueProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				PeApiForm.SendFieldDateValueProcedure.InvokeEventHandler eventDelegate = ((PeApiForm.SendFieldDateValueProcedure.InvokeEventHandler)(handler));
				eventDelegate(this, new PeApiForm.SendFieldDateValueProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots 0 and 1 are input only. Slots 2 and 3 are read back after the script returns,
			/// last parameter first, and each is skipped when its field is anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<DateTime> inParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4) {
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<DateTime>(inParam2);
				args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
				args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if ((inoutParam4.IsAnchored == false)) {
					inoutParam4.Value = ((bool)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((bool)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Only the two booleans are written back to the caller's variables; the string and the
			/// date go in by value.
			/// </summary>
			public void Invoke(string inParam1, DateTime inParam2, ref bool inoutParam3, ref bool inoutParam4) {
				FieldReadOnly<string> field1 = ((FieldReadOnly<string>)(inParam1));
				FieldReadOnly<DateTime> field2 = ((FieldReadOnly<DateTime>)(inParam2));
				Field<bool> field3 = ((Field<bool>)(inoutParam3));
				Field<bool> field4 = ((Field<bool>)(inoutParam4));
				this.Invoke(field1, field2, ref field3, ref field4);
				inoutParam3 = field3;
				inoutParam4 = field4;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private DateTime _inParam2;
				
				private bool _inoutParam3;
				
				private bool _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// Slot 1 is converted to DateTime. A null there makes ChangeType throw rather
					// than produce a default date.
					this._inParam2 = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
					this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
					this._inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual DateTime inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual bool inoutParam3 {
					get {
						return this._inoutParam3;
					}
					// Writes through to _arguments[2], matching the slot Invoke packs inoutParam3
					// into; the setter for inoutParam4 uses index 3 the same way.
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
			}
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.SendFieldDateValueProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the SendFieldValue procedure: two input strings, then two booleans passed in
		/// and read back.
		/// </summary>
		public class SendFieldValueProcedure : ProcedureBase {
			
			private static PeApiForm.SendFieldValueProcedure instance;
			
			public event PeApiForm.SendFieldValueProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event PeApiForm.SendFieldValueProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private SendFieldValueProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["SendFieldValue"];
				}
			}
			
			[CLSCompliant(false)]
			public static PeApiForm.SendFieldValueProcedure _Instance {
				get {
					if ((PeApiForm.SendFieldValueProcedure.instance == null)) {
						PeApiForm.SendFieldValueProcedure.instance = new PeApiForm.SendFieldValueProcedure();
					}
					return PeApiForm.SendFieldValueProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				PeApiForm.SendFieldValueProcedure.InvokeEventHandler eventDelegate = ((PeApiForm.SendFieldValueProcedure.InvokeEventHandler)(handler));
				eventDelegate(this, new PeApiForm.SendFieldValueProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Example: with both boolean fields unanchored, and the script leaving slot 2 true and
			/// slot 3 false, the fields hold true and false afterward. An anchored field is not
			/// assigned here.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<bool> inoutParam3, ref Field<bool> inoutParam4) {
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<string>(inParam1);
				args[1] = root.PrimitiveToArgument<string>(inParam2);
				args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
				args[3] = root.PrimitiveToArgument<bool>(inoutParam4);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if ((inoutParam4.IsAnchored == false)) {
					inoutParam4.Value = ((bool)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((bool)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Casts the strings to read-only fields and the bools to writable fields, then copies
			/// only the two boolean results back to the caller.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, ref bool inoutParam3, ref bool inoutParam4) {
				FieldReadOnly<string> field1 = ((FieldReadOnly<string>)(inParam1));
				FieldReadOnly<string> field2 = ((FieldReadOnly<string>)(inParam2));
				Field<bool> field3 = ((Field<bool>)(inoutParam3));
				Field<bool> field4 = ((Field<bool>)(inoutParam4));
				this.Invoke(field1, field2, ref field3, ref field4);
				inoutParam3 = field3;
				inoutParam4 = field4;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private string _inParam2;
				
				private bool _inoutParam3;
				
				private bool _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Both strings convert without error when null, but a null in slot 2 or 3
					// makes the boolean conversion throw.
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
					this._inoutParam4 = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual bool inoutParam3 {
					get {
						return this._inoutParam3;
					}
					// Keeps the snapshot and _arguments[2] equal; inoutParam4 does the same with
					// index 3.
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
			}
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.SendFieldValueProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the UsingNewPrintEngine procedure, whose two parameters are both booleans
		/// passed in and read back.
		/// </summary>
		public class UsingNewPrintEngineProcedure : ProcedureBase {
			
			private static PeApiForm.UsingNewPrintEngineProcedure instance;
			
			public event PeApiForm.UsingNewPrintEngineProcedure.InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event PeApiForm.UsingNewPrintEngineProcedure.InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private UsingNewPrintEngineProcedure() {
			}
			
			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["PE_API"].Procedures["UsingNewPrintEngine"];
				}
			}
			
			[CLSCompliant(false)]
			public static PeApiForm.UsingNewPrintEngineProcedure _Instance {
				get {
					if ((PeApiForm.UsingNewPrintEngineProcedure.instance == null)) {
						PeApiForm.UsingNewPrintEngineProcedure.instance = new PeApiForm.UsingNewPrintEngineProcedure();
					}
					return PeApiForm.UsingNewPrintEngineProcedure.instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				PeApiForm.UsingNewPrintEngineProcedure.InvokeEventHandler eventDelegate = ((PeApiForm.UsingNewPrintEngineProcedure.InvokeEventHandler)(handler));
				eventDelegate(this, new PeApiForm.UsingNewPrintEngineProcedure.InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Both slots are inout. After the script runs, slot 1 is copied into inoutParam2 and
			/// slot 0 into inoutParam1, each only when the field is not anchored.
			/// </summary>
			public void Invoke(ref Field<bool> inoutParam1, ref Field<bool> inoutParam2) {
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument<bool>(inoutParam1);
				args[1] = root.PrimitiveToArgument<bool>(inoutParam2);
				this.WrappedScript.Invoke(args, default(InvokeOptions));
				if ((inoutParam2.IsAnchored == false)) {
					inoutParam2.Value = ((bool)(args[1].Value));
				}
				if ((inoutParam1.IsAnchored == false)) {
					inoutParam1.Value = ((bool)(args[0].Value));
				}
			}
			
			/// <summary>
			/// Plain-bool overload: the caller's two variables receive whatever the field overload
			/// leaves in the fields.
			/// </summary>
			public void Invoke(ref bool inoutParam1, ref bool inoutParam2) {
				Field<bool> field1 = ((Field<bool>)(inoutParam1));
				Field<bool> field2 = ((Field<bool>)(inoutParam2));
				this.Invoke(ref field1, ref field2);
				inoutParam1 = field1;
				inoutParam2 = field2;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private bool _inoutParam1;
				
				private bool _inoutParam2;
				
				/// <summary>
				/// Both slots are snapshotted as booleans, so a null in either one makes
				/// construction throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inoutParam1 = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
					this._inoutParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual bool inoutParam1 {
					get {
						return this._inoutParam1;
					}
					// Both properties are writable because both slots are inout. Each setter
					// mirrors its value into _arguments at the matching index, 0 here and 1 below.
					set {
						this._inoutParam1 = value;
						this._arguments[0].Value = value;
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
			}
			
			public delegate void InvokeEventHandler(object sender, PeApiForm.UsingNewPrintEngineProcedure.InvokeEventArgs e);
		}
		
		public partial class OpenConfiguratorProcedure : ProcedureBase {
			
			/// <summary>
			/// Static slot for a single shared instance of this wrapper, declared like the instance
			/// fields of the wrappers above.
			/// </summary>
			private static PeApiForm.OpenConfiguratorProcedure instance;
		}
	}
}
