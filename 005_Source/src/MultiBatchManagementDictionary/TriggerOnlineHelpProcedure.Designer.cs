using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_OnlineHelp")]
	public class TriggerOnlineHelpProcedure : ProcedureBase {
		
		private static TriggerOnlineHelpProcedure instance;
		
		private TriggerOnlineHelpProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_OnlineHelp"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerOnlineHelpProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerOnlineHelpProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
