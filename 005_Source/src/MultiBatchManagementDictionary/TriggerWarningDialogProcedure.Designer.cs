using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_Warning_Dialog")]
	public class TriggerWarningDialogProcedure : ProcedureBase {
		
		private static TriggerWarningDialogProcedure instance;
		
		private TriggerWarningDialogProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_Warning_Dialog"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerWarningDialogProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerWarningDialogProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
