/*
 * Wraps the TRIGGER_PostUpgrade procedure, which takes a single bool, in one object created on
 * first use. Invoke packs the bool into a one-element argument array and runs the script without
 * reading anything back. Handlers attached through the two events get an InvokeEventArgs exposing
 * the bool read-only.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
		/// Represents a collection of all the procedures on the TRIGGER_PostUpgrade procedure window, Script ID 18536.
		/// </summary>
		public class TriggerPostUpgradeProcedure : ProcedureBase {
			/// <summary>
			/// Null until _Instance is first read; after that, every read returns this object.
			/// </summary>
			private static TriggerPostUpgradeProcedure instance = null;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			private TriggerPostUpgradeProcedure() {
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["TRIGGER_PostUpgrade"];
				}
			}
	
			/// <summary>
			/// Singleton
			/// </summary>
			[System.CLSCompliant(false)]
			public static TriggerPostUpgradeProcedure _Instance {
				get {
					if (instance == null) {
						instance = new TriggerPostUpgradeProcedure();
					}
					return instance;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Executes the INVOKE event of the TRIGGER_PostUpgrade procedure window.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> inParam1) {
				// The one slot holds the bool parameter; index 0 matches the constructor's read
				// below.
				Argument[] args = new Argument[1];
				args[0] = root.PrimitiveToArgument(inParam1);
				// Nothing is copied back afterwards, since the only parameter is a FieldReadOnly.
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _inParam1;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					// Convert.ChangeType turns the slot into a bool. A boxed int 1 becomes true
					// and 0 becomes false, while a null slot throws InvalidCastException.
					_inParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				/// <summary>
				/// Gets a value for the parameter.
				/// </summary>
				public virtual bool inParam1 {
					// Returns the cached value. There is no setter, so the argument slot cannot be
					// changed through this property.
					get {
						return _inParam1;
					}
				}
			}
		}
}
