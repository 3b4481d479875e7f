/*
 * Wraps the dictionary form named ME_Mstr_TaxSchedule in a single shared proxy. It exposes two
 * form functions and three table buffers to managed code. Callers reach the form through Instance,
 * then through Functions or Tables, whose wrapper objects are built on first use and kept
 * afterwards. Each function wrapper is a lazily built singleton that packs a result slot and a
 * parameter into an argument array, runs the form script and reads the result back. The same
 * wrappers raise typed events before or after the script runs.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary {
	
	[OriginalName("ME_Mstr_TaxSchedule")]
	public class MeMstrTaxScheduleForm : FormProxy, IDisposable {
		/// <summary>
		/// Shared proxy handed out by Instance; it is cleared on disposal so the next access builds
		/// a fresh one.
		/// </summary>
		private static MeMstrTaxScheduleForm instance;
		
		private bool disposed;
		
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// Only a call with managedResources true does any work, and the disposed flag turns repeat
		/// calls into no-ops, so the form is removed from the dictionary at most once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ( !(managedResources) ) {
				return;
			}
			if ( !(Disposed_) ) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Mstr_TaxSchedule"]);
				Disposed_ = true;
				// Dropping the static reference makes a later Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		protected MeMstrTaxScheduleForm() : 
				base(root.Dictionary.Forms["ME_Mstr_TaxSchedule"]) {
		}
		
		/// <summary>
		/// Creates the proxy on the first read and returns that same object on later reads until
		/// Dispose resets it.
		/// </summary>
		internal static MeMstrTaxScheduleForm Instance {
			get {
				if ( (instance == null) ) {
					instance = new MeMstrTaxScheduleForm();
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
		
				public MeMstrTaxScheduleForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public MeMstrTaxScheduleForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public MeMstrTaxScheduleForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public MeMstrTaxScheduleForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Declares no members, so Procedures offers nothing beyond the object itself.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		public class ExistsFunction : FunctionBase {
			
			private static MeMstrTaxScheduleForm.ExistsFunction instance;
			
			/// <summary>
			/// Handlers added here attach with AttachType.Before, and the After event attaches with
			/// AttachType.After; both remove accessors call the same base method with no attach
			/// type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private ExistsFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_TaxSchedule"].Functions["Exists"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeMstrTaxScheduleForm.ExistsFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeMstrTaxScheduleForm.ExistsFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Called by the base class for each subscribed handler; the cast relies on the typed
			/// event accessors above having registered only InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Runs the Exists script. Slot 0 carries the result, which starts as false, and slot 1
			/// carries the string parameter, so the order must match the script's signature.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> inParam1) {
				Argument[] _args = new Argument[2];
				Field<bool> result = false;
				_args[0] = root.PrimitiveToArgument(result);
				_args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(_args, InvokeOptions.None);
				// An anchored result field has already been written by the call, so the value is
				// copied back from slot 0 only when the field is not anchored.
				if ( !(result.IsAnchored) ) {
					result.Value = ((bool)(_args[0].Value));
				}
				return ((bool)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _result;
				private string _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value arrives here as its own argument, so args[0] is the input
					// string rather than the result slot that Invoke uses.
					_result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}

				public virtual bool result {
					get {
						return _result;
					}
					// Writing result also sets the underlying return argument, so a handler can
					// change the value the function reports.
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual string inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public class GetKeyNameFunction : FunctionBase {
			
			private static MeMstrTaxScheduleForm.GetKeyNameFunction instance;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			private GetKeyNameFunction() {
			}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Mstr_TaxSchedule"].Functions["Get_KeyName"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static MeMstrTaxScheduleForm.GetKeyNameFunction _Instance {
				get {
					if ( (instance == null) ) {
						instance = new MeMstrTaxScheduleForm.GetKeyNameFunction();
					}
					return instance;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Follows the same pattern as Exists.Invoke, with a string result that starts null.
			/// For example, passing 1 sends the short 1 in slot 1 and returns whatever string the
			/// Get_KeyName script leaves in slot 0.
			/// </summary>
			public string Invoke(FieldReadOnly<short> inParam1) {
				Argument[] _args = new Argument[2];
				Field<string> result = (string)null;
				_args[0] = root.PrimitiveToArgument(result);
				_args[1] = root.PrimitiveToArgument(inParam1);
				this.WrappedScript.Invoke(_args, InvokeOptions.None);
				if ( !(result.IsAnchored) ) {
					result.Value = ((string)(_args[0].Value));
				}
				return ((string)(result));
			}
			
			public class InvokeEventArgs : FunctionEventArgs {
				private string _result;
				private short _inParam1;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_result = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					_inParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}

				public virtual string result {
					get {
						return _result;
					}
					set {
						_result = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1 {
					get {
						return _inParam1;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
				public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Both properties return the wrapper singletons, so every FormFunctions object shares
			/// the same function objects and their handlers.
			/// </summary>
			[OriginalName("Exists")]
			public MeMstrTaxScheduleForm.ExistsFunction Exists {
				get {
					return ExistsFunction._Instance;
				}
			}
			
			[OriginalName("Get_KeyName")]
			public MeMstrTaxScheduleForm.GetKeyNameFunction GetKeyName {
				get {
					return GetKeyNameFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Each table property builds its wrapper on first access, passing this form's name so the
		/// wrapper is tied to the form, and returns that same wrapper afterwards.
		/// </summary>
		public class FormTables {
			private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
			
			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			
			private SyFileMaintenanceErrorLogTable _SyFileMaintenanceErrorLog;
			
			protected internal FormTables() {
			}
			
			[OriginalName("TX_Schedule_MSTR_HDR")]
			public TxScheduleMstrHdrTable TxScheduleMstrHdr {
				get {
					if ( (_TxScheduleMstrHdr == null) ) {
						_TxScheduleMstrHdr = new TxScheduleMstrHdrTable("ME_Mstr_TaxSchedule");
					}
					return _TxScheduleMstrHdr;
				}
			}
			
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if ( (_SyRecordNotesMstr == null) ) {
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("ME_Mstr_TaxSchedule");
					}
					return _SyRecordNotesMstr;
				}
			}
			
			[OriginalName("SY_File_Maintenance_Error_Log")]
			public SyFileMaintenanceErrorLogTable SyFileMaintenanceErrorLog {
				get {
					if ( (_SyFileMaintenanceErrorLog == null) ) {
						_SyFileMaintenanceErrorLog = new SyFileMaintenanceErrorLogTable("ME_Mstr_TaxSchedule");
					}
					return _SyFileMaintenanceErrorLog;
				}
			}
		}
		
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
