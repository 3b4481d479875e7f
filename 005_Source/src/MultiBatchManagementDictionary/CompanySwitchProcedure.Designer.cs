using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("Company_Switch")]
	public class CompanySwitchProcedure : ProcedureBase {
		
		private static CompanySwitchProcedure instance;
		
		private CompanySwitchProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Company_Switch"];
			}
		}
		
		[CLSCompliant(false)]
		public static CompanySwitchProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new CompanySwitchProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
