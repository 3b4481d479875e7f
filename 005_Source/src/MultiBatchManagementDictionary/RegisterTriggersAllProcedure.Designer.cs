using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("RegisterTriggers_All")]
	public class RegisterTriggersAllProcedure : ProcedureBase {
		
		private static RegisterTriggersAllProcedure instance;
		
		private RegisterTriggersAllProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["RegisterTriggers_All"];
			}
		}
		
		[CLSCompliant(false)]
		public static RegisterTriggersAllProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new RegisterTriggersAllProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
