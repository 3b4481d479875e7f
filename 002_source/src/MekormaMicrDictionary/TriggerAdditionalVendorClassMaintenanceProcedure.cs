/*
 * Gives .NET code one shared handle on the parameterless dictionary procedure
 * TRIGGER_Additional_Vendor_Class_Maintenance. Invoke runs it with an empty argument array.
 * InvokeBeforeOriginal and InvokeAfterOriginal attach handlers with AttachType.Before or
 * AttachType.After. FireInvokeEvent casts each stored handler back to InvokeEventHandler and calls
 * it with an InvokeEventArgs that adds nothing beyond its base class.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class TriggerAdditionalVendorClassMaintenanceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the lone instance handed out by _Instance.
		/// </summary>
		private static TriggerAdditionalVendorClassMaintenanceProcedure instance;
		
		/// <summary>
		/// Handlers added here attach with AttachType.Before; the remove accessor identifies them
		/// by delegate only.
		/// </summary>
		public event TriggerAdditionalVendorClassMaintenanceProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// The after-procedure event, attached with AttachType.After.
		/// </summary>
		public event TriggerAdditionalVendorClassMaintenanceProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private TriggerAdditionalVendorClassMaintenanceProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Re-resolved by name on every read, so the string must match the dictionary's
				// procedure name.
				return root.Dictionary.Procedures["TRIGGER_Additional_Vendor_Class_Maintenance"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerAdditionalVendorClassMaintenanceProcedure _Instance {
			get {
				// Constructs the object the first time it is requested.
				if ((instance == null)) {
					instance = new TriggerAdditionalVendorClassMaintenanceProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast is valid because the events accept only this delegate type.
			TriggerAdditionalVendorClassMaintenanceProcedure.InvokeEventHandler realHandler = ((TriggerAdditionalVendorClassMaintenanceProcedure.InvokeEventHandler)(handler));
			realHandler(this, new TriggerAdditionalVendorClassMaintenanceProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// No arguments are built, because the procedure takes none.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, TriggerAdditionalVendorClassMaintenanceProcedure.InvokeEventArgs e);
	}
}
