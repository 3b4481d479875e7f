using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_About")]
	public class MppAboutForm : FormProxy {
		
		private static MppAboutForm instance;
		
		protected MppAboutForm() : 
				base(root.Dictionary.Forms["MPP_About"]) {
		}
		
		internal static MppAboutForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppAboutForm();
				}
				return instance;
			}
		}
	}
}
