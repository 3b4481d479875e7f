using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("ME_Command_MPP")]
	public class MeCommandMppForm : FormProxy {
		
		private static MeCommandMppForm instance;
		
		protected MeCommandMppForm() : 
				base(root.Dictionary.Forms["ME_Command_MPP"]) {
		}
		
		internal static MeCommandMppForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeCommandMppForm();
				}
				return instance;
			}
		}
	}
}
