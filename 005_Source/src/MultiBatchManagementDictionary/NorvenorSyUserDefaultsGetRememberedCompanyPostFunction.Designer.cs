using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_syUserDefaults_GetRememberedCompany_POST")]
	public class NorvenorSyUserDefaultsGetRememberedCompanyPostFunction : FunctionBase {
		
		private static NorvenorSyUserDefaultsGetRememberedCompanyPostFunction instance;
		
		private NorvenorSyUserDefaultsGetRememberedCompanyPostFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["NORVENOR_syUserDefaults_GetRememberedCompany_POST"];
			}
		}
		
		[CLSCompliant(false)]
		public static NorvenorSyUserDefaultsGetRememberedCompanyPostFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new NorvenorSyUserDefaultsGetRememberedCompanyPostFunction();
				}
				return instance;
			}
		}
		
		// No trigger can be attached: the callers use no Invoke event of this script.
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		}
	}
}
