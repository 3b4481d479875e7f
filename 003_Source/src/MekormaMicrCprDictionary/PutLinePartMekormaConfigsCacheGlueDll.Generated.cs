/*
 * Wraps a Dynamics GP procedure so .NET code can call it or hook handlers that run before or after
 * it. A single shared instance, created on first use of _Instance, looks the procedure up by name
 * and passes it a three-slot argument array: slot 0 holds a short that comes back out, and slots 1
 * and 2 hold strings going in. Handlers get those slots as InvokeEventArgs and can overwrite the
 * short.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Represents the Dynamics GP procedure PutLinePart@MekormaConfigsCacheGlue.dll.
	public class PutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Builds a snapshot of the three arguments with Convert.ChangeType. A value that cannot
		/// convert to the target type throws here, before the handler is called.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private System.Int16 _outParam1;
			
			private System.String _inParam2;
			
			private System.String _inParam3;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._outParam1 = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				this._inParam2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				this._inParam3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
			}
			
			public virtual System.Int16 outParam1 {
				get {
					return this._outParam1;
				}
				// Also writes slot 0 of the underlying argument array, so a handler's new value
				// reaches the argument itself and not only this snapshot.
				set {
					this._outParam1 = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual System.String inParam2 {
				get {
					return this._inParam2;
				}
			}
			
			public virtual System.String inParam3 {
				get {
					return this._inParam3;
				}
			}
		}
		
		private static PutLinePartMekormaConfigsCacheGlueDllProcedure instance;
		
		private PutLinePartMekormaConfigsCacheGlueDllProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The procedure is looked up by name on every access, not cached.
				return root.Dictionary.Procedures[@"PutLinePart@MekormaConfigsCacheGlue.dll"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PutLinePartMekormaConfigsCacheGlueDllProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new PutLinePartMekormaConfigsCacheGlueDllProcedure();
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
		
		public void Invoke(ref Field<System.Int16> outParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3) {
			Argument[] args = new Argument[3];
			args[0] = root.PrimitiveToArgument(outParam1);
			args[1] = root.PrimitiveToArgument(inParam2);
			args[2] = root.PrimitiveToArgument(inParam3);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is left untouched. Otherwise the short the script left in slot 0
			// is copied back into the caller's field.
			if ((outParam1.IsAnchored == false)) {
				outParam1.Value = ((System.Int16)(args[0].Value));
			}
		}
		
		public void Invoke(out System.Int16 outParam1, System.String inParam2, System.String inParam3) {
			// The result starts at 0, and the strings are wrapped as read-only fields for the ref
			// overload. Afterwards the field's value is copied to the out parameter, so if the
			// script sets slot 0 to 5, outParam1 returns 5.
			Field<System.Int16> _outParam1 = ((System.Int16)(0));
			FieldReadOnly<System.String> _inParam2 = inParam2;
			FieldReadOnly<System.String> _inParam3 = inParam3;
			this.Invoke(ref _outParam1, _inParam2, _inParam3);
			outParam1 = _outParam1;
		}
	}
}
