#pragma warning disable 108

using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	/// <summary>
	/// MICR (Dexterity window MICR).
	/// </summary>
	public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, 
		System.IDisposable {
		
		/// <summary>
		/// Convert_CheckbookSignatureSetup1
		/// </summary>
		public partial class ConvertCheckbookSignatureSetup1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Invoke event arguments for the Convert_CheckbookSignatureSetup1 procedure.
			/// Used to examine and modify parameter values before (and after) invoking the
			/// procedure.
			/// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Same positional mapping as the other Convert_* wrappers: short, string, int,
				/// short. A null in a value-type slot makes ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 is an 'in' parameter of type integer.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// inParam2 is an 'in' parameter of type Dexterity string.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// inoutParam3 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual int inoutParam3 {
					get {
						return _inoutParam3;
					}
					// Writes through to argument slot 2 as well as the cached copy, so the new
					// value reaches the argument array and not just this object.
					set {
						_inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// inoutParam4 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Writes through to argument slot 3 as well as the cached copy.
					set {
						_inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate definition for Invoke events pertaining to the
			/// Convert_CheckbookSignatureSetup1 procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Convert_ConfigStubsPayableCheckbookSetup6
		/// </summary>
		public class ConvertConfigStubsPayableCheckbookSetup6Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Created lazily by _Instance and then shared by every caller for the life of the
			/// AppDomain.
			/// </summary>
			private static ConvertConfigStubsPayableCheckbookSetup6Procedure instance;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private ConvertConfigStubsPayableCheckbookSetup6Procedure() {
			}
			
			/// <summary>
			/// Invoke event arguments for the Convert_ConfigStubsPayableCheckbookSetup6 procedure.
			/// Used to examine and modify parameter values before (and after) invoking the
			/// procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _inParam1;
				
				private string _inParam2;
				
				private int _inoutParam3;
				
				private short _inoutParam4;
				
				/// <summary>
				/// Snapshots the bridge arguments by position: 0 and 1 are the in values, 2 and 3
				/// the inout values. Convert.ChangeType accepts any convertible boxed value, for
				/// example an int 5 in slot 0 becomes short 5. A null in slots 0, 2 or 3 throws
				/// InvalidCastException, and a number outside the short range throws
				/// OverflowException. A null in slot 1 yields a null string.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 is an 'in' parameter of type integer.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// inParam2 is an 'in' parameter of type Dexterity string.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// inoutParam3 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual int inoutParam3 {
					get {
						return _inoutParam3;
					}
					// Writes both the cached copy and argument slot 2. Updating only the field
					// would change what this object reports but not the argument array handed to
					// the bridge. The index must stay in step with the constructor's mapping.
					set {
						_inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// inoutParam4 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Same rule as above for slot 3. The value is stored as a short, which matches
					// the unboxing cast that Invoke applies to this slot.
					set {
						_inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate definition for Invoke events pertaining to the
			/// Convert_ConfigStubsPayableCheckbookSetup6 procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The form and procedure names are looked up on every access, so they must match the
			/// dictionary exactly, including case. A mismatch is not caught at compile time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayableCheckbookSetup6"];
				}
			}
			
			/// <summary>
			///  Singleton accessor object.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertConfigStubsPayableCheckbookSetup6Procedure _Instance {
				// The null check and the assignment are not synchronized. The first access creates
				// the instance, and later accesses return that same object.
				get {
					if ((instance == null)) {
						instance = new ConvertConfigStubsPayableCheckbookSetup6Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Raised before/after the Convert_ConfigStubsPayableCheckbookSetup6 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Handlers added here are attached with AttachType.Before, and those on
				// InvokeAfterOriginal with AttachType.After. Removal takes no attach type, so both
				// events share the same remove path.
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Raised before/after the Convert_ConfigStubsPayableCheckbookSetup6 procedure is invoked.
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
			/// A new InvokeEventArgs is built for each handler call over the array passed in.
			/// Changes that a handler makes through the inout setters go into that array rather
			/// than into a private copy. The cast fails if the delegate is not an
			/// InvokeEventHandler of this class.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// This procedure is called by iterating through the database to create the correct
			/// check setup for any check books that still use custom textboxes for the signature
			/// lines.
			/// 
			/// This will create one CHK-UP Data Key for each company and each stub at Payables
			/// using the 20 Number positions  MICR font.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
				// The arguments are packed in the procedure's own parameter order: in short, in
				// string, inout int, inout short. Reordering them would feed values to the wrong
				// parameters without any type error, since each slot is untyped.
				Microsoft.Dexterity.Bridge.Argument[] temporaryArguments;
				temporaryArguments = new Microsoft.Dexterity.Bridge.Argument[4];
				temporaryArguments[0] = root.PrimitiveToArgument<short>(inParam1);
				temporaryArguments[1] = root.PrimitiveToArgument<string>(inParam2);
				temporaryArguments[2] = root.PrimitiveToArgument<int>(inoutParam3);
				temporaryArguments[3] = root.PrimitiveToArgument<short>(inoutParam4);
				// After this call, slots 2 and 3 hold whatever the procedure left in its inout
				// parameters. Slots 0 and 1 are not read again.
				this.WrappedScript.Invoke(temporaryArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Only an unanchored field gets the returned value copied into it here. These are
				// unboxing casts, so the slot must hold exactly a boxed short (or int below), or
				// an InvalidCastException is thrown. This is stricter than the ChangeType coercion
				// used by InvokeEventArgs.
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = ((short)(temporaryArguments[3].Value));
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = ((int)(temporaryArguments[2].Value));
				}
			}
			
			/// <summary>
			/// Overload for plain values. Each value becomes a temporary field through implicit
			/// conversion, the field overload runs, and the inout results are assigned back to the
			/// caller's variables. inParam1 and inParam2 are never written back.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam3_temporaryFieldShim;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam4_temporaryFieldShim;
				inParam1_temporaryFieldReadOnlyShim = inParam1;
				inParam2_temporaryFieldReadOnlyShim = inParam2;
				inoutParam3_temporaryFieldShim = inoutParam3;
				inoutParam4_temporaryFieldShim = inoutParam4;
				Invoke(inParam1_temporaryFieldReadOnlyShim, inParam2_temporaryFieldReadOnlyShim, ref inoutParam3_temporaryFieldShim, ref inoutParam4_temporaryFieldShim);
				// These read back whatever the field overload left in the shims. Without them, the
				// ref parameters would keep their input values.
				inoutParam3 = inoutParam3_temporaryFieldShim;
				inoutParam4 = inoutParam4_temporaryFieldShim;
			}
		}
		
		/// <summary>
		/// Convert_ConfigStubsPayrollCheckbookSetup6
		/// </summary>
		public class ConvertConfigStubsPayrollCheckbookSetup6Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Created lazily by _Instance and then shared for the life of the AppDomain.
			/// </summary>
			private static ConvertConfigStubsPayrollCheckbookSetup6Procedure instance;
			
			private ConvertConfigStubsPayrollCheckbookSetup6Procedure() {
			}
			
			/// <summary>
			/// Invoke event arguments for the Convert_ConfigStubsPayrollCheckbookSetup6 procedure.
			/// Used to examine and modify parameter values before (and after) invoking the
			/// procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _inParam1;
				
				private string _inParam2;
				
				private int _inoutParam3;
				
				private short _inoutParam4;
				
				/// <summary>
				/// Same positional mapping as the Payables variant: slots 0 and 1 are in values,
				/// slots 2 and 3 are inout. A null in slot 0, 2 or 3 throws InvalidCastException.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 is an 'in' parameter of type integer.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// inParam2 is an 'in' parameter of type Dexterity string.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// inoutParam3 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual int inoutParam3 {
					get {
						return _inoutParam3;
					}
					// Keeps argument slot 2 in step with the cached value so the change is seen
					// through the argument array.
					set {
						_inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// inoutParam4 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Keeps argument slot 3 in step with the cached value.
					set {
						_inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate definition for Invoke events pertaining to the
			/// Convert_ConfigStubsPayrollCheckbookSetup6 procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Resolved by name on each access. The string must match the dictionary entry
					// exactly.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_ConfigStubsPayrollCheckbookSetup6"];
				}
			}
			
			/// <summary>
			///  Singleton accessor object.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertConfigStubsPayrollCheckbookSetup6Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertConfigStubsPayrollCheckbookSetup6Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Raised before/after the Convert_ConfigStubsPayrollCheckbookSetup6 procedure is invoked.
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
			/// Raised before/after the Convert_ConfigStubsPayrollCheckbookSetup6 procedure is invoked.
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
			/// Wraps the same argument array for each handler, so inout edits made by one handler
			/// are visible in that array afterwards.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// This procedure is called by iterating through the database to create the correct
			/// check setup for any check books that still use custom textboxes for the signature
			/// lines.
			/// 
			/// This will create one CHK-UP Data Key for each company and each stub at Payroll
			/// using the 20 Number positions  MICR font.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
				// Packed in parameter order: short, string, int, short. The copy-back below
				// depends on slots 2 and 3 keeping these types.
				Microsoft.Dexterity.Bridge.Argument[] temporaryArguments;
				temporaryArguments = new Microsoft.Dexterity.Bridge.Argument[4];
				temporaryArguments[0] = root.PrimitiveToArgument<short>(inParam1);
				temporaryArguments[1] = root.PrimitiveToArgument<string>(inParam2);
				temporaryArguments[2] = root.PrimitiveToArgument<int>(inoutParam3);
				temporaryArguments[3] = root.PrimitiveToArgument<short>(inoutParam4);
				this.WrappedScript.Invoke(temporaryArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Only unanchored fields receive the returned values. The unboxing casts require
				// the slots to hold exactly short and int.
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = ((short)(temporaryArguments[3].Value));
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = ((int)(temporaryArguments[2].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload. The inout results come back through the temporary fields, and
			/// the in values are never written back.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam3_temporaryFieldShim;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam4_temporaryFieldShim;
				inParam1_temporaryFieldReadOnlyShim = inParam1;
				inParam2_temporaryFieldReadOnlyShim = inParam2;
				inoutParam3_temporaryFieldShim = inoutParam3;
				inoutParam4_temporaryFieldShim = inoutParam4;
				Invoke(inParam1_temporaryFieldReadOnlyShim, inParam2_temporaryFieldReadOnlyShim, ref inoutParam3_temporaryFieldShim, ref inoutParam4_temporaryFieldShim);
				inoutParam3 = inoutParam3_temporaryFieldShim;
				inoutParam4 = inoutParam4_temporaryFieldShim;
			}
		}
		
		/// <summary>
		/// Convert_PayCheckSetup3
		/// </summary>
		public class ConvertPayCheckSetup3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Created lazily by _Instance and shared afterwards.
			/// </summary>
			private static ConvertPayCheckSetup3Procedure instance;
			
			private ConvertPayCheckSetup3Procedure() {
			}
			
			/// <summary>
			/// Invoke event arguments for the Convert_PayCheckSetup3 procedure.
			/// Used to examine and modify parameter values before (and after) invoking the
			/// procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _inParam1;
				
				private string _inParam2;
				
				private int _inoutParam3;
				
				private short _inoutParam4;
				
				/// <summary>
				/// Positional mapping: short, string, int, short. A value-type slot holding null or
				/// an out-of-range number makes ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 is an 'in' parameter of type integer.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// inParam2 is an 'in' parameter of type Dexterity string.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// inoutParam3 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual int inoutParam3 {
					get {
						return _inoutParam3;
					}
					// Writes through to argument slot 2 as well as the cached copy.
					set {
						_inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// inoutParam4 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Writes through to argument slot 3 as well as the cached copy.
					set {
						_inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate definition for Invoke events pertaining to the
			/// Convert_PayCheckSetup3 procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_PayCheckSetup3"];
				}
			}
			
			/// <summary>
			///  Singleton accessor object.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertPayCheckSetup3Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertPayCheckSetup3Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Raised before/after the Convert_PayCheckSetup3 procedure is invoked.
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
			/// Raised before/after the Convert_PayCheckSetup3 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument order must match the procedure: in short, in string, inout int, inout
			/// short.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
				Microsoft.Dexterity.Bridge.Argument[] temporaryArguments;
				temporaryArguments = new Microsoft.Dexterity.Bridge.Argument[4];
				temporaryArguments[0] = root.PrimitiveToArgument<short>(inParam1);
				temporaryArguments[1] = root.PrimitiveToArgument<string>(inParam2);
				temporaryArguments[2] = root.PrimitiveToArgument<int>(inoutParam3);
				temporaryArguments[3] = root.PrimitiveToArgument<short>(inoutParam4);
				this.WrappedScript.Invoke(temporaryArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Unanchored fields only. The slot must still hold a boxed short here or the cast
				// throws.
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = ((short)(temporaryArguments[3].Value));
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = ((int)(temporaryArguments[2].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload. It wraps the values in temporary fields and copies the inout
			/// results back to the caller.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam3_temporaryFieldShim;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam4_temporaryFieldShim;
				inParam1_temporaryFieldReadOnlyShim = inParam1;
				inParam2_temporaryFieldReadOnlyShim = inParam2;
				inoutParam3_temporaryFieldShim = inoutParam3;
				inoutParam4_temporaryFieldShim = inoutParam4;
				Invoke(inParam1_temporaryFieldReadOnlyShim, inParam2_temporaryFieldReadOnlyShim, ref inoutParam3_temporaryFieldShim, ref inoutParam4_temporaryFieldShim);
				inoutParam3 = inoutParam3_temporaryFieldShim;
				inoutParam4 = inoutParam4_temporaryFieldShim;
			}
		}
		
		/// <summary>
		/// Convert_Registration2
		/// </summary>
		public class ConvertRegistration2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Created lazily by _Instance and shared afterwards.
			/// </summary>
			private static ConvertRegistration2Procedure instance;
			
			private ConvertRegistration2Procedure() {
			}
			
			/// <summary>
			/// Invoke event arguments for the Convert_Registration2 procedure.
			/// Used to examine and modify parameter values before (and after) invoking the
			/// procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				private short _inParam1;
				
				private string _inParam2;
				
				private int _inoutParam3;
				
				private short _inoutParam4;
				
				/// <summary>
				/// Positional mapping: short, string, int, short. Nulls in the value-type slots
				/// make ChangeType throw.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_inoutParam3 = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
					_inoutParam4 = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// inParam1 is an 'in' parameter of type integer.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// inParam2 is an 'in' parameter of type Dexterity string.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual string inParam2 {
					get {
						return _inParam2;
					}
				}
				
				/// <summary>
				/// inoutParam3 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual int inoutParam3 {
					get {
						return _inoutParam3;
					}
					// Writes through to argument slot 2 as well as the cached copy.
					set {
						_inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// inoutParam4 is an 'inout' parameter of type integer.
				/// </summary>
				public virtual short inoutParam4 {
					get {
						return _inoutParam4;
					}
					// Writes through to argument slot 3 as well as the cached copy.
					set {
						_inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Delegate definition for Invoke events pertaining to the
			/// Convert_Registration2 procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["Convert_Registration2"];
				}
			}
			
			/// <summary>
			///  Singleton accessor object.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertRegistration2Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertRegistration2Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Raised before/after the Convert_Registration2 procedure is invoked.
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
			/// Raised before/after the Convert_Registration2 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument order must match the procedure: in short, in string, inout int, inout
			/// short.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam4) {
				Microsoft.Dexterity.Bridge.Argument[] temporaryArguments;
				temporaryArguments = new Microsoft.Dexterity.Bridge.Argument[4];
				temporaryArguments[0] = root.PrimitiveToArgument<short>(inParam1);
				temporaryArguments[1] = root.PrimitiveToArgument<string>(inParam2);
				temporaryArguments[2] = root.PrimitiveToArgument<int>(inoutParam3);
				temporaryArguments[3] = root.PrimitiveToArgument<short>(inoutParam4);
				this.WrappedScript.Invoke(temporaryArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Unanchored fields only. The unboxing casts require exact short and int values in
				// slots 3 and 2.
				if (!inoutParam4.IsAnchored) {
					inoutParam4.Value = ((short)(temporaryArguments[3].Value));
				}
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = ((int)(temporaryArguments[2].Value));
				}
			}
			
			/// <summary>
			/// Plain-value overload. Only inoutParam3 and inoutParam4 are assigned back.
			/// </summary>
			public void Invoke(short inParam1, string inParam2, ref int inoutParam3, ref short inoutParam4) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2_temporaryFieldReadOnlyShim;
				Microsoft.Dexterity.Bridge.Field<int> inoutParam3_temporaryFieldShim;
				Microsoft.Dexterity.Bridge.Field<short> inoutParam4_temporaryFieldShim;
				inParam1_temporaryFieldReadOnlyShim = inParam1;
				inParam2_temporaryFieldReadOnlyShim = inParam2;
				inoutParam3_temporaryFieldShim = inoutParam3;
				inoutParam4_temporaryFieldShim = inoutParam4;
				Invoke(inParam1_temporaryFieldReadOnlyShim, inParam2_temporaryFieldReadOnlyShim, ref inoutParam3_temporaryFieldShim, ref inoutParam4_temporaryFieldShim);
				inoutParam3 = inoutParam3_temporaryFieldShim;
				inoutParam4 = inoutParam4_temporaryFieldShim;
			}
		}
		
		/// <summary>
		/// Convert_CheckAuditHDRHist1
		/// </summary>
		public class ConvertCheckAuditHdrHist1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			private static ConvertCheckAuditHdrHist1Procedure instance;
			
			private ConvertCheckAuditHdrHist1Procedure() {
			}
			
			/// <summary>
			/// Invoke event arguments for the Convert_CheckAuditHDRHist1 procedure.
			/// Used to examine and modify parameter values before (and after) invoking the
			/// procedure.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				
				/// <summary>
				/// Unlike the other wrappers in this file, the string comes first and there are
				/// only two parameters, both in-only.
				/// </summary>
				private string _inParam1;
				
				private int _inOptionalParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// Slot 0 is the string and slot 1 the int. A null in slot 1 makes ChangeType
					// throw InvalidCastException, while a null in slot 0 yields a null string.
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					_inOptionalParam2 = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				}
				
				/// <summary>
				/// inParam1 is an 'in' parameter of type Dexterity string.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
				
				/// <summary>
				/// inOptionalParam2 is an 'in' parameter of type integer.
				/// Argument can be set but the change will have no effect.
				/// </summary>
				public virtual int inOptionalParam2 {
					get {
						return _inOptionalParam2;
					}
				}
			}
			
			/// <summary>
			/// Delegate definition for Invoke events pertaining to the
			/// Convert_CheckAuditHDRHist1 procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// The procedure name is spelled "HDR" in capitals here. The dictionary lookup
					// uses this string, not the class name.
					return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckAuditHDRHist1"];
				}
			}
			
			/// <summary>
			///  Singleton accessor object.
			/// </summary>
			[CLSCompliant(false)]
			public static ConvertCheckAuditHdrHist1Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ConvertCheckAuditHdrHist1Procedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Raised before/after the Convert_CheckAuditHDRHist1 procedure is invoked.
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
			/// Raised before/after the Convert_CheckAuditHDRHist1 procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Both parameters are in-only, so nothing is copied back after the call.
			/// inOptionalParam2 is still always sent, because the array always has two slots.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inOptionalParam2) {
				Microsoft.Dexterity.Bridge.Argument[] temporaryArguments;
				temporaryArguments = new Microsoft.Dexterity.Bridge.Argument[2];
				temporaryArguments[0] = root.PrimitiveToArgument<string>(inParam1);
				temporaryArguments[1] = root.PrimitiveToArgument<int>(inOptionalParam2);
				this.WrappedScript.Invoke(temporaryArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
			}
		}
		
		/// <summary>
		/// CreateConvert_BatchApprovalWF
		/// </summary>
		public partial class CreateConvertBatchApprovalWfProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			
			/// <summary>
			/// Created lazily by _Instance and shared afterwards.
			/// </summary>
			private static CreateConvertBatchApprovalWfProcedure instance;
			
			private CreateConvertBatchApprovalWfProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_BatchApprovalWF"];
				}
			}
			
			/// <summary>
			///  Singleton accessor object.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertBatchApprovalWfProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CreateConvertBatchApprovalWfProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Raised before/after the CreateConvert_BatchApprovalWF procedure is invoked.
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
			/// Raised before/after the CreateConvert_BatchApprovalWF procedure is invoked.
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
			/// The handler must be the InvokeEventHandler type that belongs to this procedure
			/// class, or the cast throws.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
				InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
				specificHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Packed as in string, inout short, inout int. The inout types are in the reverse
			/// order of the Convert_* wrappers, so slot 1 is the short and slot 2 the int.
			/// </summary>
			public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam3) {
				Microsoft.Dexterity.Bridge.Argument[] temporaryArguments;
				temporaryArguments = new Microsoft.Dexterity.Bridge.Argument[3];
				temporaryArguments[0] = root.PrimitiveToArgument<string>(inParam1);
				temporaryArguments[1] = root.PrimitiveToArgument<short>(inoutParam2);
				temporaryArguments[2] = root.PrimitiveToArgument<int>(inoutParam3);
				this.WrappedScript.Invoke(temporaryArguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
				// Unanchored fields only. Slot 2 must hold a boxed int and slot 1 a boxed short,
				// or the unboxing casts throw.
				if (!inoutParam3.IsAnchored) {
					inoutParam3.Value = ((int)(temporaryArguments[2].Value));
				}
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = ((short)(temporaryArguments[1].Value));
				}
			}
		}
	}
}
#pragma warning restore 108
