/*
 * Makes the parameterless dictionary procedure TRIGGER_Additional_Checkbook_Maintenance callable
 * from .NET through one shared object. Invoke runs the procedure with no arguments. Handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after it. Each handler is
 * reached through FireInvokeEvent, which casts it to this class's handler type and passes an
 * InvokeEventArgs wrapping the call's arguments.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class TriggerAdditionalCheckbookMaintenanceProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// The single instance, created lazily by _Instance.
		/// </summary>
		private static TriggerAdditionalCheckbookMaintenanceProcedure instance;
		
		/// <summary>
		/// Registers with AttachType.Before; removal needs an equal delegate, since no attach type
		/// is passed.
		/// </summary>
		public event TriggerAdditionalCheckbookMaintenanceProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// The after-procedure counterpart, registered with AttachType.After.
		/// </summary>
		public event TriggerAdditionalCheckbookMaintenanceProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private TriggerAdditionalCheckbookMaintenanceProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The name is resolved against the dictionary each time this property is read.
				return root.Dictionary.Procedures["TRIGGER_Additional_Checkbook_Maintenance"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerAdditionalCheckbookMaintenanceProcedure _Instance {
			get {
				// The first read constructs the object, and every later read returns the same one.
				if ((instance == null)) {
					instance = new TriggerAdditionalCheckbookMaintenanceProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast holds because only InvokeEventHandler delegates can be added through the
			// two events.
			TriggerAdditionalCheckbookMaintenanceProcedure.InvokeEventHandler realHandler = ((TriggerAdditionalCheckbookMaintenanceProcedure.InvokeEventHandler)(handler));
			realHandler(this, new TriggerAdditionalCheckbookMaintenanceProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// An empty array, since the procedure declares no parameters and returns nothing to
			// copy back.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, TriggerAdditionalCheckbookMaintenanceProcedure.InvokeEventArgs e);
	}
}
