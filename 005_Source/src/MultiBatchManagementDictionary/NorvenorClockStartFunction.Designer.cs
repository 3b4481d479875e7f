using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_Clock_Start")]
	public class NorvenorClockStartFunction : FunctionBase {
		
		private static NorvenorClockStartFunction instance;
		
		private NorvenorClockStartFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_Clock_Start"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorClockStartFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorClockStartFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
