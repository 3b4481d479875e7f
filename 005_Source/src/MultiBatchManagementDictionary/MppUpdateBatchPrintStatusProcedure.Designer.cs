using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_UpdateBatchPrintStatus")]
	public class MppUpdateBatchPrintStatusProcedure : ProcedureBase {
		
		private static MppUpdateBatchPrintStatusProcedure instance;
		
		private MppUpdateBatchPrintStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchPrintStatus"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppUpdateBatchPrintStatusProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppUpdateBatchPrintStatusProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
