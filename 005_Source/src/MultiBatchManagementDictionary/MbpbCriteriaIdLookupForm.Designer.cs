using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_Criteria_ID_Lookup")]
	public class MbpbCriteriaIdLookupForm : FormProxy {
		
		private static MbpbCriteriaIdLookupForm instance;
		
		protected MbpbCriteriaIdLookupForm() : 
				base(root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"]) {
		}
		
		internal static MbpbCriteriaIdLookupForm Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbCriteriaIdLookupForm();
				}
				return instance;
			}
		}
	}
}
