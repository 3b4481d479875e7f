using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_UIDriver_Mode_Remove_Form")]
	public class NorvenorUiDriverModeRemoveFormProcedure : ProcedureBase {
		
		private static NorvenorUiDriverModeRemoveFormProcedure instance;
		
		private NorvenorUiDriverModeRemoveFormProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["NORVENOR_UIDriver_Mode_Remove_Form"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorUiDriverModeRemoveFormProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorUiDriverModeRemoveFormProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
