/*
 * Exposes the dictionary form named meThresholdObj and several of its form procedures as typed
 * .NET classes. The form proxy and each nested procedure wrapper are lazily created singletons, so
 * every caller shares one object per script. A typed Invoke packs its parameters into an Argument
 * array in the script's parameter order and runs the script looked up by name. Afterwards it
 * copies any inout primitive values back to the caller. Each wrapper also offers events that
 * receive a typed InvokeEventArgs built from that same argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	[OriginalNameAttribute("meThresholdObj")]
	public partial class MeThresholdObjForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Cached proxy shared by all callers through Instance; cleared by Dispose so the next
		/// Instance access builds a fresh proxy.
		/// </summary>
		private static MeThresholdObjForm instance;
		
		/// <summary>
		/// Backing flag for Disposed_; once true, a later Dispose call does nothing, so the form is
		/// removed from the dictionary at most once per proxy.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Public entry point; it always passes true, so the removal below runs on the first call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}

		/// <summary>
		/// With managedResources false this returns at once and neither removes the form nor sets
		/// the flag.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (!(managedResources)) {
				return;
			}
			if (!(this.Disposed_)) {
				// Removes the form object found under the meThresholdObj name from the
				// dictionary's Forms collection, the same lookup the constructor passes to the
				// base class.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meThresholdObj"]);
				this.Disposed_ = true;
				// Dropping the static reference means Instance will construct a new proxy, which
				// looks the form up again, instead of handing out this disposed one.
				instance = null;
			}
		}
		
		/// <summary>
		/// Procedures, Functions, Tables and Commands return collection objects created once per
		/// proxy instance by the field initializers below; they are never replaced.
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
		/// Created when the proxy is constructed, so a new proxy after Dispose gets new,
		/// empty-constructed collections.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Protected, so callers reach the form through Instance; the base class receives the form
		/// found under the meThresholdObj name in the dictionary.
		/// </summary>
		protected MeThresholdObjForm() : 
				base(root.Dictionary.Forms["meThresholdObj"]) {
		}
		
		/// <summary>
		/// Lazy creation: the first access constructs the proxy and every later access returns the
		/// same object until Dispose clears it.
		/// </summary>
		internal static MeThresholdObjForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeThresholdObjForm();
				}
				return instance;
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
		/// Wraps the AddTransactionsForApproval script, which takes a batch header table, a
		/// notification temp table, a short and an optional string that the script may change.
		/// </summary>
		public class AddTransactionsForApprovalProcedure : ProcedureBase {
			
			private static AddTransactionsForApprovalProcedure instance;
			
			/// <summary>
			/// Handlers are registered through the base class with AttachType.Before;
			/// InvokeAfterOriginal does the same with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				// Removal passes only the delegate, with no attach type, so the same call serves
				// both events.
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			/// <summary>
			/// Private, so the only instance is the one handed out by _Instance.
			/// </summary>
			private AddTransactionsForApprovalProcedure() {
			}
			
			/// <summary>
			/// Looked up by name on every access rather than cached, so it always reflects the
			/// current form in the dictionary.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["AddTransactionsForApproval"];
				}
			}
			
			/// <summary>
			/// Lazily creates the single wrapper; all Invoke calls and event subscriptions go
			/// through this one object.
			/// </summary>
			[CLSCompliant(false)]
			public static AddTransactionsForApprovalProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AddTransactionsForApprovalProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Called by the base class with the raw argument array; it casts the stored delegate
			/// to this wrapper's handler type and wraps the arguments in typed event args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Argument order here must match the script's parameter order, because the script and
			/// InvokeEventArgs read positions 0 to 3 by index.
			/// </summary>
			public void Invoke(BatchHeadersTable inParam1, MeThresholdNotificationTempTable inoutParam2, FieldReadOnly<short> inParam3, ref Field<string> inoutOptionalParam4) {
				Argument[] args = new Argument[4];
				args[0] = inParam1.ToArgument();
				args[1] = inoutParam2.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam3);
				// The string field is converted as a primitive, while the two tables at positions
				// 0 and 1 are passed through their own ToArgument.
				args[3] = root.PrimitiveToArgument(inoutOptionalParam4);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field receives the value the script left in args[3]; an
				// anchored field is not written here.
				if ((inoutOptionalParam4.IsAnchored == false)) {
					inoutOptionalParam4.Value = (string)(args[3].Value);
				}
			}

			/// <summary>
			/// Convenience overload for plain values: each value becomes a Field wrapper through
			/// implicit conversion, the Field overload does the work, and the string result is cast
			/// back into the caller's ref variable.
			/// </summary>
			public void Invoke(BatchHeadersTable inParam1, MeThresholdNotificationTempTable inoutParam2, short inParam3, ref string inoutOptionalParam4) {
				BatchHeadersTable inParam1Temp = inParam1;
				MeThresholdNotificationTempTable inoutParam2Temp = inoutParam2;
				FieldReadOnly<short> inParam3Temp = inParam3;
				Field<string> inoutOptionalParam4Temp = inoutOptionalParam4;
				this.Invoke(inParam1Temp, inoutParam2Temp, inParam3Temp, ref inoutOptionalParam4Temp);
				// Copies the possibly changed string out of the temporary field, so the caller
				// sees the script's result, such as a new message in place of an empty one.
				inoutOptionalParam4 = ((string)(inoutOptionalParam4Temp));
			}
			
			/// <summary>
			/// Snapshot of the arguments handed to event handlers; only the inout string has a
			/// setter, so handlers cannot change the other three values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private BatchHeadersTable _inParam1;
				
				private MeThresholdNotificationTempTable _inoutParam2;
				
				private short _inParam3;
				
				private string _inoutOptionalParam4;
				
				/// <summary>
				/// Reads positions 0 to 3 in the same order Invoke filled them.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Table arguments arrive as TableReferenceValue and are turned into table
					// objects by cloning from the shared table instance.
					this._inParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._inoutParam2 = MeThresholdNotificationTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					// Convert.ChangeType throws OverflowException if the value does not fit a
					// short and InvalidCastException if it is null.
					this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					// For a string target a null value converts to null rather than throwing.
					this._inoutOptionalParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				}
				
				public virtual BatchHeadersTable inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual MeThresholdNotificationTempTable inoutParam2 {
					get {
						return this._inoutParam2;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inoutOptionalParam4 {
					get {
						return this._inoutOptionalParam4;
					}
					// Updates both the cached copy and slot 3 of the base's argument array, so the
					// handler's new value travels with the arguments and not only in this object.
					set {
						this._inoutOptionalParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Handler signature for both events of this wrapper; sender is the wrapper singleton.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, AddTransactionsForApprovalProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the AddTransactions_PM_CCHECKS script, which takes only the batch header table and
		/// the notification temp table.
		/// </summary>
		public class AddTransactionsPmCchecksProcedure : ProcedureBase {
			
			private static AddTransactionsPmCchecksProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			private AddTransactionsPmCchecksProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["AddTransactions_PM_CCHECKS"];
				}
			}
			
			[CLSCompliant(false)]
			public static AddTransactionsPmCchecksProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AddTransactionsPmCchecksProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both arguments are tables, so there is no primitive to copy back; any change must go
			/// through the tables themselves.
			/// </summary>
			public void Invoke(BatchHeadersTable inParam1, MeThresholdNotificationTempTable inoutParam2) {
				Argument[] args = new Argument[2];
				args[0] = inParam1.ToArgument();
				args[1] = inoutParam2.ToArgument();
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Both properties are read-only, so a handler can read the tables but cannot swap them
			/// in the argument array.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private BatchHeadersTable _inParam1;
				
				private MeThresholdNotificationTempTable _inoutParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._inoutParam2 = MeThresholdNotificationTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				}
				
				public virtual BatchHeadersTable inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual MeThresholdNotificationTempTable inoutParam2 {
					get {
						return this._inoutParam2;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, AddTransactionsPmCchecksProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the ApproveTransaction script: four input strings, a bool and two strings the
		/// script may change, and a notification temp table.
		/// </summary>
		public class ApproveTransactionProcedure : ProcedureBase {
			
			private static ApproveTransactionProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			private ApproveTransactionProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["ApproveTransaction"];
				}
			}
			
			[CLSCompliant(false)]
			public static ApproveTransactionProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new ApproveTransactionProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Positions 0 to 3 are inputs, 4 to 6 are inout primitives and 7 is the table;
			/// InvokeEventArgs relies on the same positions.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, ref Field<bool> inoutParam5, ref Field<string> inoutParam6, ref Field<string> inoutParam7, MeThresholdNotificationTempTable inoutParam8) {
				Argument[] args = new Argument[8];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				// The inout bool and strings are converted like the inputs; their new values are
				// read back from the same slots after the call.
				args[4] = root.PrimitiveToArgument(inoutParam5);
				args[5] = root.PrimitiveToArgument(inoutParam6);
				args[6] = root.PrimitiveToArgument(inoutParam7);
				args[7] = inoutParam8.ToArgument();
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Each inout field is written back only when it is not anchored: inoutParam7 from
				// args[6], inoutParam6 from args[5], inoutParam5 from args[4].
				if ((inoutParam7.IsAnchored == false)) {
					inoutParam7.Value = (string)(args[6].Value);
				}
				if ((inoutParam6.IsAnchored == false)) {
					inoutParam6.Value = (string)(args[5].Value);
				}
				if ((inoutParam5.IsAnchored == false)) {
					inoutParam5.Value = (bool)(args[4].Value);
				}
			}

			/// <summary>
			/// Wraps the plain values in Field and FieldReadOnly objects, calls the Field overload,
			/// then casts the three inout results back into the caller's variables; the table is
			/// passed straight through.
			/// </summary>
			public void Invoke(string inParam1, string inParam2, string inParam3, string inParam4, ref bool inoutParam5, ref string inoutParam6, ref string inoutParam7, MeThresholdNotificationTempTable inoutParam8) {
				FieldReadOnly<string> inParam1Temp = inParam1;
				FieldReadOnly<string> inParam2Temp = inParam2;
				FieldReadOnly<string> inParam3Temp = inParam3;
				FieldReadOnly<string> inParam4Temp = inParam4;
				Field<bool> inoutParam5Temp = inoutParam5;
				Field<string> inoutParam6Temp = inoutParam6;
				Field<string> inoutParam7Temp = inoutParam7;
				MeThresholdNotificationTempTable inoutParam8Temp = inoutParam8;
				this.Invoke(inParam1Temp, inParam2Temp, inParam3Temp, inParam4Temp, ref inoutParam5Temp, ref inoutParam6Temp, ref inoutParam7Temp, inoutParam8Temp);
				inoutParam5 = ((bool)(inoutParam5Temp));
				inoutParam6 = ((string)(inoutParam6Temp));
				inoutParam7 = ((string)(inoutParam7Temp));
			}
			
			/// <summary>
			/// Only inoutParam5, 6 and 7 have setters; the four inputs and the table are read-only
			/// for handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private string _inParam2;
				
				private string _inParam3;
				
				private string _inParam4;
				
				private bool _inoutParam5;
				
				private string _inoutParam6;
				
				private string _inoutParam7;
				
				private MeThresholdNotificationTempTable _inoutParam8;
				
				/// <summary>
				/// Converts each slot to its declared type; a null in slot 4 makes the bool
				/// conversion throw, while null strings stay null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					this._inParam3 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._inParam4 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._inoutParam5 = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
					this._inoutParam6 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._inoutParam7 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._inoutParam8 = MeThresholdNotificationTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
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
				
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual bool inoutParam5 {
					get {
						return this._inoutParam5;
					}
					// Writes slot 4, matching the bool's position in Invoke; the two string
					// setters below write slots 5 and 6 in the same way.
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
				
				/// <summary>
				/// Read-only: a handler gets a table clone but cannot replace the table in the
				/// argument array.
				/// </summary>
				public virtual MeThresholdNotificationTempTable inoutParam8 {
					get {
						return this._inoutParam8;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, ApproveTransactionProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the CancelBatch script, which takes two input strings and returns nothing to the
		/// caller.
		/// </summary>
		public class CancelBatchProcedure : ProcedureBase {
			
			private static CancelBatchProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			private CancelBatchProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CancelBatch"];
				}
			}
			
			[CLSCompliant(false)]
			public static CancelBatchProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CancelBatchProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both values are inputs only, so nothing is read back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			/// <summary>
			/// Exposes the two strings read-only; handlers can inspect them but not change them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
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
			}
			
			public delegate void InvokeEventHandler(object sender, CancelBatchProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the CancelTransactionApproval script, which has the same shape as CancelBatch: two
		/// input strings and no results.
		/// </summary>
		public class CancelTransactionApprovalProcedure : ProcedureBase {
			
			private static CancelTransactionApprovalProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			private CancelTransactionApprovalProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CancelTransactionApproval"];
				}
			}
			
			[CLSCompliant(false)]
			public static CancelTransactionApprovalProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CancelTransactionApprovalProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Nothing is copied back because neither parameter is inout.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
				Argument[] args = new Argument[2];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private string _inParam2;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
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
			}
			
			public delegate void InvokeEventHandler(object sender, CancelTransactionApprovalProcedure.InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the CopyTransactionToHistory script, taking two strings and a short, all inputs
		/// only.
		/// </summary>
		public class CopyTransactionToHistoryProcedure : ProcedureBase {
			
			private static CopyTransactionToHistoryProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			private CopyTransactionToHistoryProcedure() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CopyTransactionToHistory"];
				}
			}
			
			[CLSCompliant(false)]
			public static CopyTransactionToHistoryProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CopyTransactionToHistoryProcedure();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The short goes in slot 2; InvokeEventArgs reads it back from the same slot.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inParam3) {
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = root.PrimitiveToArgument(inParam2);
				args[2] = root.PrimitiveToArgument(inParam3);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _inParam1;
				
				private string _inParam2;
				
				private short _inParam3;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					// A value outside the short range makes Convert.ChangeType throw
					// OverflowException while the event args are built.
					this._inParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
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
				
				public virtual short inParam3 {
					get {
						return this._inParam3;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, CopyTransactionToHistoryProcedure.InvokeEventArgs e);
		}
		
		public partial class CreateBatchProcedure : ProcedureBase {
			
			/// <summary>
			/// Same lazy singleton pattern as the other wrappers, for the CreateBatch script.
			/// </summary>
			private static CreateBatchProcedure instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(((Delegate)(value)), AttachType.After);
				}
				remove {
					this.RemoveEventHandler(((Delegate)(value)));
				}
			}
			
			private CreateBatchProcedure() {
			}
			
			/// <summary>
			/// Looks up the CreateBatch script by name on each access, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["meThresholdObj"].Procedures["CreateBatch"];
				}
			}
			
			/// <summary>
			/// Returns the one shared wrapper, creating it on first use.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateBatchProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CreateBatchProcedure();
					}
					return instance;
				}
			}
		}
	}
}
