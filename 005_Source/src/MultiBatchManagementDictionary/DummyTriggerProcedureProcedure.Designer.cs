using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("Dummy_Trigger_Procedure")]
	public class DummyTriggerProcedureProcedure : ProcedureBase {
		
		private static DummyTriggerProcedureProcedure instance;
		
		private DummyTriggerProcedureProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Dummy_Trigger_Procedure"];
			}
		}
		
		[CLSCompliant(false)]
		public static DummyTriggerProcedureProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DummyTriggerProcedureProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
