using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_SQL_Maintenance_iFillList")]
	public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase {
		
		private static TriggerSqlMaintenanceIFillListProcedure instance;
		
		private TriggerSqlMaintenanceIFillListProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_SQL_Maintenance_iFillList"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSqlMaintenanceIFillListProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerSqlMaintenanceIFillListProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
