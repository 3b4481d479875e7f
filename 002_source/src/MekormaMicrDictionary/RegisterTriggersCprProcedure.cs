/*
 * Provides one shared wrapper for the parameterless dictionary procedure RegisterTriggers_CPR, so
 * .NET code can run it with Invoke. Code can also attach handlers through InvokeBeforeOriginal and
 * InvokeAfterOriginal. Handlers receive an InvokeEventArgs built by FireInvokeEvent; because the
 * procedure has no parameters, that class adds nothing to its base.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	
	
	public class RegisterTriggersCprProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the single object handed out by _Instance.
		/// </summary>
		private static RegisterTriggersCprProcedure instance;
		
		/// <summary>
		/// Attaches with AttachType.Before; the remove accessor matches by delegate alone.
		/// </summary>
		public event RegisterTriggersCprProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		public event RegisterTriggersCprProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(((System.Delegate)(value)));
			}
		}
		
		private RegisterTriggersCprProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name from the dictionary each time WrappedScript is read.
				return root.Dictionary.Procedures["RegisterTriggers_CPR"];
			}
		}
		
		[CLSCompliant(false)]
		public static RegisterTriggersCprProcedure _Instance {
			get {
				// Created on the first request only; every later request returns it.
				if ((instance == null)) {
					instance = new RegisterTriggersCprProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Casting to this class's handler type is valid because the events only accept
			// InvokeEventHandler.
			RegisterTriggersCprProcedure.InvokeEventHandler realHandler = ((RegisterTriggersCprProcedure.InvokeEventHandler)(handler));
			realHandler(this, new RegisterTriggersCprProcedure.InvokeEventArgs(args));
		}
		
		public void Invoke() {
			// An empty argument list matches the procedure's zero parameters, so there are no
			// results to copy back.
			Microsoft.Dexterity.Bridge.Argument[] inoutArgs = new Microsoft.Dexterity.Bridge.Argument[0];
			this.WrappedScript.Invoke(inoutArgs, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
			}
		}
		
		public delegate void InvokeEventHandler(object sender, RegisterTriggersCprProcedure.InvokeEventArgs e);
	}
}
