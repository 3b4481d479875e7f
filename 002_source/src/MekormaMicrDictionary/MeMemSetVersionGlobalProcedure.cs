/*
 * Exposes the dictionary procedure ME_MEM_Set_Version_Global, which takes no parameters, as one
 * shared .NET object. Callers run it through Invoke. Code that wants to react to it subscribes to
 * InvokeBeforeOriginal or InvokeAfterOriginal, and FireInvokeEvent is the override through which
 * each registered handler receives an InvokeEventArgs built from the call's arguments.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class MeMemSetVersionGlobalProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Filled lazily by _Instance; the constructor is private, so this is the only instance the
		/// class creates.
		/// </summary>
		private static MeMemSetVersionGlobalProcedure instance;
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before; removal passes only the
		/// delegate, so an equal delegate must be supplied to detach it.
		/// </summary>
		public event MeMemSetVersionGlobalProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		public event MeMemSetVersionGlobalProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private MeMemSetVersionGlobalProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every read, so the string must match the procedure's name
				// in the dictionary exactly.
				return root.Dictionary.Procedures["ME_MEM_Set_Version_Global"];
			}
		}
		
		[CLSCompliant(false)]
		public static MeMemSetVersionGlobalProcedure _Instance {
			get {
				// The first read creates the object and later reads return that same object.
				if ((instance == null)) {
					instance = new MeMemSetVersionGlobalProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The cast succeeds because both events only accept InvokeEventHandler delegates.
			MeMemSetVersionGlobalProcedure.InvokeEventHandler realHandler = ((MeMemSetVersionGlobalProcedure.InvokeEventHandler)(handler));
			realHandler(this, new MeMemSetVersionGlobalProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// Zero-length array because the procedure has no parameters, so nothing is read back
			// after the call.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, MeMemSetVersionGlobalProcedure.InvokeEventArgs e);
	}
}
