/*
 * Wraps the Dynamics GP procedure TRIGGER_P_CPY_SETP_Control_SaveRecord_Post, which has no
 * parameters, for direct calls and event hooks. The shared instance from _Instance resolves the
 * script by its dictionary name. The two events add handlers that run before or after the script,
 * and Invoke runs it with no arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Represents the Dynamics GP procedure TRIGGER_P_CPY_SETP_Control_SaveRecord_Post.
	public class TriggerPCpySetpControlSaveRecordPostProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		private static TriggerPCpySetpControlSaveRecordPostProcedure instance;
		
		private TriggerPCpySetpControlSaveRecordPostProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The script is fetched by name on each access, and the name has to match the
				// dictionary entry exactly.
				return root.Dictionary.Procedures[@"TRIGGER_P_CPY_SETP_Control_SaveRecord_Post"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerPCpySetpControlSaveRecordPostProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerPCpySetpControlSaveRecordPostProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
			InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
			// Each registered handler is called with this wrapper as the sender and a fresh
			// argument wrapper with no values.
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			Argument[] args = new Argument[0];
			// The zero-length array matches the empty parameter list, so nothing is returned to
			// the caller.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
