using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_Clock_Stop")]
	public class NorvenorClockStopFunction : FunctionBase {
		
		private static NorvenorClockStopFunction instance;
		
		private NorvenorClockStopFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_Clock_Stop"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorClockStopFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorClockStopFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
