using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TRIGGER_CreateMPPMenuStructure")]
	public class TriggerCreateMppMenuStructureProcedure : ProcedureBase {
		
		private static TriggerCreateMppMenuStructureProcedure instance;
		
		private TriggerCreateMppMenuStructureProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_CreateMPPMenuStructure"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerCreateMppMenuStructureProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerCreateMppMenuStructureProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
