using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_Clock_Clear")]
	public class NorvenorClockClearFunction : FunctionBase {
		
		private static NorvenorClockClearFunction instance;
		
		private NorvenorClockClearFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_Clock_Clear"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorClockClearFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorClockClearFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
