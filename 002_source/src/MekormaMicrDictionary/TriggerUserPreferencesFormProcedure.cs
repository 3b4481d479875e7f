/*
 * Provides a single shared wrapper for the dictionary procedure TRIGGER_UserPreferences_FORM,
 * which takes no parameters. Invoke runs it with an empty argument array. InvokeBeforeOriginal and
 * InvokeAfterOriginal attach handlers before or after the procedure. FireInvokeEvent casts each
 * handler to InvokeEventHandler and calls it with an InvokeEventArgs that adds nothing to its
 * base.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class TriggerUserPreferencesFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the object returned by every read of _Instance.
		/// </summary>
		private static TriggerUserPreferencesFormProcedure instance;
		
		/// <summary>
		/// Handlers attach with AttachType.Before; the remove accessor identifies them by delegate
		/// alone.
		/// </summary>
		public event TriggerUserPreferencesFormProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// The after counterpart, using AttachType.After.
		/// </summary>
		public event TriggerUserPreferencesFormProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private TriggerUserPreferencesFormProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on each access, so a renamed procedure would not be found.
				return root.Dictionary.Procedures["TRIGGER_UserPreferences_FORM"];
			}
		}
		
		[CLSCompliant(false)]
		public static TriggerUserPreferencesFormProcedure _Instance {
			get {
				// Only the first request creates the object.
				if ((instance == null)) {
					instance = new TriggerUserPreferencesFormProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast holds because only InvokeEventHandler delegates can be registered through
			// the events.
			TriggerUserPreferencesFormProcedure.InvokeEventHandler realHandler = ((TriggerUserPreferencesFormProcedure.InvokeEventHandler)(handler));
			realHandler(this, new TriggerUserPreferencesFormProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// Built empty because the procedure declares no parameters.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, TriggerUserPreferencesFormProcedure.InvokeEventArgs e);
	}
}
