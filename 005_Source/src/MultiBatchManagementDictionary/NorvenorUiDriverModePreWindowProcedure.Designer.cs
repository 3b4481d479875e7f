using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_UIDriver_Mode_Pre_Window")]
	public class NorvenorUiDriverModePreWindowProcedure : ProcedureBase {
		
		private static NorvenorUiDriverModePreWindowProcedure instance;
		
		private NorvenorUiDriverModePreWindowProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["NORVENOR_UIDriver_Mode_Pre_Window"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorUiDriverModePreWindowProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorUiDriverModePreWindowProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
