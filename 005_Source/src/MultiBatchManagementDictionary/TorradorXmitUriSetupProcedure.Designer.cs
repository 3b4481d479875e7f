using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TORRADOR_Xmit_URI_Setup")]
	public class TorradorXmitUriSetupProcedure : ProcedureBase {
		
		private static TorradorXmitUriSetupProcedure instance;
		
		private TorradorXmitUriSetupProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TORRADOR_Xmit_URI_Setup"];
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorXmitUriSetupProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorXmitUriSetupProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
