using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("SmartList_CreateBillingLogObjectGoto")]
	public class SmartListCreateBillingLogObjectGotoProcedure : ProcedureBase {
		
		private static SmartListCreateBillingLogObjectGotoProcedure instance;
		
		private SmartListCreateBillingLogObjectGotoProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SmartList_CreateBillingLogObjectGoto"];
			}
		}
		
		[CLSCompliant(false)]
		public static SmartListCreateBillingLogObjectGotoProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SmartListCreateBillingLogObjectGotoProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
