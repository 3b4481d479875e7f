using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TORRADOR_Log_Batch_For_Billing")]
	public class TorradorLogBatchForBillingProcedure : ProcedureBase {
		
		private static TorradorLogBatchForBillingProcedure instance;
		
		private TorradorLogBatchForBillingProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TORRADOR_Log_Batch_For_Billing"];
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorLogBatchForBillingProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorLogBatchForBillingProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
