/*
 * Exposes the parameterless dictionary procedure TRIGGER_UserPreferences_CLOSE through one lazily
 * created object. Invoke runs it with no arguments. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal use AttachType.Before or AttachType.After. FireInvokeEvent delivers each
 * call to them as an InvokeEventArgs that carries only what its base class holds.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class TriggerUserPreferencesCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// The only instance, assigned the first time _Instance is read.
		/// </summary>
		private static TriggerUserPreferencesCloseProcedure instance;
		
		/// <summary>
		/// Registers with AttachType.Before; to detach, the same delegate value must be removed,
		/// since no attach type is given.
		/// </summary>
		public event TriggerUserPreferencesCloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// Registers with AttachType.After.
		/// </summary>
		public event TriggerUserPreferencesCloseProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private TriggerUserPreferencesCloseProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name each time it is read, with no cached Script.
				return root.Dictionary.Procedures["TRIGGER_UserPreferences_CLOSE"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerUserPreferencesCloseProcedure _Instance {
			get {
				// Constructs the object only when none exists.
				if ((instance == null)) {
					instance = new TriggerUserPreferencesCloseProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The stored delegate is cast back to InvokeEventHandler, the sole type the events
			// accept.
			TriggerUserPreferencesCloseProcedure.InvokeEventHandler realHandler = ((TriggerUserPreferencesCloseProcedure.InvokeEventHandler)(handler));
			realHandler(this, new TriggerUserPreferencesCloseProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// No arguments, matching a procedure with no parameters.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, TriggerUserPreferencesCloseProcedure.InvokeEventArgs e);
	}
}
