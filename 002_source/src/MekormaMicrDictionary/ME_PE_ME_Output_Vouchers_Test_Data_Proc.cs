/*
 * Wraps the ME_Output_Vouchers_Test_Data procedure on form ME_PE. Its first two arguments, a
 * string and a short, are both in-out; the third is a McCurrencySetpTable. The Field-based Invoke
 * sends all three, runs the script, then copies slots 1 and 0 back into their fields, skipping any
 * anchored field. The plain overload wraps a caller's string and short in fields around that call
 * and unwraps them afterward. Handlers can rewrite either value through setters that also update
 * the matching argument slot.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public class MeOutputVouchersTestDataProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			private static MeOutputVouchersTestDataProcedure instance;

			private MeOutputVouchersTestDataProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Vouchers_Test_Data"]; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			[CLSCompliant(false)]
			public static MeOutputVouchersTestDataProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MeOutputVouchersTestDataProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_default = (InvokeEventHandler)handler;
				handler_default(this, new InvokeEventArgs(args));
			}

			public void Invoke(ref Field<string> inoutParam1, ref Field<short> inoutParam2, McCurrencySetpTable inoutParam3) {
				Argument[] args = new Argument[3];
				args[0] = root.PrimitiveToArgument(inoutParam1);
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = inoutParam3.ToArgument();
				WrappedScript.Invoke(args);
				if (!inoutParam2.IsAnchored) {
					// A direct cast from object to short unboxes, so slot 1 must hold a boxed
					// short after the script; an int there would throw InvalidCastException.
					inoutParam2.Value = (short)args[1].Value;
				}
				if (!inoutParam1.IsAnchored) {
					inoutParam1.Value = (string)args[0].Value;
				}
			}

			/// <summary>
			/// Both ref values are reassigned from their fields on every return. Each holds its
			/// field's value whether or not that field's write-back ran.
			/// </summary>
			public void Invoke(ref string inoutParam1, ref short inoutParam2, McCurrencySetpTable inoutParam3) {
				Field<string> arg1 = inoutParam1;
				Field<short> arg2 = inoutParam2;
				McCurrencySetpTable arg3 = inoutParam3;
				Invoke(ref arg1, ref arg2, arg3);
				inoutParam1 = (string)arg1;
				inoutParam2 = (short)arg2;
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inoutParam1;
				private short _inoutParam2;
				private McCurrencySetpTable _inoutParam3;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inoutParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_inoutParam3 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}

				public virtual string inoutParam1 {
					get { return _inoutParam1; }
					// Sets both the cached copy and slot 0, so the two stay equal after a handler
					// changes the value.
					set {
						_inoutParam1 = value;
						_arguments[0].Value = value;
					}
				}

				public virtual short inoutParam2 {
					get { return _inoutParam2; }
					// Sets both the cached copy and slot 1, so the two stay equal after a handler
					// changes the value.
					set {
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}

				public virtual McCurrencySetpTable inoutParam3 {
					get { return _inoutParam3; }
				}
			}
		}
	}
}
