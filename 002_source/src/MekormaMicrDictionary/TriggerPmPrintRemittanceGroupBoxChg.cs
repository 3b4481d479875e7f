/*
 * Wraps the parameterless TRIGGER_PM_Print_Remittance_Group_Box_CHG procedure in one shared object
 * created on first use. Invoke runs it with an empty argument list. Handlers register under
 * AttachType.Before or AttachType.After and are called through FireInvokeEvent with an argument
 * object that carries no parameter values.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
		/// Represents a collection of all the procedures on the TRIGGER_PM_Print_Remittance_Group_Box_CHG procedure window, Script ID 18594.
		/// </summary>
		public class TriggerPmPrintRemittanceGroupBoxChgProcedure : ProcedureBase {
			/// <summary>
			/// Null until the first read of _Instance, which creates the object; later reads reuse
			/// it.
			/// </summary>
			private static TriggerPmPrintRemittanceGroupBoxChgProcedure instance = null;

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
			/// The constructor is private so that _Instance remains the only way to get an object.
			/// </summary>
			private TriggerPmPrintRemittanceGroupBoxChgProcedure() {
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["TRIGGER_PM_Print_Remittance_Group_Box_CHG"];
				}
			}
	
			/// <summary>
			/// Singleton
			/// </summary>
			[System.CLSCompliant(false)]
			public static TriggerPmPrintRemittanceGroupBoxChgProcedure _Instance {
				get {
					if (instance == null) {
						instance = new TriggerPmPrintRemittanceGroupBoxChgProcedure();
					}
					return instance;
				}
			}
	
			/// <summary>
			/// The delegate must be an InvokeEventHandler; any other type makes this cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Executes the INVOKE event of the TRIGGER_PM_Print_Remittance_Group_Box_CHG procedure window.
			/// </summary>
			public void Invoke() {
				// The array is empty since the procedure takes no parameters.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				/// <summary>
				/// Only passes the arguments to ProcedureEventArgs; with no parameters there are no
				/// properties to expose.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}
		}
}
