using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_SetTestCompanyStatus")]
	public class TriggerSetTestCompanyStatusProcedure : ProcedureBase {
		
		private static TriggerSetTestCompanyStatusProcedure instance;
		
		private TriggerSetTestCompanyStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_SetTestCompanyStatus"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSetTestCompanyStatusProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerSetTestCompanyStatusProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
