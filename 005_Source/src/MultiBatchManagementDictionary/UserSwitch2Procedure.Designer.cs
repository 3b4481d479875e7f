using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("User_Switch2")]
	public class UserSwitch2Procedure : ProcedureBase {
		
		private static UserSwitch2Procedure instance;
		
		private UserSwitch2Procedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["User_Switch2"];
			}
		}
		
		[CLSCompliant(false)]
		public static UserSwitch2Procedure _Instance {
			get {
				if ((instance == null)) {
					instance = new UserSwitch2Procedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
