using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("RW_TORRADOR_Batch_Number")]
	public class RwTorradorBatchNumberFunction : FunctionBase {
		
		private static RwTorradorBatchNumberFunction instance;
		
		private RwTorradorBatchNumberFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_TORRADOR_Batch_Number"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwTorradorBatchNumberFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwTorradorBatchNumberFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
