using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_UpdateBatchPostStatus")]
	public class MppUpdateBatchPostStatusProcedure : ProcedureBase {
		
		private static MppUpdateBatchPostStatusProcedure instance;
		
		private MppUpdateBatchPostStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchPostStatus"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppUpdateBatchPostStatusProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppUpdateBatchPostStatusProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
