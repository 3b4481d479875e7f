/*
 * Exposes the dictionary procedure RegisterTriggers_UserPreferences, which has no parameters,
 * through a single lazily created object. Invoke runs the procedure with an empty argument array.
 * The two events let handlers attach before or after the procedure, and FireInvokeEvent delivers
 * each call to them as an InvokeEventArgs that carries only what its base class holds.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class RegisterTriggersUserPreferencesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Set on the first read of _Instance; the private constructor prevents any other instance.
		/// </summary>
		private static RegisterTriggersUserPreferencesProcedure instance;
		
		/// <summary>
		/// Handlers are attached with AttachType.Before; the remove accessor passes no attach type,
		/// only the delegate.
		/// </summary>
		public event RegisterTriggersUserPreferencesProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		/// <summary>
		/// Mirrors the before event, using AttachType.After.
		/// </summary>
		public event RegisterTriggersUserPreferencesProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private RegisterTriggersUserPreferencesProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every access rather than stored.
				return root.Dictionary.Procedures["RegisterTriggers_UserPreferences"];
			}
		}
		
		[CLSCompliant(false)]
		public static RegisterTriggersUserPreferencesProcedure _Instance {
			get {
				// Creates the object only when none exists yet.
				if ((instance == null)) {
					instance = new RegisterTriggersUserPreferencesProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Casts the stored delegate back to InvokeEventHandler, the only type the events
			// accept, before calling it.
			RegisterTriggersUserPreferencesProcedure.InvokeEventHandler realHandler = ((RegisterTriggersUserPreferencesProcedure.InvokeEventHandler)(handler));
			realHandler(this, new RegisterTriggersUserPreferencesProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// Zero arguments because the procedure takes none.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, RegisterTriggersUserPreferencesProcedure.InvokeEventArgs e);
	}
}
