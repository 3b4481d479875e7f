/*
 * Wraps the dictionary procedure named TRIGGER_PM_Print_Computer_Checks_Seperate_Remittance_CHG,
 * which has no parameters, in one shared object. Invoke runs it with an empty array. The Before
 * and After events let other code run handlers around the call, and FireInvokeEvent passes each
 * one an InvokeEventArgs with no typed fields.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
	#region TRIGGER_PM_Print_Computer_Checks_Seperate_Remittance_CHG Procedure
    /// <summary>Auto generated wrapper for TRIGGER_PM_Print_Computer_Checks_Seperate_Remittance_CHG procedure in the Mekorma_MICR_Check_Print dictionary.</summary>
	public class TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Holds the single wrapper once _Instance has been read.
		/// </summary>
		private static TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// The same call serves both events, with no attach type given.
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The name string must match the dictionary entry exactly, including its spelling.
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Print_Computer_Checks_Seperate_Remittance_CHG"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerPmPrintComputerChecksSeperateRemittanceChgProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The handler must be an InvokeEventHandler or this cast throws. A fresh args object
			// is made on each call.
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Parameters: None.</summary>
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
	}
	#endregion
}
