using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("SmartList_CreateActivityLogObjectGoto")]
	public class SmartListCreateActivityLogObjectGotoProcedure : ProcedureBase {
		
		private static SmartListCreateActivityLogObjectGotoProcedure instance;
		
		private SmartListCreateActivityLogObjectGotoProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SmartList_CreateActivityLogObjectGoto"];
			}
		}
		
		[CLSCompliant(false)]
		public static SmartListCreateActivityLogObjectGotoProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SmartListCreateActivityLogObjectGotoProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
