/*
 * Wraps the ME_Output_Vendor_Category procedure on form ME_PE as one shared instance. Through it,
 * .NET code can run the procedure or attach handlers before or after it. Invoke takes three tables
 * and two booleans, puts each in the slot matching its parameter position and runs the script;
 * nothing is copied back afterward. For handlers, InvokeEventArgs rebuilds the three table
 * wrappers from slots 0, 1 and 3 and the two booleans from slots 2 and 4.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public class MeOutputVendorCategoryProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			private static MeOutputVendorCategoryProcedure instance;

			private MeOutputVendorCategoryProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Vendor_Category"]; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			[CLSCompliant(false)]
			public static MeOutputVendorCategoryProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MeOutputVendorCategoryProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Each handler call gets a new InvokeEventArgs built from the current argument array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_default = (InvokeEventHandler)handler;
				handler_default(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Each table argument must be non-null because ToArgument is called on it directly. A
			/// null table throws NullReferenceException before the script runs.
			/// </summary>
			public void Invoke(PmPaymentWorkTable inoutParam1, PmVendorMstrTable inoutParam2, FieldReadOnly<bool> inParam3, McCurrencySetpTable inoutParam4, FieldReadOnly<bool> inParam5) {
				Argument[] args = new Argument[5];
				args[0] = inoutParam1.ToArgument();
				args[1] = inoutParam2.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = inoutParam4.ToArgument();
				args[4] = root.PrimitiveToArgument(inParam5);
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private PmPaymentWorkTable _inoutParam1;
				private PmVendorMstrTable _inoutParam2;
				private bool _inParam3;
				private McCurrencySetpTable _inoutParam4;
				private bool _inParam5;

				/// <summary>
				/// If slot 0, 1 or 3 holds anything other than a TableReferenceValue, the cast
				/// throws before Clone is reached.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inoutParam1 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inoutParam2 = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inoutParam4 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[3].Value);
					_inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}

				public virtual PmPaymentWorkTable inoutParam1 {
					get { return _inoutParam1; }
				}

				public virtual PmVendorMstrTable inoutParam2 {
					get { return _inoutParam2; }
				}

				public virtual bool inParam3 {
					get { return _inParam3; }
				}

				public virtual McCurrencySetpTable inoutParam4 {
					get { return _inoutParam4; }
				}

				public virtual bool inParam5 {
					get { return _inParam5; }
				}
			}
		}
	}
}
