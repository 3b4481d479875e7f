using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_CloseMPPCommandForm")]
	public class TriggerCloseMppCommandFormProcedure : ProcedureBase {
		
		private static TriggerCloseMppCommandFormProcedure instance;
		
		private TriggerCloseMppCommandFormProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_CloseMPPCommandForm"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerCloseMppCommandFormProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerCloseMppCommandFormProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
