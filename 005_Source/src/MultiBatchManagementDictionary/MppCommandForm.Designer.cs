using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_Command")]
	public class MppCommandForm : FormProxy {
		
		private static MppCommandForm instance;
		
		protected MppCommandForm() : 
				base(root.Dictionary.Forms["MPP_Command"]) {
		}
		
		internal static MppCommandForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppCommandForm();
				}
				return instance;
			}
		}
	}
}
