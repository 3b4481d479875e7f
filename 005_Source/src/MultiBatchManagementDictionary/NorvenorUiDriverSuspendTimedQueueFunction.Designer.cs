using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_UIDriver_SuspendTimedQueue")]
	public class NorvenorUiDriverSuspendTimedQueueFunction : FunctionBase {
		
		private static NorvenorUiDriverSuspendTimedQueueFunction instance;
		
		private NorvenorUiDriverSuspendTimedQueueFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_UIDriver_SuspendTimedQueue"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorUiDriverSuspendTimedQueueFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorUiDriverSuspendTimedQueueFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
