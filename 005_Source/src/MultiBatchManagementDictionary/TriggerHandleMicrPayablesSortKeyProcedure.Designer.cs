using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_Handle_MICR_PayablesSortKey")]
	public class TriggerHandleMicrPayablesSortKeyProcedure : ProcedureBase {
		
		private static TriggerHandleMicrPayablesSortKeyProcedure instance;
		
		private TriggerHandleMicrPayablesSortKeyProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_Handle_MICR_PayablesSortKey"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerHandleMicrPayablesSortKeyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerHandleMicrPayablesSortKeyProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
