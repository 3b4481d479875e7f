using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Process_Next_Batch")]
	public class MppProcessNextBatchProcedure : ProcedureBase {
		
		private static MppProcessNextBatchProcedure instance;
		
		private MppProcessNextBatchProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_Process_Next_Batch"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppProcessNextBatchProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppProcessNextBatchProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
