using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("Explorer_Get_Datatype")]
	public class ExplorerGetDatatypeProcedure : ProcedureBase {
		
		private static ExplorerGetDatatypeProcedure instance;
		
		private ExplorerGetDatatypeProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Explorer_Get_Datatype"];
			}
		}
		
		[CLSCompliant(false)]
		public static ExplorerGetDatatypeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ExplorerGetDatatypeProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
