/*
 * Wraps the ME_Output_Payment_Voucher_GL_Category procedure on form ME_PE so .NET code can run it
 * and attach handlers that fire before or after it. Invoke packs seven values into an Argument
 * array in parameter order and runs the script. When a handler fires, FireInvokeEvent rebuilds
 * typed values from the same slot order through InvokeEventArgs. Invoke reads nothing back into
 * the caller after the script runs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public class MeOutputPaymentVoucherGlCategoryProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Holds the single instance. It is set on the first read of _Instance and returned on
			/// every later read.
			/// </summary>
			private static MeOutputPaymentVoucherGlCategoryProcedure instance;

			private MeOutputPaymentVoucherGlCategoryProcedure() { }

			/// <summary>
			/// The script is looked up by form and procedure name on every read rather than kept in
			/// a field.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Payment_Voucher_GL_Category"]; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			[CLSCompliant(false)]
			public static MeOutputPaymentVoucherGlCategoryProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MeOutputPaymentVoucherGlCategoryProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The cast expects the delegate type taken by the two events above. A handler of any
			/// other delegate type makes it throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_default = (InvokeEventHandler)handler;
				handler_default(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Table parameters go through their own ToArgument, while field values go through
			/// root.PrimitiveToArgument. Slot k holds parameter k+1; for example, inParam4 is in
			/// slot 3.
			/// </summary>
			public void Invoke(FieldReadOnly<string> inParam1, PmPaymentWorkTable inoutParam2, FieldReadOnly<bool> inParam3, FieldReadOnly<string> inParam4, McCurrencySetpTable inoutParam5, FieldReadOnly<bool> inParam6, CmDistributionTempTable inoutOptionalParam7) {
				Argument[] args = new Argument[7];
				args[0] = root.PrimitiveToArgument(inParam1);
				args[1] = inoutParam2.ToArgument();
				args[2] = root.PrimitiveToArgument(inParam3);
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = inoutParam5.ToArgument();
				args[5] = root.PrimitiveToArgument(inParam6);
				args[6] = inoutOptionalParam7.ToArgument();
				WrappedScript.Invoke(args);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _inParam1;
				private PmPaymentWorkTable _inoutParam2;
				private bool _inParam3;
				private string _inParam4;
				private McCurrencySetpTable _inoutParam5;
				private bool _inParam6;
				private CmDistributionTempTable _inoutOptionalParam7;

				/// <summary>
				/// Slots 1, 4 and 6 are cast to TableReferenceValue and passed to the matching
				/// table type's Clone. The other slots are converted with Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_inoutParam2 = PmPaymentWorkTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					_inParam4 = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_inoutParam5 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
					_inParam6 = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_inoutOptionalParam7 = CmDistributionTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
				}

				public virtual string inParam1 {
					get { return _inParam1; }
				}

				public virtual PmPaymentWorkTable inoutParam2 {
					get { return _inoutParam2; }
				}

				public virtual bool inParam3 {
					get { return _inParam3; }
				}

				public virtual string inParam4 {
					get { return _inParam4; }
				}

				public virtual McCurrencySetpTable inoutParam5 {
					get { return _inoutParam5; }
				}

				public virtual bool inParam6 {
					get { return _inParam6; }
				}

				public virtual CmDistributionTempTable inoutOptionalParam7 {
					get { return _inoutOptionalParam7; }
				}
			}
		}
	}
}
