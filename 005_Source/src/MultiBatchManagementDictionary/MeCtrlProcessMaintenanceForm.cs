/*
 * Wraps one named Dexterity form in a single lazily created proxy object, which callers reach
 * through Instance. Disposing it removes that form from the dictionary's form collection and
 * clears the shared instance, so the next access to Instance builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	using System;
	using System.Windows.Forms;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	namespace MultiBatchManagementDictionary {
		
		// Provides access to the ME_Ctrl_Process_Maintenance form.
		[OriginalNameAttribute("ME_Ctrl_Process_Maintenance")]
		public class MeCtrlProcessMaintenanceForm : FormProxy, IDisposable {
			/// <summary>
			/// Being protected, the constructor can only be reached through Instance or a subclass;
			/// it binds the proxy to the form looked up by name.
			/// </summary>
			protected MeCtrlProcessMaintenanceForm() : 
					base(root.Dictionary.Forms["ME_Ctrl_Process_Maintenance"]) {
			}
			
			private static MeCtrlProcessMaintenanceForm instance;
			/// <summary>
			/// The proxy is created on first access and the same object is returned afterwards.
			/// </summary>
			internal static MeCtrlProcessMaintenanceForm Instance {
				get {
					if ((instance == null)) {
						instance = new MeCtrlProcessMaintenanceForm();
					}
					return instance;
				}
			}
			
			private bool disposed;
			
			public void Dispose() {
				Dispose(true);
			}
			
			/// <summary>
			/// When managedResources is false, nothing happens. The disposed flag makes the removal
			/// happen once; later calls do nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if ((managedResources == false)) {
					return;
				}
				if ((Disposed_ == false)) {
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Ctrl_Process_Maintenance"]);
					Disposed_ = true;
					instance = null;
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
			
			private MeCtrlProcessMaintenanceForm.FormProcedures procedures = new MeCtrlProcessMaintenanceForm.FormProcedures();
			public MeCtrlProcessMaintenanceForm.FormProcedures Procedures {
				get {
					return this.procedures;
				}
			}
			
			private MeCtrlProcessMaintenanceForm.FormFunctions functions = new MeCtrlProcessMaintenanceForm.FormFunctions();
			public MeCtrlProcessMaintenanceForm.FormFunctions Functions {
				get {
					return this.functions;
				}
			}
			
			private MeCtrlProcessMaintenanceForm.FormTables tables = new MeCtrlProcessMaintenanceForm.FormTables();
			public MeCtrlProcessMaintenanceForm.FormTables Tables {
				get {
					return this.tables;
				}
			}
			
			private MeCtrlProcessMaintenanceForm.FormCommands commands = new MeCtrlProcessMaintenanceForm.FormCommands();
			public MeCtrlProcessMaintenanceForm.FormCommands Commands {
				get {
					return this.commands;
				}
			}
			
			/// <summary>
			/// These nested classes have no members. Their protected internal constructors keep
			/// outside code from creating them, so it reaches them through the properties above.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}
			}
			
			public class FormFunctions {
				protected internal FormFunctions() {
				}
			}
			
			public class FormTables {
				protected internal FormTables() {
				}
			}
			
			public class FormCommands {
				protected internal FormCommands() {
				}
			}
		}
	}
}
