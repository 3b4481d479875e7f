using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TORRADOR_Post_EFT")]
	public class TorradorPostEftProcedure : ProcedureBase {
		
		private static TorradorPostEftProcedure instance;
		
		private TorradorPostEftProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TORRADOR_Post_EFT"];
			}
		}
		
		[CLSCompliant(false)]
		public static TorradorPostEftProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorPostEftProcedure();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		}
	}
}
