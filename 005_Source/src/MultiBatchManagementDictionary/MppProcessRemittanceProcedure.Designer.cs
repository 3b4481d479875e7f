using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Process_Remittance")]
	public class MppProcessRemittanceProcedure : ProcedureBase {
		
		private static MppProcessRemittanceProcedure instance;
		
		private MppProcessRemittanceProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_Process_Remittance"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppProcessRemittanceProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppProcessRemittanceProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
