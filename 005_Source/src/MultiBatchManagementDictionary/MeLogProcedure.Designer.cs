using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("ME_Log")]
	public class MeLogProcedure : ProcedureBase {
		
		private static MeLogProcedure instance;
		
		private MeLogProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Log"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeLogProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeLogProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
