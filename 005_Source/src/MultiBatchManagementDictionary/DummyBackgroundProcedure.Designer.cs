using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("Dummy_Background")]
	public class DummyBackgroundProcedure : ProcedureBase {
		
		private static DummyBackgroundProcedure instance;
		
		private DummyBackgroundProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Dummy_Background"];
			}
		}
		
		[CLSCompliant(false)]
		public static DummyBackgroundProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new DummyBackgroundProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
