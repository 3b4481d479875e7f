using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_CheckbookAccess")]
	public class MbpbCheckbookAccessFunction : FunctionBase {
		
		private static MbpbCheckbookAccessFunction instance;
		
		private MbpbCheckbookAccessFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBPB_CheckbookAccess"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbCheckbookAccessFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCheckbookAccessFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
