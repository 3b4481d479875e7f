using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("MBPB_Date_Offset_Codes")]
	public class MbpbDateOffsetCodesForm : FormProxy {
		
		private static MbpbDateOffsetCodesForm instance;
		
		protected MbpbDateOffsetCodesForm() : 
				base(root.Dictionary.Forms["MBPB_Date_Offset_Codes"]) {
		}
		
		internal static MbpbDateOffsetCodesForm Instance {
			get {
				if ((instance == null)) {
					instance = new MbpbDateOffsetCodesForm();
				}
				return instance;
			}
		}
	}
}
