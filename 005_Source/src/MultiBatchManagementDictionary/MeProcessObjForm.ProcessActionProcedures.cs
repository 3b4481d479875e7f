/*
 * Exposes procedures of the meProcessObj form in this dictionary as .NET wrapper classes, each
 * found by its procedure name string on that form. Each wrapper keeps one lazily created shared
 * instance, runs its procedure through Invoke, and lets callers add handlers that run before or
 * after the original procedure. When the runtime raises a registered handler, FireInvokeEvent
 * casts it to the wrapper's delegate type and passes an InvokeEventArgs built from the runtime's
 * Argument array. Invoke and InvokeEventArgs share one positional contract: argument slots must
 * follow the procedure's parameter order. Six wrappers pass a shadow table and a batch table, one
 * passes two strings, and two pass no arguments.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
	namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
		public partial class MeProcessObjForm : FormProxy, IDisposable {
			
			public partial class ProcessActionEditListProcedure:  ProcedureBase {
				/// <summary>
				/// The private constructor means instances come only through _Instance, so every
				/// handler added to this wrapper is held by the same object.
				/// </summary>
				private ProcessActionEditListProcedure() {}
				
				/// <summary>
				/// The procedure is looked up by name on each access, and the compiler cannot check
				/// the name string. It must match the procedure name in the dictionary exactly.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_EditList"];
					}
				}
				
				/// <summary>
				/// FireInvokeEvent casts stored delegates back to this signature, so handlers for
				/// this procedure must have this shape.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);				
				
				/// <summary>
				/// This wrapper offers only an after-original event. RemoveEventHandler is given no
				/// attach type, so removing a handler matches on the delegate alone.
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
				/// The instance is created on first read and reused afterwards. Every Invoke call
				/// and event registration for this procedure goes through this one object.
				/// </summary>
				[CLSCompliant(false)]
				public static ProcessActionEditListProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionEditListProcedure();
						return instance;
					}
				}
				
				/// <summary>
				/// ProcedureBase calls this for each registered handler. The cast holds because the
				/// typed event accessors are the only way handlers get added here.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Both tables go into a two-slot array in the procedure's parameter order. For
				/// example, Invoke(shadow, batches) gives args[0] = shadow and args[1] = batches,
				/// and a handler later reads them back as inoutParam1 and inoutParam2. Swapping the
				/// two calls would bind each table to the wrong parameter.
				/// </summary>
				public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					// The script runs with InvokeOptions.None, so no extra invoke options apply to
					// this call.
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// Turns the raw argument array back into typed properties for handlers. The
				/// indexes here must mirror the slots Invoke fills.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private MppCompanyBatchesShadowTable _inoutParam1;
					private MppCompanyBatchesTable _inoutParam2;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Each argument value is cast to TableReferenceValue, then passed to Clone
						// on the table's shared instance to give the handler a table object for
						// that reference. A value of any other type makes the cast throw before
						// the handler runs.
						_inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

						/// <summary>
						/// The properties are getter-only, so a handler can work with the wrapped
						/// tables but cannot swap in a different table object on the event args.
						/// </summary>
						public virtual MppCompanyBatchesShadowTable inoutParam1 {
							get { return _inoutParam1; }
						}
						public virtual MppCompanyBatchesTable inoutParam2 {
							get { return _inoutParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper takes two strings rather than tables. It offers both before and after
			/// events.
			/// </summary>
			public class ProcessActionEditListPrintProcedure:  ProcedureBase {
				private static ProcessActionEditListPrintProcedure instance;
				private ProcessActionEditListPrintProcedure() {}
				
				/// <summary>
				/// The procedure is found by the "_ProcessAction_EditList_Print" name on the same
				/// form the table wrappers use.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_EditList_Print"];
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Handlers attached with AttachType.Before run ahead of the original procedure.
				/// Those added through InvokeAfterOriginal run once it has finished.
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
				/// The instance is created lazily and shared like the other wrappers, so
				/// subscribing from several places adds handlers to one object.
				/// </summary>
				[CLSCompliant(false)]
				public static ProcessActionEditListPrintProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionEditListPrintProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Callers pass read-only string fields, not plain strings. Each one goes through
				/// root.PrimitiveToArgument, and its position picks the procedure parameter it
				/// binds to.
				/// </summary>
				public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
					Argument[] args = new Argument[2];
					args[0] = root.PrimitiveToArgument(inParam1);
					args[1] = root.PrimitiveToArgument(inParam2);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private String _inParam1;
					private String _inParam2;
					
					/// <summary>
					/// Convert.ChangeType turns each argument value into a string. A null value
					/// gives null, and a value with no string conversion throws
					/// InvalidCastException.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(string));
						_inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(string));
					}

						public virtual String inParam1 {
							get { return _inParam1; }
						}
						public virtual String inParam2 {
							get { return _inParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper uses the same two-table argument layout as the edit-list wrapper. It
			/// adds a before-original event alongside the after-original one.
			/// </summary>
			public class ProcessActionEftProcedure:  ProcedureBase {
				private static ProcessActionEftProcedure instance;
				private ProcessActionEftProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Eft"];
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				/// <summary>
				/// Before-handlers receive the shadow table and batch table as the caller passed
				/// them, ahead of the original procedure.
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
				
				[CLSCompliant(false)]
				public static ProcessActionEftProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionEftProcedure();
						return instance;
					}
				}
				
				/// <summary>
				/// The handler gets this wrapper as sender, so one method subscribed to several
				/// wrappers can tell them apart by comparing the sender.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The order is shadow table in slot 0 and batch table in slot 1. InvokeEventArgs
				/// below reads the same slots.
				/// </summary>
				public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private MppCompanyBatchesShadowTable _inoutParam1;
					private MppCompanyBatchesTable _inoutParam2;
					
					/// <summary>
					/// Both table references are rewrapped with Clone on the shared table
					/// instances, so handler code sees typed table objects rather than raw argument
					/// values.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

						public virtual MppCompanyBatchesShadowTable inoutParam1 {
							get { return _inoutParam1; }
						}
						public virtual MppCompanyBatchesTable inoutParam2 {
							get { return _inoutParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper targets the procedure registered under "_ProcessAction_Post" and shares
			/// the two-table argument layout.
			/// </summary>
			public class ProcessActionPostProcedure:  ProcedureBase {
				private static ProcessActionPostProcedure instance;
				private ProcessActionPostProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Post"];
					}
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}				
				
				/// <summary>
				/// After-handlers run once the original procedure has returned and see the same two
				/// table arguments.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add {
						AddEventHandler(value, AttachType.After);
					}
					remove {
						RemoveEventHandler(value);
					}
				}
				
				[CLSCompliant(false)]
				public static ProcessActionPostProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionPostProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The shadow table is passed first and the batch table second, matching the
				/// parameter order InvokeEventArgs expects.
				/// </summary>
				public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private MppCompanyBatchesShadowTable _inoutParam1;
					private MppCompanyBatchesTable _inoutParam2;
					
					/// <summary>
					/// Slots 0 and 1 are read by position. A procedure whose parameters differ in
					/// order or type would fail the TableReferenceValue cast here.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

						public virtual MppCompanyBatchesShadowTable inoutParam1 {
							get { return _inoutParam1; }
						}
						public virtual MppCompanyBatchesTable inoutParam2 {
							get { return _inoutParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper targets the procedure registered under "_ProcessAction_Print". It
			/// should not be confused with the edit-list print wrapper, which takes strings.
			/// </summary>
			public class ProcessActionPrintProcedure:  ProcedureBase {
				private static ProcessActionPrintProcedure instance;
				private ProcessActionPrintProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Print"];
					}
				}
				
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
				
				[CLSCompliant(false)]
				public static ProcessActionPrintProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionPrintProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The argument layout is identical to the other table-based wrappers: shadow
				/// table, then batch table.
				/// </summary>
				public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private MppCompanyBatchesShadowTable _inoutParam1;
					private MppCompanyBatchesTable _inoutParam2;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

						public virtual MppCompanyBatchesShadowTable inoutParam1 {
							get { return _inoutParam1; }
						}
						public virtual MppCompanyBatchesTable inoutParam2 {
							get { return _inoutParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper targets the procedure registered under "_ProcessAction_Safepay" with
			/// the shared two-table layout.
			/// </summary>
			public class ProcessActionSafepayProcedure:  ProcedureBase {
				private static ProcessActionSafepayProcedure instance;
				private ProcessActionSafepayProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Safepay"];
					}
				}
				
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
				
				[CLSCompliant(false)]
				public static ProcessActionSafepayProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionSafepayProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The array length of 2 matches the two parameters read back in InvokeEventArgs.
				/// Adding a parameter means changing both places together.
				/// </summary>
				public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private MppCompanyBatchesShadowTable _inoutParam1;
					private MppCompanyBatchesTable _inoutParam2;
					
					/// <summary>
					/// Clone is called on each table class's _Instance, so both table wrappers must
					/// be usable before any handler for this procedure fires.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

						public virtual MppCompanyBatchesShadowTable inoutParam1 {
							get { return _inoutParam1; }
						}
						public virtual MppCompanyBatchesTable inoutParam2 {
							get { return _inoutParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper targets the procedure registered under "_ProcessAction_Test" with the
			/// same two-table layout.
			/// </summary>
			public class ProcessActionTestProcedure:  ProcedureBase {
				private static ProcessActionTestProcedure instance;
				private ProcessActionTestProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["_ProcessAction_Test"];
					}
				}
				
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
				
				[CLSCompliant(false)]
				public static ProcessActionTestProcedure _Instance {
					get {
						if (instance == null)
							instance = new ProcessActionTestProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// The shadow table goes into slot 0 and the batch table into slot 1, as in every
				/// table-based wrapper here.
				/// </summary>
				public void Invoke(MppCompanyBatchesShadowTable inoutParam1, MppCompanyBatchesTable inoutParam2) {
					Argument[] args = new Argument[2];
					args[0] = inoutParam1.ToArgument();
					args[1] = inoutParam2.ToArgument();
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				public class InvokeEventArgs : ProcedureEventArgs {
					private MppCompanyBatchesShadowTable _inoutParam1;
					private MppCompanyBatchesTable _inoutParam2;
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_inoutParam1 = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_inoutParam2 = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

						public virtual MppCompanyBatchesShadowTable inoutParam1 {
							get { return _inoutParam1; }
						}
						public virtual MppCompanyBatchesTable inoutParam2 {
							get { return _inoutParam2; }
						}
				}
			}
			/// <summary>
			/// This wrapper is for a procedure with no parameters. Its events carry no typed data
			/// beyond the sender.
			/// </summary>
			public class OptimizeBatchSequenceProcedure:  ProcedureBase {
				private static OptimizeBatchSequenceProcedure instance;
				private OptimizeBatchSequenceProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["OptimizeBatchSequence"];
					}
				}
				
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
				
				[CLSCompliant(false)]
				public static OptimizeBatchSequenceProcedure _Instance {
					get {
						if (instance == null)
							instance = new OptimizeBatchSequenceProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// A zero-length array is passed rather than null, so the script call always gets
				/// an array even with nothing to bind.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// These event args expose no typed properties and only hand the array to the base
				/// class.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						
					}
				}
			}
			/// <summary>
			/// This wrapper targets the procedure registered under "Override_ActionPanePreference",
			/// which also takes no arguments.
			/// </summary>
			public class OverrideActionPanePreferenceProcedure:  ProcedureBase {
				private static OverrideActionPanePreferenceProcedure instance;
				private OverrideActionPanePreferenceProcedure() {}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meProcessObj"].Procedures["Override_ActionPanePreference"];
					}
				}
				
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
				
				[CLSCompliant(false)]
				public static OverrideActionPanePreferenceProcedure _Instance {
					get {
						if (instance == null)
							instance = new OverrideActionPanePreferenceProcedure();
						return instance;
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler localHandler = (InvokeEventHandler)handler;
					localHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Like OptimizeBatchSequence, this runs the procedure with an empty argument array
				/// and default options.
				/// </summary>
				public void Invoke() {
					Argument[] args = new Argument[0];
					WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary>
				/// With no parameters, a handler learns only that the procedure is running, or has
				/// run, from which event it subscribed to.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					
					internal InvokeEventArgs(Argument[] args) : base(args) {
						
					}
				}
			}
			public partial class RemoveAndUnlockBatchesProcedure:  ProcedureBase {
				/// <summary>
				/// This is the backing field for the lazily created shared instance returned by
				/// _Instance.
				/// </summary>
				private static RemoveAndUnlockBatchesProcedure instance;
				private RemoveAndUnlockBatchesProcedure() {}
				
				protected override Script WrappedScript {
					get {
						// The procedure is looked up under the "RemoveAndUnlockBatches" name on
						// the meProcessObj form.
						return root.Dictionary.Forms["meProcessObj"].Procedures["RemoveAndUnlockBatches"];
					}
				}
				
				/// <summary>
				/// The event uses the InvokeEventHandler type declared for this partial class.
				/// Before-handlers run ahead of the original procedure.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add {
						AddEventHandler(value, AttachType.Before);
					}
					remove {
						RemoveEventHandler(value);
					}
				}				
				
				/// <summary>
				/// After-handlers registered here run once the original procedure returns.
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
				/// The shared instance is created on first read. Handlers and calls for this
				/// procedure all go through it.
				/// </summary>
				[CLSCompliant(false)]
				public static RemoveAndUnlockBatchesProcedure _Instance {
					get {
						if (instance == null)
							instance = new RemoveAndUnlockBatchesProcedure();
						return instance;
					}
				}
			}
		}
	}
