using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("Startup_NORVENOR_UIDriver")]
	public class StartupNorvenorUiDriverProcedure : ProcedureBase {
		
		private static StartupNorvenorUiDriverProcedure instance;
		
		private StartupNorvenorUiDriverProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Startup_NORVENOR_UIDriver"];
			}
		}
		
		[CLSCompliant(false)]
		public static StartupNorvenorUiDriverProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new StartupNorvenorUiDriverProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
