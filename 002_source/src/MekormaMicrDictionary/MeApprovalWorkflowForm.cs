/*
 * Exposes the procedures and functions of the Dexterity form "ME_ApprovalWorkflow" as managed
 * wrapper classes. FormProcedures hands out each procedure wrapper through a property that returns
 * that wrapper's shared instance, created on first use. On each call, a wrapper looks up its
 * script by form and script name and packs the caller's values into an Argument array in the
 * script's parameter order. It then invokes the script and copies in-out and result values back
 * into any Field that is not anchored. Handlers attached through the before and after events
 * receive an InvokeEventArgs built from the same arguments, and its setters write changes back
 * into those arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	/// <summary>
	/// Represents the Dexterity MeApprovalWorkflowForm form.
	/// </summary>
	public partial class MeApprovalWorkflowForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Contains the procedures for the MeApprovalWorkflowForm form.
		/// </summary>
		public class FormProcedures {
			
			/// <remarks />
			protected internal FormProcedures() {
			}
			
			/// <summary>
			/// Each property returns the wrapper's static _Instance, so every FormProcedures object
			/// hands out the same wrapper objects. OriginalName keeps the Dexterity spelling, which
			/// can differ from the C# name, as with ValidatePMChecksForMAW and
			/// ValidatePmChecksForMaw here.
			/// </summary>
			[OriginalName("SetBatchStatus")]
			public SetBatchStatusProcedure SetBatchStatus {
				get {
					return SetBatchStatusProcedure._Instance;
				}
			}
			
			[OriginalName("ValidatePMChecksForMAW")]
			public ValidatePmChecksForMawProcedure ValidatePmChecksForMaw {
				get {
					return ValidatePmChecksForMawProcedure._Instance;
				}
			}
			
			[OriginalName("AddUserToApproversNotifiedTable")]
			public AddUserToApproversNotifiedTableProcedure AddUserToApproversNotifiedTable {
				get {
					return AddUserToApproversNotifiedTableProcedure._Instance;
				}
			}
			
			[OriginalName("AddFirstApprover")]
			public AddFirstApproverProcedure AddFirstApprover {
				get {
					return AddFirstApproverProcedure._Instance;
				}
			}
			
			[OriginalName("AddRejecter")]
			public AddRejecterProcedure AddRejecter {
				get {
					return AddRejecterProcedure._Instance;
				}
			}
			
			[OriginalName("AddSecondApprover")]
			public AddSecondApproverProcedure AddSecondApprover {
				get {
					return AddSecondApproverProcedure._Instance;
				}
			}
			
			[OriginalName("DeleteApproversforBatch")]
			public DeleteApproversforBatchProcedure DeleteApproversforBatch {
				get {
					return DeleteApproversforBatchProcedure._Instance;
				}
			}
			
			[OriginalName("DeleteOneApproverforBatch")]
			public DeleteOneApproverforBatchProcedure DeleteOneApproverforBatch {
				get {
					return DeleteOneApproverforBatchProcedure._Instance;
				}
			}
			
			[OriginalName("GetBatchWorkflowTable")]
			public GetBatchWorkflowTableProcedure GetBatchWorkflowTable {
				get {
					return GetBatchWorkflowTableProcedure._Instance;
				}
			}
			
			[OriginalName("CreateMICREmailLog")]
			public CreateMicrEmailLogProcedure CreateMicrEmailLog {
				get {
					return CreateMicrEmailLogProcedure._Instance;
				}
			}
			
			[OriginalName("ApproveBatch")]
			public ApproveBatchProcedure ApproveBatch {
				get {
					return ApproveBatchProcedure._Instance;
				}
			}
			
			[OriginalName("NotifyApprovers")]
			public NotifyApproversProcedure NotifyApprovers {
				get {
					return NotifyApproversProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Here the Dexterity name RecreateMICRREJECTBatch becomes RecreateMicrrejectBatch in
			/// C#, so search by the OriginalName value when matching against the dictionary.
			/// </summary>
			[OriginalName("RecreateMICRREJECTBatch")]
			public RecreateMicrrejectBatchProcedure RecreateMicrrejectBatch {
				get {
					return RecreateMicrrejectBatchProcedure._Instance;
				}
			}
			
			[OriginalName("RemoveWorkflowTables")]
			public RemoveWorkflowTablesProcedure RemoveWorkflowTables {
				get {
					return RemoveWorkflowTablesProcedure._Instance;
				}
			}
			
			[OriginalName("RequestApproval")]
			public RequestApprovalProcedure RequestApproval {
				get {
					return RequestApprovalProcedure._Instance;
				}
			}
			
			[OriginalName("RejectBatch")]
			public RejectBatchProcedure RejectBatch {
				get {
					return RejectBatchProcedure._Instance;
				}
			}
			
			[OriginalName("RemoveWorkflowBatch")]
			public RemoveWorkflowBatchProcedure RemoveWorkflowBatch {
				get {
					return RemoveWorkflowBatchProcedure._Instance;
				}
			}
			
			[OriginalName("AddRequester")]
			public AddRequesterProcedure AddRequester {
				get {
					return AddRequesterProcedure._Instance;
				}
			}
			
			[OriginalName("NotifyApproversForRejection")]
			public NotifyApproversForRejectionProcedure NotifyApproversForRejection {
				get {
					return NotifyApproversForRejectionProcedure._Instance;
				}
			}
			
			[OriginalName("NotifyRequester")]
			public NotifyRequesterProcedure NotifyRequester {
				get {
					return NotifyRequesterProcedure._Instance;
				}
			}
			
			[OriginalName("NotifyRequesterForRejection")]
			public NotifyRequesterForRejectionProcedure NotifyRequesterForRejection {
				get {
					return NotifyRequesterForRejectionProcedure._Instance;
				}
			}
			
			[OriginalName("CancelledBatch")]
			public CancelledBatchProcedure CancelledBatch {
				get {
					return CancelledBatchProcedure._Instance;
				}
			}
			
			[OriginalName("NotifyApproversForCancelled")]
			public NotifyApproversForCancelledProcedure NotifyApproversForCancelled {
				get {
					return NotifyApproversForCancelledProcedure._Instance;
				}
			}
			
			[OriginalName("NotifyRequesterForCancelled")]
			public NotifyRequesterForCancelledProcedure NotifyRequesterForCancelled {
				get {
					return NotifyRequesterForCancelledProcedure._Instance;
				}
			}
		}
		
		
		/// <summary>
		/// Represents the void Dexterity CancelledBatch procedure from the MeApprovalWorkflowForm form.
		/// </summary>
		public partial class CancelledBatchProcedure: ProcedureBase {
			
			/// <summary>
			/// Provides access to the arguments to the CancelledBatch procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Handlers get this when the CancelledBatch script fires. Its four arguments are two
			/// in strings, then an in-out bool and an in-out string, at indexes 0 to 3 in that
			/// order.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private String _inParam1;
				
				private String _inParam2;
				
				private bool _inoutParam3;
				
				private String _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Each value is converted with Convert.ChangeType when the event args are
					// built, so a value that cannot convert to the target type throws here, before
					// the handler runs.
					this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					this._inoutParam3 = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
					this._inoutParam4 = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
				}
				
				/// <summary>
				/// In parameters have only getters, because a value changed in managed code would
				/// never be passed back to the script.
				/// </summary>
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual bool inoutParam3 {
					get {
						return this._inoutParam3;
					}
					// The setter updates the cached copy and also argument slot 2, so the new
					// value goes into the argument array rather than only this object. The slot
					// index must stay equal to the one read in the constructor.
					set {
						this._inoutParam3 = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual String inoutParam4 {
					get {
						return this._inoutParam4;
					}
					// Same write-through as inoutParam3, into slot 3.
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// The base class calls this once for each registered handler. The cast assumes the
			/// delegate is this class's InvokeEventHandler, and a new InvokeEventArgs is built from
			/// the argument array for every call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler callTypedHandler = ((InvokeEventHandler)(handler));
				callTypedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the void CancelledBatch procedure.
			/// </summary>
			public void Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, ref Field<bool> inoutParam3, ref Field<String> inoutParam4) {
				// Slot order must match the script's parameter order. Unlike the function
				// wrappers, a void procedure reserves no slot for a return value, so inParam1 sits
				// at index 0.
				Argument[] args = new Argument[4];
				args[0] = root.PrimitiveToArgument<String>(inParam1);
				args[1] = root.PrimitiveToArgument<String>(inParam2);
				args[2] = root.PrimitiveToArgument<bool>(inoutParam3);
				args[3] = root.PrimitiveToArgument<String>(inoutParam4);
				// The script runs synchronously here. The in-out values are read back only after
				// it returns.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored Field keeps the value managed code gave it; only an unanchored one
				// takes the argument's value after the call. The two in-out fields are
				// independent, so the order of the two copies does not matter.
				if ((inoutParam4.IsAnchored == false)) {
					inoutParam4.Value = ((String)(args[3].Value));
				}
				if ((inoutParam3.IsAnchored == false)) {
					inoutParam3.Value = ((bool)(args[2].Value));
				}
			}
			
			/// <summary>
			/// Invokes the void CancelledBatch procedure.
			/// </summary>
			public void Invoke(String inParam1, String inParam2, ref bool inoutParam3, ref String inoutParam4) {
				// Wraps plain values in Fields through explicit conversions and calls the Field
				// overload, then copies the in-out Fields back into the ref parameters. For
				// example, passing inoutParam3 = false to a script that sets it to true leaves the
				// caller's bool true afterward.
				FieldReadOnly<String> tmpinParam1 = ((FieldReadOnly<String>)(inParam1));
				FieldReadOnly<String> tmpinParam2 = ((FieldReadOnly<String>)(inParam2));
				Field<bool> tmpinoutParam3 = ((Field<bool>)(inoutParam3));
				Field<String> tmpinoutParam4 = ((Field<String>)(inoutParam4));
				this.Invoke(tmpinParam1, tmpinParam2, ref tmpinoutParam3, ref tmpinoutParam4);
				// Only the in-out parameters are copied back. The in strings are passed one way.
				inoutParam3 = ((bool)(tmpinoutParam3));
				inoutParam4 = ((String)(tmpinoutParam4));
			}
		}
		
		
		/// <summary>
		/// Represents the void Dexterity NotifyApproversForCancelled procedure from the MeApprovalWorkflowForm form.
		/// </summary>
		public class NotifyApproversForCancelledProcedure: ProcedureBase {
			
			/// <summary>
			/// Holds the wrapper created on first access to _Instance. The constructor is private,
			/// so _Instance is the only way to get one.
			/// </summary>
			private static NotifyApproversForCancelledProcedure instance;
			
			/// <remarks />
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before handlers are attached with AttachType.Before. Remove takes no attach
				// type, so the same RemoveEventHandler call serves both events.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			public event InvokeEventHandler InvokeAfterOriginal {
				// After handlers use AttachType.After and otherwise mirror InvokeBeforeOriginal.
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			private NotifyApproversForCancelledProcedure() {
			}
			
			/// <summary>
			/// The script is looked up by string names on every access. A dictionary name that no
			/// longer matches these strings therefore shows up only when the lookup runs, not at
			/// compile time.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Script)(root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyApproversForCancelled"]));
				}
			}
			
			/// <summary>
			/// Gets the member procedure instance for the MeApprovalWorkflowForm form.
			/// The viewer should not create an instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static NotifyApproversForCancelledProcedure _Instance {
				get {
					// The first access creates the wrapper, and every later access returns the
					// same object.
					if ((instance == null)) {
						instance = new NotifyApproversForCancelledProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Provides access to the arguments to the NotifyApproversForCancelled procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Carries the single table argument of NotifyApproversForCancelled. It has no setter,
			/// because the parameter is in-only.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private MeBatchApprovalWfTable _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// args[0] holds a TableReferenceValue, and the shared table instance's Clone
					// turns it into a MeBatchApprovalWfTable for the handler. If the value is of
					// another type, the cast throws InvalidCastException.
					this._inParam1 = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				
				public virtual MeBatchApprovalWfTable inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler callTypedHandler = ((InvokeEventHandler)(handler));
				callTypedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the void NotifyApproversForCancelled procedure.
			/// </summary>
			public void Invoke(MeBatchApprovalWfTable inParam1) {
				// The only argument is the table itself, turned into an Argument by ToArgument.
				// Nothing is copied back after the call, because there are no out or in-out
				// parameters.
				Argument[] args = new Argument[1];
				args[0] = inParam1.ToArgument();
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		
		/// <summary>
		/// Represents the void Dexterity NotifyRequesterForCancelled procedure from the MeApprovalWorkflowForm form.
		/// </summary>
		public class NotifyRequesterForCancelledProcedure: ProcedureBase {
			
			private static NotifyRequesterForCancelledProcedure instance;
			
			/// <remarks />
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			private NotifyRequesterForCancelledProcedure() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Script)(root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyRequesterForCancelled"]));
				}
			}
			
			/// <summary>
			/// Gets the member procedure instance for the MeApprovalWorkflowForm form.
			/// The viewer should not create an instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static NotifyRequesterForCancelledProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new NotifyRequesterForCancelledProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Provides access to the arguments to the NotifyRequesterForCancelled procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private MeBatchApprovalWfTable _inParam1;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Built the same way as the cancelled-approvers event args, from the
					// TableReferenceValue in slot 0.
					this._inParam1 = MeBatchApprovalWfTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				
				public virtual MeBatchApprovalWfTable inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler callTypedHandler = ((InvokeEventHandler)(handler));
				callTypedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Invokes the void NotifyRequesterForCancelled procedure.
			/// </summary>
			public void Invoke(MeBatchApprovalWfTable inParam1) {
				// Same one-slot table call as NotifyApproversForCancelled, aimed at the requester
				// script.
				Argument[] args = new Argument[1];
				args[0] = inParam1.ToArgument();
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		
		
		/// <summary>
		/// Represents the short Dexterity GetBatchStatus function from the MeApprovalWorkflowForm form.
		/// </summary>
		public class GetBatchStatusFunction: FunctionBase {
			
			private static GetBatchStatusFunction instance;
			
			/// <remarks />
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			private GetBatchStatusFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					// Functions come from the form's Functions collection, not Procedures, so this
					// name must be a function in the dictionary.
					return ((Script)(root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetBatchStatus"]));
				}
			}
			
			/// <summary>
			/// Gets the member function instance for the MeApprovalWorkflowForm form.
			/// The viewer should not create an instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetBatchStatusFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetBatchStatusFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Provides access to the arguments to the GetBatchStatus function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The return value arrives separately from the parameters. Here args[0] is therefore
			/// inParam1, unlike Invoke, where slot 0 holds the result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _result;
				
				private String _inParam1;
				
				private String _inParam2;
				
				private String _inOptionalParam3;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// result is read from the separate returnValue argument, converted to short
					// with Convert.ChangeType.
					this._result = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
					this._inParam2 = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
					this._inOptionalParam3 = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
				}
				
				public virtual short result {
					get {
						return this._result;
					}
					// Setting result writes into _returnValue as well as the cached field, so the
					// change goes into the return argument rather than only this object.
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual String inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				/// <summary>
				/// The optional third parameter is converted and exposed like the others. The typed
				/// Invoke always passes it.
				/// </summary>
				public virtual String inOptionalParam3 {
					get {
						return this._inOptionalParam3;
					}
				}
			}
			
			/// <summary>
			/// Function handlers receive both the parameter array and the return argument. They are
			/// wrapped the same way as in the procedure wrappers.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callTypedHandler = ((InvokeEventHandler)(handler));
				callTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the short GetBatchStatus function from the MeApprovalWorkflowForm form.
			/// </summary>
			public short Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inOptionalParam3) {
				// Four slots hold three parameters because slot 0 carries the result. Parameter n
				// goes to slot n, so inParam1 is args[1] and inOptionalParam3 is args[3].
				Argument[] args = new Argument[4];
				// The result starts at default(short), which is 0, and the script fills it.
				Field<short> result = new Field<short>(default(short));
				args[0] = root.PrimitiveToArgument<short>(result);
				args[1] = root.PrimitiveToArgument<String>(inParam1);
				args[2] = root.PrimitiveToArgument<String>(inParam2);
				args[3] = root.PrimitiveToArgument<String>(inOptionalParam3);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Out/in-out parameters may have been anchored in managed code.
				if ((result.IsAnchored == false)) {
					// The script's result is copied out of slot 0 only when managed code has not
					// anchored the field.
					result.Value = ((short)(args[0].Value));
				}
				// The explicit conversion returns the Field's current value, which is either the
				// script's result or the anchored value.
				return ((short)(result));
			}
		}
		
		
		/// <summary>
		/// Represents the String Dexterity GetBatchStatusName function from the MeApprovalWorkflowForm form.
		/// </summary>
		public class GetBatchStatusNameFunction: FunctionBase {
			
			private static GetBatchStatusNameFunction instance;
			
			/// <remarks />
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			private GetBatchStatusNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Script)(root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetBatchStatusName"]));
				}
			}
			
			/// <summary>
			/// Gets the member function instance for the MeApprovalWorkflowForm form.
			/// The viewer should not create an instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetBatchStatusNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetBatchStatusNameFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Provides access to the arguments to the GetBatchStatusName function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private String _result;
				
				/// <summary>
				/// The single parameter is a short. It is converted from args[0], since the return
				/// value is kept apart in this event path.
				/// </summary>
				private short _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
					this._inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				public virtual String result {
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callTypedHandler = ((InvokeEventHandler)(handler));
				callTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the String GetBatchStatusName function from the MeApprovalWorkflowForm form.
			/// </summary>
			public String Invoke(FieldReadOnly<short> inParam1) {
				// Two slots hold the result string at index 0 and the short parameter at index 1.
				Argument[] args = new Argument[2];
				// The result Field starts as a null string until the script's value is copied in.
				Field<String> tmpResult = new Field<String>(((string)(null)));
				args[0] = root.PrimitiveToArgument<String>(tmpResult);
				args[1] = root.PrimitiveToArgument<short>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Out/in-out parameters may have been anchored in managed code.
				if ((tmpResult.IsAnchored == false)) {
					tmpResult.Value = ((String)(args[0].Value));
				}
				// Returns the Field's value, which is the script's string unless the field was
				// anchored.
				return ((String)(tmpResult));
			}
		}
		
		
		/// <summary>
		/// Represents the String Dexterity GetUserEmailAddress function from the MeApprovalWorkflowForm form.
		/// </summary>
		public class GetUserEmailAddressFunction: FunctionBase {
			
			private static GetUserEmailAddressFunction instance;
			
			/// <remarks />
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <remarks />
			private GetUserEmailAddressFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Script)(root.Dictionary.Forms["ME_ApprovalWorkflow"].Functions["GetUserEmailAddress"]));
				}
			}
			
			/// <summary>
			/// Gets the member function instance for the MeApprovalWorkflowForm form.
			/// The viewer should not create an instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetUserEmailAddressFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetUserEmailAddressFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Provides access to the arguments to the GetUserEmailAddress function.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
				
				private String _result;
				
				private String _inParam1;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
					this._inParam1 = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
				}
				
				public virtual String result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual String inParam1 {
					get {
						return this._inParam1;
					}
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler callTypedHandler = ((InvokeEventHandler)(handler));
				callTypedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Invokes the String GetUserEmailAddress function from the MeApprovalWorkflowForm form.
			/// </summary>
			public String Invoke(FieldReadOnly<String> inParam1) {
				// Same two-slot layout as GetBatchStatusName, with the result at index 0 and the
				// string parameter at index 1.
				Argument[] args = new Argument[2];
				Field<String> tmpResult = new Field<String>(((string)(null)));
				args[0] = root.PrimitiveToArgument<String>(tmpResult);
				args[1] = root.PrimitiveToArgument<String>(inParam1);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Out/in-out parameters may have been anchored in managed code.
				if ((tmpResult.IsAnchored == false)) {
					tmpResult.Value = ((String)(args[0].Value));
				}
				return ((String)(tmpResult));
			}
		}
		
		
		/// <summary>
		/// Represents the Dexterity IsApprovalWorkflow function from the MeApprovalWorkflowForm form.
		/// </summary>
		public partial class IsApprovalWorkflowFunction: FunctionBase {
			
			/// <summary>
			/// Holds the shared wrapper instance, like the singleton fields of the other wrappers.
			/// </summary>
			private static IsApprovalWorkflowFunction instance;
			
			/// <remarks />
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before handlers for IsApprovalWorkflow attach with AttachType.Before and are
				// removed through the same RemoveEventHandler used by every wrapper.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
		}
	}
}
