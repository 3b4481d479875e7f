using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("SmartList_CreateBillingLogObjectColumns")]
	public class SmartListCreateBillingLogObjectColumnsProcedure : ProcedureBase {
		
		private static SmartListCreateBillingLogObjectColumnsProcedure instance;
		
		private SmartListCreateBillingLogObjectColumnsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SmartList_CreateBillingLogObjectColumns"];
			}
		}
		
		[CLSCompliant(false)]
		public static SmartListCreateBillingLogObjectColumnsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SmartListCreateBillingLogObjectColumnsProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
