using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_smChangeUserDate_Pre")]
	public class TriggerSmChangeUserDatePreProcedure : ProcedureBase {
		
		private static TriggerSmChangeUserDatePreProcedure instance;
		
		private TriggerSmChangeUserDatePreProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_smChangeUserDate_Pre"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerSmChangeUserDatePreProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerSmChangeUserDatePreProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
