using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Options")]
	public class MppOptionsForm : FormProxy {
		
		private static MppOptionsForm instance;
		
		protected MppOptionsForm() : 
				base(root.Dictionary.Forms["MPP_Options"]) {
		}
		
		internal static MppOptionsForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppOptionsForm();
				}
				return instance;
			}
		}
	}
}
