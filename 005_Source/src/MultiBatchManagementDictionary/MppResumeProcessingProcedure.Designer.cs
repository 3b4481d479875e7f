using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Resume_Processing")]
	public class MppResumeProcessingProcedure : ProcedureBase {
		
		private static MppResumeProcessingProcedure instance;
		
		private MppResumeProcessingProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_Resume_Processing"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppResumeProcessingProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppResumeProcessingProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
