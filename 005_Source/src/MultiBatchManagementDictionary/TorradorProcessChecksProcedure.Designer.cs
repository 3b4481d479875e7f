using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TORRADOR_Process_Checks")]
	public class TorradorProcessChecksProcedure : ProcedureBase {
		
		private static TorradorProcessChecksProcedure instance;
		
		private TorradorProcessChecksProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TORRADOR_Process_Checks"];
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorProcessChecksProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorProcessChecksProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
