using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_UIDriver_Mode_Register_Form")]
	public class NorvenorUiDriverModeRegisterFormProcedure : ProcedureBase {
		
		private static NorvenorUiDriverModeRegisterFormProcedure instance;
		
		private NorvenorUiDriverModeRegisterFormProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["NORVENOR_UIDriver_Mode_Register_Form"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorUiDriverModeRegisterFormProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorUiDriverModeRegisterFormProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
