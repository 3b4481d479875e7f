using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("TORRADOR_Billing_Log")]
	public class TorradorBillingLogForm : FormProxy {
		
		private static TorradorBillingLogForm instance;
		
		protected TorradorBillingLogForm() : 
				base(root.Dictionary.Forms["TORRADOR_Billing_Log"]) {
		}
		
		internal static TorradorBillingLogForm Instance {
			get {
				if ((instance == null)) {
					instance = new TorradorBillingLogForm();
				}
				return instance;
			}
		}
	}
}
