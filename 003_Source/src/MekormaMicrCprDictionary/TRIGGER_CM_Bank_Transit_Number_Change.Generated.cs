/*
 * Exposes the Dynamics GP procedure TRIGGER_CM_Bank_Transit_Number_Change, which takes one table
 * argument, as a .NET singleton with before and after events. Invoke turns the given
 * CmBankMstrTable into slot 0 of the argument array and runs the script. Handlers receive a table
 * object rebuilt from that slot's table reference.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Represents the Dynamics GP procedure TRIGGER_CM_Bank_Transit_Number_Change.
	public class TriggerCmBankTransitNumberChangeProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : ProcedureEventArgs {
			private CmBankMstrTable _inoutParam1;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Slot 0 must hold a TableReferenceValue, because the cast throws for anything
				// else. The reference is passed to CmBankMstrTable's shared instance, which builds
				// the table object that handlers see.
				this._inoutParam1 = CmBankMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
			}
			
			/// <summary>
			/// The property is read-only, so a handler works with the table object itself rather
			/// than replacing it.
			/// </summary>
			public virtual CmBankMstrTable inoutParam1 {
				get {
					return this._inoutParam1;
				}
			}
		}
		
		private static TriggerCmBankTransitNumberChangeProcedure instance;
		
		private TriggerCmBankTransitNumberChangeProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"TRIGGER_CM_Bank_Transit_Number_Change"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerCmBankTransitNumberChangeProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerCmBankTransitNumberChangeProcedure();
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
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(CmBankMstrTable inoutParam1) {
			Argument[] args = new Argument[1];
			// The table travels as a reference argument. No value is copied back after the call,
			// unlike the field-based wrappers.
			args[0] = inoutParam1.ToArgument();
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
