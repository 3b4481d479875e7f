using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("Startup")]
	public class StartupProcedure : ProcedureBase {
		
		private static StartupProcedure instance;
		
		private StartupProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Startup"];
			}
		}
		
		[CLSCompliant(false)]
		public static StartupProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new StartupProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
