using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	/// <summary>
		/// Represents a collection of all the procedures on the ExecuteSQL procedure window, Script ID 18668.
		/// </summary>
		public class ExecuteSqlProcedure : ProcedureBase {
			private static ExecuteSqlProcedure instance = null;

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

			private ExecuteSqlProcedure() {
			}
	
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return root.Dictionary.Procedures["ExecuteSQL"];
				}
			}
	
			/// <summary>
			/// Singleton
			/// </summary>
			[System.CLSCompliant(false)]
			public static ExecuteSqlProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ExecuteSqlProcedure();
					}
					return instance;
				}
			}
	
			/// <summary>
			/// A new InvokeEventArgs is built for each handler call, so each handler reads the
			/// argument values current at the moment it is called.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
		
			/// <summary>
			/// Executes the INVOKE event of the ExecuteSQL procedure window.
			/// </summary>
			public void Invoke(ref Field<string> inoutParam1, ref Field<int> inoutOptionalParam2) {
				Argument[] args = new Argument[2];
				// Slot order must match the procedure's parameter order: Buffer at 0 and
				// Bind_To_Table at 1. The event args read the same slots.
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inoutOptionalParam2);
				WrappedScript.Invoke(args);
				// Results are copied back only into fields that are not anchored. The cast
				// unboxes, so it throws unless the script left a boxed int here.
				if (!inoutOptionalParam2.IsAnchored) {
					inoutOptionalParam2.Value = (int)args[1].Value;
				}
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}
		
			/// <summary>
			/// Executes the INVOKE event of the ExecuteSQL procedure window.
			/// </summary>
			public void Invoke(ref String inoutParam1, ref Int32 inoutOptionalParam2) {
				Field<string> local__param_inoutParam1 = inoutParam1;
				Field<int> local__param_inoutOptionalParam2 = inoutOptionalParam2;
				// Wraps the plain values in Field objects and runs the Field overload. It then
				// writes the results back through the ref parameters.
				Invoke(ref local__param_inoutParam1, ref local__param_inoutOptionalParam2);
				inoutParam1 = local__param_inoutParam1;
				inoutOptionalParam2 = local__param_inoutOptionalParam2;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;

				private int _inoutOptionalParam2;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType throws when the value is null, because null cannot become
					// an int. A null string in slot 0 stays null.
					_inoutOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
				}

				/// <summary>
				/// Gets or sets a value for the Buffer parameter.
				/// </summary>
				public virtual string inoutParam1 {
					get {
						return _inoutParam1;
					}
					set {
						_inoutParam1 = value;
						// Writing to _arguments[0] as well as to the cached copy is what passes
						// the new value on. The getter only returns the cached copy.
						_arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Gets or sets a value for the Bind_To_Table parameter.
				/// </summary>
				public virtual int inoutOptionalParam2 {
					get {
						return _inoutOptionalParam2;
					}
					set {
						_inoutOptionalParam2 = value;
						_arguments[1].Value = value;
					}
				}
			}
		}
}
