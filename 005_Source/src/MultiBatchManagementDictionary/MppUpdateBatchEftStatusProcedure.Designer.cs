using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_UpdateBatchEFTStatus")]
	public class MppUpdateBatchEftStatusProcedure : ProcedureBase {
		
		private static MppUpdateBatchEftStatusProcedure instance;
		
		private MppUpdateBatchEftStatusProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_UpdateBatchEFTStatus"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppUpdateBatchEftStatusProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppUpdateBatchEftStatusProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
