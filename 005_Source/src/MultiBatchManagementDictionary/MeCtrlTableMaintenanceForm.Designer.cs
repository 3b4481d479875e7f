using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("ME_Ctrl_TableMaintenance")]
	public class MeCtrlTableMaintenanceForm : FormProxy {
		
		private static MeCtrlTableMaintenanceForm instance;
		
		protected MeCtrlTableMaintenanceForm() : 
				base(root.Dictionary.Forms["ME_Ctrl_TableMaintenance"]) {
		}
		
		internal static MeCtrlTableMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeCtrlTableMaintenanceForm();
				}
				return instance;
			}
		}
	}
}
