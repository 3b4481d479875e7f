using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("User_Switch")]
	public class UserSwitchProcedure : ProcedureBase {
		
		private static UserSwitchProcedure instance;
		
		private UserSwitchProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["User_Switch"];
			}
		}
		
		[CLSCompliant(false)]
		public static UserSwitchProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new UserSwitchProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
