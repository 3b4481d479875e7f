using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("SmartList_CreateBillingObject")]
	public class SmartListCreateBillingObjectProcedure : ProcedureBase {
		
		private static SmartListCreateBillingObjectProcedure instance;
		
		private SmartListCreateBillingObjectProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SmartList_CreateBillingObject"];
			}
		}
		
		[CLSCompliant(false)]
		public static SmartListCreateBillingObjectProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SmartListCreateBillingObjectProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
