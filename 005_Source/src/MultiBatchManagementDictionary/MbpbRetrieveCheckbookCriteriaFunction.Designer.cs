using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_RetrieveCheckbookCriteria")]
	public class MbpbRetrieveCheckbookCriteriaFunction : FunctionBase {
		
		private static MbpbRetrieveCheckbookCriteriaFunction instance;
		
		private MbpbRetrieveCheckbookCriteriaFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["MBPB_RetrieveCheckbookCriteria"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbpbRetrieveCheckbookCriteriaFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbRetrieveCheckbookCriteriaFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
