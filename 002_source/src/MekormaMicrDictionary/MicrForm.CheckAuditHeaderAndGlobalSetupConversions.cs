/*
 * Exposes procedures of the MICR form in the loaded Dexterity dictionary as .NET classes that can
 * be called directly or hooked with before and after handlers. Most of the classes keep one lazily
 * created instance and look up their script by form and procedure name each time WrappedScript is
 * read. Calls go through a typed Invoke. It packs the parameters into an Argument array in the
 * script's parameter order, runs the script, then copies the inout slots back into the caller's
 * fields. The plain-value overloads wrap values in fields, call the typed overload and unwrap the
 * results. Each InvokeEventArgs copies the argument values for handlers and writes inout changes
 * back into the argument array.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
	namespace MekormaMicrDictionary {
		///<summary>
		/// MICR
		///</summary>
		public partial class MicrForm : FormProxy {
			///<summary>
			/// CreateConvert_CheckAuditHDR
			///</summary>
			public partial class CreateConvertCheckAuditHdrProcedure : ProcedureBase {
				/// <summary>
				/// Slot order fixes the mapping: slot 0 holds the string, slot 1 the Int16 and slot
				/// 2 the Int32. The copy-back below reads slots 2 and 1 by those indexes, so
				/// reordering the array without changing the indexes would put results into the
				/// wrong fields.
				/// </summary>
				public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1/* String */),
						root.PrimitiveToArgument(inoutParam2 /* Int16 */),
						root.PrimitiveToArgument(inoutParam3 /* Int32 */)
					};
					// The results are read afterwards from the inout slots of this same array, not
					// from a return value.
					this.WrappedScript.Invoke(passedArguments);
					// Only a field that is not anchored receives the result; an anchored field
					// keeps its value. The cast unboxes the slot's Value, so the slot must hold
					// exactly an Int32 when the script returns.
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (System.Int32)passedArguments[2].Value;
					if (!inoutParam2.IsAnchored) inoutParam2.Value = (System.Int16)passedArguments[1].Value;
				}

				/// <remarks>
				/// This overload allows you to invoke the procedure in a late-bound fashion.
				/// </remarks>
				public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3) {
					// The explicit conversions wrap each plain value in a field so the typed
					// overload can be reused. For example, passing 5 for inoutParam2 creates a
					// field holding 5 that the typed call may update.
					FieldReadOnly<System.String> _inParam1 = (FieldReadOnly<System.String>)inParam1;
					Field<System.Int16> _inoutParam2 = (Field<System.Int16>)inoutParam2;
					Field<System.Int32> _inoutParam3 = (Field<System.Int32>)inoutParam3;
					this.Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
					// Converts the possibly updated fields back into the caller's ref variables.
					// Without these assignments the caller would still see the values it passed
					// in.
					inoutParam2 = _inoutParam2;
					inoutParam3 = _inoutParam3;
				}

				/// <summary>
				/// Gives handlers typed access to one call's three arguments. It caches each value
				/// when built and keeps the inout setters in step with the argument array.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _inParam1;
					private System.Int16 _inoutParam2;
					private System.Int32 _inoutParam3;

					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Each slot is converted to its declared type once, here, so later reads
						// of the properties do not reconvert.
						this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._inoutParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._inoutParam3 = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));
					}

					public virtual System.String inParam1 { get { return this._inParam1; } }
					/// <summary>
					/// Setting this updates both the cached copy and slot 1 of the argument array,
					/// so the two stay equal. inParam1 has no setter, so a handler cannot change
					/// the input string through these args.
					/// </summary>
					public virtual System.Int16 inoutParam2 { get { return this._inoutParam2; } set { this._inoutParam2 = value; this._arguments[1].Value = value; } }
					public virtual System.Int32 inoutParam3 { get { return this._inoutParam3; } set { this._inoutParam3 = value; this._arguments[2].Value = value; } }
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			///<summary>
			/// CreateConvert_CheckAuditHDRHist
			///</summary>
			public class CreateConvertCheckAuditHdrHistProcedure : ProcedureBase {
				/// <summary>
				/// A private constructor leaves _Instance as the only way to get this procedure
				/// object.
				/// </summary>
				private CreateConvertCheckAuditHdrHistProcedure() {}

				/// <summary>
				/// Stays null until _Instance is first read.
				/// </summary>
				private static CreateConvertCheckAuditHdrHistProcedure instance;

				protected override Script WrappedScript {
					get {
						// Only the form and procedure names are stored. The script is looked up
						// again on every read, so each Invoke resolves it afresh.
						return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_CheckAuditHDRHist"];
					}
				}

				/// <summary>
				/// Marked non-CLS-compliant because the public name begins with an underscore.
				/// </summary>
				[CLSCompliant(false)]
				public static CreateConvertCheckAuditHdrHistProcedure _Instance {
					get {
						// The first read creates the instance, and every later read returns that
						// same object, so all callers share it.
						if (instance == null) {
							instance = new CreateConvertCheckAuditHdrHistProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Receives a call's arguments and one stored handler. The cast requires the
				/// handler to be this class's InvokeEventHandler, and a new args object is built on
				/// each call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler _handler = (InvokeEventHandler)handler;
					_handler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Before handlers are added with AttachType.Before and after handlers with
				/// AttachType.After. Removal passes only the delegate, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

				/// <summary>
				/// Uses the same three-slot packing as the audit header call, but runs the
				/// CreateConvert_CheckAuditHDRHist script.
				/// </summary>
				public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1 /* String */),
						root.PrimitiveToArgument(inoutParam2 /* Int16 */),
						root.PrimitiveToArgument(inoutParam3 /* Int32 */)
					};
					this.WrappedScript.Invoke(passedArguments);
					// inoutParam3 is written back before inoutParam2. Either write is skipped for
					// an anchored field, which then shows no result from the script.
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (System.Int32)passedArguments[2].Value;
					if (!inoutParam2.IsAnchored) inoutParam2.Value = (System.Int16)passedArguments[1].Value;
				}

				/// <remarks>
				/// This overload allows you to invoke the procedure in a late-bound fashion.
				/// </remarks>
				public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3) {
					// Wraps the plain values so the typed overload does the packing, the script
					// call and the anchoring checks.
					FieldReadOnly<System.String> _inParam1 = (FieldReadOnly<System.String>)inParam1;
					Field<System.Int16> _inoutParam2 = (Field<System.Int16>)inoutParam2;
					Field<System.Int32> _inoutParam3 = (Field<System.Int32>)inoutParam3;
					this.Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
					// The caller's variables change only through these assignments after the typed
					// call returns.
					inoutParam2 = _inoutParam2;
					inoutParam3 = _inoutParam3;
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _inParam1;
					private System.Int16 _inoutParam2;
					private System.Int32 _inoutParam3;

					internal InvokeEventArgs(Argument[] args) : base(args) {
						// A value that cannot be converted, such as 40000 in the Int16 slot, makes
						// ChangeType throw while the args are built, so FireInvokeEvent never
						// reaches the handler.
						this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._inoutParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._inoutParam3 = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));
					}

					public virtual System.String inParam1 { get { return this._inParam1; } }
					/// <summary>
					/// Handlers change the Int16 result through this setter, which also writes slot
					/// 1 of the argument array.
					/// </summary>
					public virtual System.Int16 inoutParam2 { get { return this._inoutParam2; } set { this._inoutParam2 = value; this._arguments[1].Value = value; } }
					public virtual System.Int32 inoutParam3 { get { return this._inoutParam3; } set { this._inoutParam3 = value; this._arguments[2].Value = value; } }
				}

				/// <summary>
				/// FireInvokeEvent casts stored delegates back to this type, so handlers for this
				/// procedure must use this signature.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			///<summary>
			/// CreateConvert_GlobalSetup
			///</summary>
			public class CreateConvertGlobalSetupProcedure : ProcedureBase {
				/// <summary>
				/// The private constructor keeps the single instance returned by _Instance the only
				/// one.
				/// </summary>
				private CreateConvertGlobalSetupProcedure() {}

				private static CreateConvertGlobalSetupProcedure instance;

				protected override Script WrappedScript {
					get {
						// The CreateConvert_GlobalSetup script is resolved by name on each read,
						// nothing is cached.
						return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_GlobalSetup"];
					}
				}

				[CLSCompliant(false)]
				public static CreateConvertGlobalSetupProcedure _Instance {
					get {
						// The lazy check creates the object on first use only; later reads reuse
						// it.
						if (instance == null) {
							instance = new CreateConvertGlobalSetupProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Wraps the raw argument array in this procedure's InvokeEventArgs before calling
				/// the handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler _handler = (InvokeEventHandler)handler;
					_handler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Both events register through the base class, differing only in AttachType.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

				/// <summary>
				/// Slots 0, 1 and 2 carry the string, Int16 and Int32 in that order, matching the
				/// indexes used in the copy-back.
				/// </summary>
				public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1 /* String */),
						root.PrimitiveToArgument(inoutParam2 /* Int16 */),
						root.PrimitiveToArgument(inoutParam3 /* Int32 */)
					};
					this.WrappedScript.Invoke(passedArguments);
					// Results return only through slots 2 and 1. Slot 0 is input only and is never
					// read back.
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (System.Int32)passedArguments[2].Value;
					if (!inoutParam2.IsAnchored) inoutParam2.Value = (System.Int16)passedArguments[1].Value;
				}

				/// <remarks>
				/// This overload allows you to invoke the procedure in a late-bound fashion.
				/// </remarks>
				public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3) {
					// A plain string becomes a read-only field, so it is passed in but never
					// copied back to the caller.
					FieldReadOnly<System.String> _inParam1 = (FieldReadOnly<System.String>)inParam1;
					Field<System.Int16> _inoutParam2 = (Field<System.Int16>)inoutParam2;
					Field<System.Int32> _inoutParam3 = (Field<System.Int32>)inoutParam3;
					this.Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
					inoutParam2 = _inoutParam2;
					inoutParam3 = _inoutParam3;
				}

				/// <summary>
				/// Caches the three values for handlers of the global setup call.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _inParam1;
					private System.Int16 _inoutParam2;
					private System.Int32 _inoutParam3;

					/// <summary>
					/// Values are converted once here. Later property reads return the cached
					/// copies.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._inoutParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._inoutParam3 = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));
					}

					public virtual System.String inParam1 { get { return this._inParam1; } }
					/// <summary>
					/// The setter keeps the cached Int16 and slot 1 equal.
					/// </summary>
					public virtual System.Int16 inoutParam2 { get { return this._inoutParam2; } set { this._inoutParam2 = value; this._arguments[1].Value = value; } }
					public virtual System.Int32 inoutParam3 { get { return this._inoutParam3; } set { this._inoutParam3 = value; this._arguments[2].Value = value; } }
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			///<summary>
			/// CreateConvert_StubFileCache
			///</summary>
			public class CreateConvertStubFileCacheProcedure : ProcedureBase {
				/// <summary>
				/// Instances come only from _Instance.
				/// </summary>
				private CreateConvertStubFileCacheProcedure() {}

				private static CreateConvertStubFileCacheProcedure instance;

				protected override Script WrappedScript {
					get {
						// The procedure name must match the script name in the MICR form exactly,
						// since it is the lookup key.
						return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_StubFileCache"];
					}
				}

				[CLSCompliant(false)]
				public static CreateConvertStubFileCacheProcedure _Instance {
					get {
						// The first read creates the instance; later reads return the same one.
						if (instance == null) {
							instance = new CreateConvertStubFileCacheProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// One args object is built per handler call from the shared argument array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler _handler = (InvokeEventHandler)handler;
					_handler(this, new InvokeEventArgs(args));
				}

				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

				/// <summary>
				/// The typed entry point for CreateConvert_StubFileCache. The caller's fields are
				/// updated only after the script returns.
				/// </summary>
				public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1 /* String */),
						root.PrimitiveToArgument(inoutParam2 /* Int16 */),
						root.PrimitiveToArgument(inoutParam3 /* Int32 */)
					};
					this.WrappedScript.Invoke(passedArguments);
					// Each write-back honours anchoring, so a caller can pass an anchored field to
					// keep it unchanged.
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (System.Int32)passedArguments[2].Value;
					if (!inoutParam2.IsAnchored) inoutParam2.Value = (System.Int16)passedArguments[1].Value;
				}

				/// <remarks>
				/// This overload allows you to invoke the procedure in a late-bound fashion.
				/// </remarks>
				public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3) {
					// Converts plain values into fields, then relies on the typed overload for
					// packing and write-back.
					FieldReadOnly<System.String> _inParam1 = (FieldReadOnly<System.String>)inParam1;
					Field<System.Int16> _inoutParam2 = (Field<System.Int16>)inoutParam2;
					Field<System.Int32> _inoutParam3 = (Field<System.Int32>)inoutParam3;
					this.Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
					inoutParam2 = _inoutParam2;
					inoutParam3 = _inoutParam3;
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _inParam1;
					private System.Int16 _inoutParam2;
					private System.Int32 _inoutParam3;

					/// <summary>
					/// Builds typed copies of slots 0 to 2. Its length assumptions match the
					/// three-slot array built by Invoke.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._inoutParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._inoutParam3 = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));
					}

					public virtual System.String inParam1 { get { return this._inParam1; } }
					/// <summary>
					/// The setter writes through to slot 1, so the argument array reflects a
					/// handler's change.
					/// </summary>
					public virtual System.Int16 inoutParam2 { get { return this._inoutParam2; } set { this._inoutParam2 = value; this._arguments[1].Value = value; } }
					/// <summary>
					/// The setter writes through to slot 2, keeping the cached Int32 and the
					/// argument equal.
					/// </summary>
					public virtual System.Int32 inoutParam3 { get { return this._inoutParam3; } set { this._inoutParam3 = value; this._arguments[2].Value = value; } }
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			///<summary>
			/// CreateConvert_FileArchive
			///</summary>
			public class CreateConvertFileArchiveProcedure : ProcedureBase {
				/// <summary>
				/// Instances come only from _Instance.
				/// </summary>
				private CreateConvertFileArchiveProcedure() {}

				private static CreateConvertFileArchiveProcedure instance;

				protected override Script WrappedScript {
					get {
						// CreateConvert_FileArchive is looked up on the MICR form each time this
						// is read.
						return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_FileArchive"];
					}
				}

				[CLSCompliant(false)]
				public static CreateConvertFileArchiveProcedure _Instance {
					get {
						// Creates the single instance on the first read only.
						if (instance == null) {
							instance = new CreateConvertFileArchiveProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Casts the stored delegate to this procedure's handler type and passes a freshly
				/// built args object.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler _handler = (InvokeEventHandler)handler;
					_handler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Before and after registration differ only in the AttachType passed to
				/// AddEventHandler.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

				public void Invoke(FieldReadOnly<String> inParam1, ref Field<Int16> inoutParam2, ref Field<Int32> inoutParam3) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1 /* String */),
						root.PrimitiveToArgument(inoutParam2 /* Int16 */),
						root.PrimitiveToArgument(inoutParam3 /* Int32 */)
					};
					// Runs the archive script with the three packed slots. Slots 1 and 2 are read
					// back below.
					this.WrappedScript.Invoke(passedArguments);
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (System.Int32)passedArguments[2].Value;
					if (!inoutParam2.IsAnchored) inoutParam2.Value = (System.Int16)passedArguments[1].Value;
				}

				/// <remarks>
				/// This overload allows you to invoke the procedure in a late-bound fashion.
				/// </remarks>
				public void Invoke(System.String inParam1, ref System.Int16 inoutParam2, ref System.Int32 inoutParam3) {
					// Wraps the plain values so one code path handles both overloads.
					FieldReadOnly<System.String> _inParam1 = (FieldReadOnly<System.String>)inParam1;
					Field<System.Int16> _inoutParam2 = (Field<System.Int16>)inoutParam2;
					Field<System.Int32> _inoutParam3 = (Field<System.Int32>)inoutParam3;
					this.Invoke(_inParam1, ref _inoutParam2, ref _inoutParam3);
					// Returns the updated field values to the caller's ref variables.
					inoutParam2 = _inoutParam2;
					inoutParam3 = _inoutParam3;
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _inParam1;
					private System.Int16 _inoutParam2;
					private System.Int32 _inoutParam3;

					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Converts each slot to its declared type for handlers.
						this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
						this._inoutParam2 = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
						this._inoutParam3 = (System.Int32)System.Convert.ChangeType(args[2].Value, typeof(System.Int32));
					}

					public virtual System.String inParam1 { get { return this._inParam1; } }
					public virtual System.Int16 inoutParam2 { get { return this._inoutParam2; } set { this._inoutParam2 = value; this._arguments[1].Value = value; } }
					/// <summary>
					/// Handlers adjust the Int32 argument here, and slot 2 is updated at the same
					/// time.
					/// </summary>
					public virtual System.Int32 inoutParam3 { get { return this._inoutParam3; } set { this._inoutParam3 = value; this._arguments[2].Value = value; } }
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			///<summary>
			/// UpdateEnhancedSecurity
			///</summary>
			public class UpdateEnhancedSecurityProcedure : ProcedureBase {
				/// <summary>
				/// Instances come only from _Instance.
				/// </summary>
				private UpdateEnhancedSecurityProcedure() {}

				private static UpdateEnhancedSecurityProcedure instance;

				protected override Script WrappedScript {
					get {
						// Resolves UpdateEnhancedSecurity on the MICR form by name on each read.
						return root.Dictionary.Forms["MICR"].Procedures["UpdateEnhancedSecurity"];
					}
				}

				[CLSCompliant(false)]
				public static UpdateEnhancedSecurityProcedure _Instance {
					get {
						// Creates the single instance the first time it is read.
						if (instance == null) {
							instance = new UpdateEnhancedSecurityProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Builds the one-argument args object for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler _handler = (InvokeEventHandler)handler;
					_handler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Registration follows the same before and after scheme as the other procedures.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

				/// <summary>
				/// Takes only an input string, so there is no plain-value overload and nothing is
				/// copied back after the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<String> inParam1) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1 /* String */)
					};
					this.WrappedScript.Invoke(passedArguments);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private System.String _inParam1;

					/// <summary>
					/// Only slot 0 exists here, so the args read just that slot.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						this._inParam1 = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					}

					/// <summary>
					/// Read-only, because this procedure has no inout argument for handlers to
					/// change.
					/// </summary>
					public virtual System.String inParam1 { get { return this._inParam1; } }
				}

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}

			///<summary>
			/// Convert_CheckbookSignatureSetup1
			///</summary>
			public partial class ConvertCheckbookSignatureSetup1Procedure : ProcedureBase {
				/// <summary>
				/// Instances come only from _Instance.
				/// </summary>
				private ConvertCheckbookSignatureSetup1Procedure() {}

				private static ConvertCheckbookSignatureSetup1Procedure instance;

				protected override Script WrappedScript {
					get {
						// Convert_CheckbookSignatureSetup1 is resolved on the MICR form on each
						// read.
						return root.Dictionary.Forms["MICR"].Procedures["Convert_CheckbookSignatureSetup1"];
					}
				}

				[CLSCompliant(false)]
				public static ConvertCheckbookSignatureSetup1Procedure _Instance {
					get {
						// Creates the single instance on the first read; later reads reuse it.
						if (instance == null) {
							instance = new ConvertCheckbookSignatureSetup1Procedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// Builds this procedure's args type from the four-slot array for each handler
				/// call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler _handler = (InvokeEventHandler)handler;
					_handler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Registration matches the other procedures, with the attach type set by the event
				/// used.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
				public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

				/// <summary>
				/// There are four slots here: slot 0 holds the Int16 input, slot 1 the string, slot
				/// 2 the Int32 and slot 3 the Int16 inout value. Only slots 3 and 2 are read back.
				/// </summary>
				public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<String> inParam2, ref Field<Int32> inoutParam3, ref Field<Int16> inoutParam4) {
					Argument[] passedArguments = {
						root.PrimitiveToArgument(inParam1 /* Int16 */),
						root.PrimitiveToArgument(inParam2 /* String */),
						root.PrimitiveToArgument(inoutParam3 /* Int32 */),
						root.PrimitiveToArgument(inoutParam4 /* Int16 */)
					};
					this.WrappedScript.Invoke(passedArguments);
					// Slot 3 is copied before slot 2. Both are skipped for anchored fields, and
					// each cast needs the slot to hold exactly the declared type.
					if (!inoutParam4.IsAnchored) inoutParam4.Value = (System.Int16)passedArguments[3].Value;
					if (!inoutParam3.IsAnchored) inoutParam3.Value = (System.Int32)passedArguments[2].Value;
				}

				/// <remarks>
				/// This overload allows you to invoke the procedure in a late-bound fashion.
				/// </remarks>
				public void Invoke(System.Int16 inParam1, System.String inParam2, ref System.Int32 inoutParam3, ref System.Int16 inoutParam4) {
					// Both inputs become read-only fields, and only the two inout values are
					// wrapped in writable fields.
					FieldReadOnly<System.Int16> _inParam1 = (FieldReadOnly<System.Int16>)inParam1;
					FieldReadOnly<System.String> _inParam2 = (FieldReadOnly<System.String>)inParam2;
					Field<System.Int32> _inoutParam3 = (Field<System.Int32>)inoutParam3;
					Field<System.Int16> _inoutParam4 = (Field<System.Int16>)inoutParam4;
					this.Invoke(_inParam1, _inParam2, ref _inoutParam3, ref _inoutParam4);
					// Copies the two inout results back to the caller in parameter order.
					inoutParam3 = _inoutParam3;
					inoutParam4 = _inoutParam4;
				}

				public partial class InvokeEventArgs : ProcedureEventArgs {
					/// <summary>
					/// Fields for the four arguments, in the same order as the slots built by
					/// Invoke.
					/// </summary>
					private System.Int16 _inParam1;
					private System.String _inParam2;
					private System.Int32 _inoutParam3;
					private System.Int16 _inoutParam4;
				}
			}
		}
	}
}
