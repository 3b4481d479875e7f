using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_SafePay_CalcFiles")]
	public class MppSafePayCalcFilesProcedure : ProcedureBase {
		
		private static MppSafePayCalcFilesProcedure instance;
		
		private MppSafePayCalcFilesProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MPP_SafePay_CalcFiles"];
			}
		}
		
		[CLSCompliant(false)]
		public static MppSafePayCalcFilesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MppSafePayCalcFilesProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
