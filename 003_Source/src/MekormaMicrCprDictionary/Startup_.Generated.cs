/*
 * Lets .NET code call the Dynamics GP procedure Startup or subscribe to it. The events attach
 * handlers to run before or after the script, and Invoke runs the script directly with no
 * arguments. One instance is shared, and it is created the first time _Instance is read.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Represents the Dynamics GP procedure Startup.
	public class StartupProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		private static StartupProcedure instance;
		
		private StartupProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"Startup"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static StartupProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new StartupProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Registers the handler to run before the procedure's own script. The remove accessor
		/// detaches it whichever way it was attached.
		/// </summary>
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
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// With no parameters, the call passes an empty array and returns nothing to the
			// caller.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
