/*
 * Wraps the dictionary procedure Trigger_OpenCheckFormatMaint, which takes no parameters, in a
 * single shared object. Invoke calls the procedure with an empty argument array. Handlers can
 * attach through the before and after events. FireInvokeEvent converts each stored delegate to
 * this class's handler type and passes it an InvokeEventArgs built from the call's arguments.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class TriggerOpenCheckFormatMaintProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created on the first read of _Instance and reused afterwards.
		/// </summary>
		private static TriggerOpenCheckFormatMaintProcedure instance;
		
		/// <summary>
		/// Attaches the handler with AttachType.Before; the remove accessor passes only the
		/// delegate.
		/// </summary>
		public event TriggerOpenCheckFormatMaintProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// Attaches the handler with AttachType.After instead.
		/// </summary>
		public event TriggerOpenCheckFormatMaintProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private TriggerOpenCheckFormatMaintProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name from the dictionary whenever the property is read.
				return root.Dictionary.Procedures["Trigger_OpenCheckFormatMaint"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerOpenCheckFormatMaintProcedure _Instance {
			get {
				// Only the first request constructs the object.
				if ((instance == null)) {
					instance = new TriggerOpenCheckFormatMaintProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast succeeds because the two events accept only InvokeEventHandler delegates.
			TriggerOpenCheckFormatMaintProcedure.InvokeEventHandler realHandler = ((TriggerOpenCheckFormatMaintProcedure.InvokeEventHandler)(handler));
			realHandler(this, new TriggerOpenCheckFormatMaintProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// A zero-length array matches the procedure's empty parameter list.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, TriggerOpenCheckFormatMaintProcedure.InvokeEventArgs e);
	}
}
