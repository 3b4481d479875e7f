using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_CompanyAccess")]
	public class MbpbCompanyAccessFunction : FunctionBase {
		
		private static MbpbCompanyAccessFunction instance;
		
		private MbpbCompanyAccessFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBPB_CompanyAccess"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbCompanyAccessFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCompanyAccessFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
