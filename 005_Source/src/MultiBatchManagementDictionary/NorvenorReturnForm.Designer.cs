using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_Return")]
	public class NorvenorReturnForm : FormProxy {
		
		private static NorvenorReturnForm instance;
		
		protected NorvenorReturnForm() : 
				base(root.Dictionary.Forms["NORVENOR_Return"]) {
		}
		
		internal static NorvenorReturnForm Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorReturnForm();
				}
				return instance;
			}
		}
	}
}
