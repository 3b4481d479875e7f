using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MPP_SecurityRoles")]
	public class MppSecurityRolesForm : FormProxy {
		
		private static MppSecurityRolesForm instance;
		
		protected MppSecurityRolesForm() : 
				base(root.Dictionary.Forms["MPP_SecurityRoles"]) {
		}
		
		internal static MppSecurityRolesForm Instance {
			get {
				if ((instance == null)) {
					instance = new MppSecurityRolesForm();
				}
				return instance;
			}
		}
	}
}
