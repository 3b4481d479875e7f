using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_Criteria_Maintenance")]
	public class MbpbCriteriaMaintenanceForm : FormProxy {
		
		private static MbpbCriteriaMaintenanceForm instance;
		
		protected MbpbCriteriaMaintenanceForm() : 
				base(root.Dictionary.Forms["MBPB_Criteria_Maintenance"]) {
		}
		
		internal static MbpbCriteriaMaintenanceForm Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCriteriaMaintenanceForm();
				}
				return instance;
			}
		}
	}
}
