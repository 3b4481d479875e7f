using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MEP_TableMaintenance")]
	public class MepTableMaintenanceForm : FormProxy {
		
		private static MepTableMaintenanceForm instance;
		
		protected MepTableMaintenanceForm() : 
				base(root.Dictionary.Forms["MEP_TableMaintenance"]) {
		}
		
		internal static MepTableMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new MepTableMaintenanceForm();
				}
				return instance;
			}
		}
	}
}
