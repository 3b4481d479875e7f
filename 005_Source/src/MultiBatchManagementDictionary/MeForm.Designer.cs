using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("ME")]
	public class MeForm : FormProxy {
		
		private static MeForm instance;
		
		protected MeForm() : 
				base(root.Dictionary.Forms["ME"]) {
		}
		
		internal static MeForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeForm();
				}
				return instance;
			}
		}
	}
}
