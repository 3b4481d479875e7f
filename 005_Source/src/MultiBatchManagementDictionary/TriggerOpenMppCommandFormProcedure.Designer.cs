using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_OpenMPPCommandForm")]
	public class TriggerOpenMppCommandFormProcedure : ProcedureBase {
		
		private static TriggerOpenMppCommandFormProcedure instance;
		
		private TriggerOpenMppCommandFormProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_OpenMPPCommandForm"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerOpenMppCommandFormProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerOpenMppCommandFormProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
