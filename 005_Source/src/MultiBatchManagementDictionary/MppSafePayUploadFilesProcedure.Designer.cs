using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_SafePay_UploadFiles")]
	public class MppSafePayUploadFilesProcedure : ProcedureBase {
		
		private static MppSafePayUploadFilesProcedure instance;
		
		private MppSafePayUploadFilesProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_SafePay_UploadFiles"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppSafePayUploadFilesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppSafePayUploadFilesProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
