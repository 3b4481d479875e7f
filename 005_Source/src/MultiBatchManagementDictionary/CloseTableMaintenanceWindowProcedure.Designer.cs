using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("CloseTableMaintenanceWindow")]
	public class CloseTableMaintenanceWindowProcedure : ProcedureBase {
		
		private static CloseTableMaintenanceWindowProcedure instance;
		
		private CloseTableMaintenanceWindowProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["CloseTableMaintenanceWindow"];
			}
		}
		
		[CLSCompliant(false)]
		public static CloseTableMaintenanceWindowProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CloseTableMaintenanceWindowProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
