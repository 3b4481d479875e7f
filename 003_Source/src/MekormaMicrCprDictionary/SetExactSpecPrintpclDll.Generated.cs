/*
 * Exposes a Dynamics GP procedure that takes a 32-bit integer and returns a short, both as a
 * direct call and as before and after events. The lazily created singleton from _Instance resolves
 * the procedure by name in the dictionary on each call. Invoke packs slot 0 for the short result
 * and slot 1 for the integer, then reads slot 0 back once the script has run.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Represents the Dynamics GP procedure SetExactSpec@printpcl.dll.
	public class SetExactSpecPrintpclDllProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Holds converted copies of the two arguments. Only the short result can be changed by a
		/// handler.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private System.Int16 _outParam1;
			
			private System.Int32 _inParam2;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._outParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._inParam2 = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
			}
			
			public virtual System.Int16 outParam1 {
				get {
					return this._outParam1;
				}
				// Pushes the new value into argument slot 0 so the change is not lost when the
				// handler returns.
				set {
					this._outParam1 = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual System.Int32 inParam2 {
				get {
					return this._inParam2;
				}
			}
		}
		
		private static SetExactSpecPrintpclDllProcedure instance;
		
		private SetExactSpecPrintpclDllProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures[@"SetExactSpec@printpcl.dll"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SetExactSpecPrintpclDllProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SetExactSpecPrintpclDllProcedure();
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
		
		public void Invoke(ref Field<System.Int16> outParam1, FieldReadOnly<System.Int32> inParam2) {
			Argument[] args = new Argument[2];
			args[0] = root.PrimitiveToArgument(outParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The value is copied back only when the field is not anchored. In that case the cast
			// expects slot 0 to already hold a short.
			if ((outParam1.IsAnchored == false)) {
				outParam1.Value = ((System.Int16)(args[0].Value));
			}
		}
		
		public void Invoke(out System.Int16 outParam1, System.Int32 inParam2) {
			// The result starts at 0. With inParam2 = 3 and a script that sets slot 0 to 1, the
			// caller receives 1.
			Field<System.Int16> _outParam1 = ((System.Int16)(0));
			FieldReadOnly<System.Int32> _inParam2 = inParam2;
			this.Invoke(ref _outParam1, _inParam2);
			outParam1 = _outParam1;
		}
	}
}
