using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_DateCodeToDate")]
	public class MbpbDateCodeToDateFunction : FunctionBase {
		
		private static MbpbDateCodeToDateFunction instance;
		
		private MbpbDateCodeToDateFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBPB_DateCodeToDate"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbDateCodeToDateFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbDateCodeToDateFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
