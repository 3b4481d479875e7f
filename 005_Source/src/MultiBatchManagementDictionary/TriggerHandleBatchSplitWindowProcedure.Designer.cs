using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_Handle_BatchSplit_Window")]
	public class TriggerHandleBatchSplitWindowProcedure : ProcedureBase {
		
		private static TriggerHandleBatchSplitWindowProcedure instance;
		
		private TriggerHandleBatchSplitWindowProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_Handle_BatchSplit_Window"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerHandleBatchSplitWindowProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerHandleBatchSplitWindowProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
