using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TORRADOR_Process_Remittances")]
	public class TorradorProcessRemittancesProcedure : ProcedureBase {
		
		private static TorradorProcessRemittancesProcedure instance;
		
		private TorradorProcessRemittancesProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TORRADOR_Process_Remittances"];
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorProcessRemittancesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorProcessRemittancesProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
