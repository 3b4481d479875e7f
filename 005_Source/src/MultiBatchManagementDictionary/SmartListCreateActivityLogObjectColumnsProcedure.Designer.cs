using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("SmartList_CreateActivityLogObjectColumns")]
	public class SmartListCreateActivityLogObjectColumnsProcedure : ProcedureBase {
		
		private static SmartListCreateActivityLogObjectColumnsProcedure instance;
		
		private SmartListCreateActivityLogObjectColumnsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SmartList_CreateActivityLogObjectColumns"];
			}
		}
		
		[CLSCompliant(false)]
		public static SmartListCreateActivityLogObjectColumnsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SmartListCreateActivityLogObjectColumnsProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
