using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Print_Alignment")]
	public class MppPrintAlignmentForm : FormProxy {
		
		private static MppPrintAlignmentForm instance;
		
		protected MppPrintAlignmentForm() : 
				base(root.Dictionary.Forms["MPP_Print_Alignment"]) {
		}
		
		internal static MppPrintAlignmentForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppPrintAlignmentForm();
				}
				return instance;
			}
		}
	}
}
