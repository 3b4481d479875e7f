using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_Delayed")]
	public class NorvenorDelayedFunction : FunctionBase {
		
		private static NorvenorDelayedFunction instance;
		
		private NorvenorDelayedFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_Delayed"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorDelayedFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorDelayedFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
