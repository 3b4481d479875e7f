using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("RW_TORRADOR_DateTime_Duration")]
	public class RwTorradorDateTimeDurationFunction : FunctionBase {
		
		private static RwTorradorDateTimeDurationFunction instance;
		
		private RwTorradorDateTimeDurationFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_TORRADOR_DateTime_Duration"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwTorradorDateTimeDurationFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwTorradorDateTimeDurationFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
