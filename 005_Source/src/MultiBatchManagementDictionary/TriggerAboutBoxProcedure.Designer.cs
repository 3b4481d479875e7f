using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_About_Box")]
	public class TriggerAboutBoxProcedure : ProcedureBase {
		
		private static TriggerAboutBoxProcedure instance;
		
		private TriggerAboutBoxProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_About_Box"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerAboutBoxProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerAboutBoxProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
