/*
 * Wraps the Close_Check_Password procedure, which takes no arguments, in one shared object created
 * on first use. Callers run it through Invoke, and handlers attach through two events registered
 * under AttachType.Before and AttachType.After.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
		/// Represents a collection of all the procedures on the Close_Check_Password procedure window, Script ID 18619.
		/// </summary>
		public class CloseCheckPasswordProcedure : ProcedureBase {
			/// <summary>
			/// Stays null until _Instance is first read. After that read, every later read returns
			/// this same object.
			/// </summary>
			private static CloseCheckPasswordProcedure instance = null;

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

			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain an object of this
			/// class.
			/// </summary>
			private CloseCheckPasswordProcedure() {
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["Close_Check_Password"];
				}
			}
	
			/// <summary>
			/// Singleton
			/// </summary>
			[System.CLSCompliant(false)]
			public static CloseCheckPasswordProcedure _Instance {
				get {
					if (instance == null) {
						instance = new CloseCheckPasswordProcedure();
					}
					return instance;
				}
			}
	
			/// <summary>
			/// Casts the stored delegate back to InvokeEventHandler, so a delegate of any other
			/// type throws InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Executes the INVOKE event of the Close_Check_Password procedure window.
			/// </summary>
			public void Invoke() {
				// The array is empty because the procedure has no parameters.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
				}
			}
		}
}
