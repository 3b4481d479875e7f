using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_smChangeUserDate_Post")]
	public class TriggerSmChangeUserDatePostProcedure : ProcedureBase {
		
		private static TriggerSmChangeUserDatePostProcedure instance;
		
		private TriggerSmChangeUserDatePostProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_smChangeUserDate_Post"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSmChangeUserDatePostProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerSmChangeUserDatePostProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
