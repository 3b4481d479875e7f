/*
 * Makes the parameterless dictionary procedure TRIGGER_UserPreferences_OPEN available through one
 * shared object. Invoke runs it with no arguments. The before and after events attach handlers
 * with AttachType.Before or AttachType.After. Each handler is called through FireInvokeEvent,
 * which wraps the call's arguments in an InvokeEventArgs with no members of its own.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class TriggerUserPreferencesOpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Assigned on the first read of _Instance and returned on every later read.
		/// </summary>
		private static TriggerUserPreferencesOpenProcedure instance;
		
		/// <summary>
		/// Attaches with AttachType.Before; removal passes only the delegate, so an equal delegate
		/// is needed to detach.
		/// </summary>
		public event TriggerUserPreferencesOpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// Attaches with AttachType.After.
		/// </summary>
		public event TriggerUserPreferencesOpenProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private TriggerUserPreferencesOpenProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved from the dictionary by name every time it is read.
				return root.Dictionary.Procedures["TRIGGER_UserPreferences_OPEN"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerUserPreferencesOpenProcedure _Instance {
			get {
				// Creates the object only if it does not exist yet.
				if ((instance == null)) {
					instance = new TriggerUserPreferencesOpenProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast is safe to rely on because the events accept only this handler type.
			TriggerUserPreferencesOpenProcedure.InvokeEventHandler realHandler = ((TriggerUserPreferencesOpenProcedure.InvokeEventHandler)(handler));
			realHandler(this, new TriggerUserPreferencesOpenProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// A zero-length argument array, since the procedure has no parameters to pass or read
			// back.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, TriggerUserPreferencesOpenProcedure.InvokeEventArgs e);
	}
}
