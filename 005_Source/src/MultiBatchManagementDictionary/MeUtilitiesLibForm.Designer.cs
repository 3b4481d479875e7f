using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("meUtilitiesLib")]
	public class MeUtilitiesLibForm : FormProxy {
		
		private static MeUtilitiesLibForm instance;
		
		protected MeUtilitiesLibForm() : 
				base(root.Dictionary.Forms["meUtilitiesLib"]) {
		}
		
		internal static MeUtilitiesLibForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeUtilitiesLibForm();
				}
				return instance;
			}
		}
	}
}
