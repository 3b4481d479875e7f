using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_UpdateBatchStatus")]
	public class MppUpdateBatchStatusProcedure : ProcedureBase {
		
		private static MppUpdateBatchStatusProcedure instance;
		
		private MppUpdateBatchStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchStatus"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppUpdateBatchStatusProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppUpdateBatchStatusProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
