/*
 * Wraps the ME_Output_Voucher_For_GL_Dist_Category procedure on form ME_PE with one shared
 * instance, before and after handler events, and two Invoke overloads. The second argument is
 * in-out. The Field-based Invoke sends it in slot 1 and, once the script returns, copies slot 1
 * back into the field unless the field is anchored. The string-based overload wraps its values in
 * fields, calls the first overload and copies the result into the caller's string. Handlers may
 * change that string through InvokeEventArgs, whose setter updates both its own copy and the
 * argument slot.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public class MeOutputVoucherForGlDistCategoryProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			private static MeOutputVoucherForGlDistCategoryProcedure instance;

			private MeOutputVoucherForGlDistCategoryProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Output_Voucher_For_GL_Dist_Category"]; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			[CLSCompliant(false)]
			public static MeOutputVoucherForGlDistCategoryProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MeOutputVoucherForGlDistCategoryProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_default = (InvokeEventHandler)handler;
				handler_default(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The read-back uses a direct cast, so slot 1 must hold a string or null after the
			/// script runs, or InvalidCastException follows.
			/// </summary>
			public void Invoke(PmPaymentApplyWorkTable inParam1, ref Field<string> inoutParam2, McCurrencySetpTable inoutParam3, FieldReadOnly<bool> inParam4, FieldReadOnly<bool> inParam5) {
				Argument[] args = new Argument[5];
				args[0] = inParam1.ToArgument();
				args[1] = root.PrimitiveToArgument(inoutParam2);
				args[2] = inoutParam3.ToArgument();
				args[3] = root.PrimitiveToArgument(inParam4);
				args[4] = root.PrimitiveToArgument(inParam5);
				WrappedScript.Invoke(args);
				// For an anchored field, this method skips the write-back.
				if (!inoutParam2.IsAnchored) {
					inoutParam2.Value = (string)args[1].Value;
				}
			}

			/// <summary>
			/// Example: called with a string s, it builds a Field&lt;string&gt; from s and runs the
			/// field overload. It then sets s from that field's value after the call.
			/// </summary>
			public void Invoke(PmPaymentApplyWorkTable inParam1, ref string inoutParam2, McCurrencySetpTable inoutParam3, bool inParam4, bool inParam5) {
				PmPaymentApplyWorkTable arg1 = inParam1;
				Field<string> arg2 = inoutParam2;
				McCurrencySetpTable arg3 = inoutParam3;
				FieldReadOnly<bool> arg4 = inParam4;
				FieldReadOnly<bool> arg5 = inParam5;
				Invoke(arg1, ref arg2, arg3, arg4, arg5);
				inoutParam2 = (string)arg2;
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private PmPaymentApplyWorkTable _inParam1;
				private string _inoutParam2;
				private McCurrencySetpTable _inoutParam3;
				private bool _inParam4;
				private bool _inParam5;

				internal InvokeEventArgs(Argument[] args)
					: base(args) {
					_inParam1 = PmPaymentApplyWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_inoutParam3 = McCurrencySetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_inParam4 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					_inParam5 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}

				public virtual PmPaymentApplyWorkTable inParam1 {
					get { return _inParam1; }
				}

				public virtual string inoutParam2 {
					get { return _inoutParam2; }
					// Writing slot 1 as well as the cached field means the handler's new value is
					// held in the argument array, not only in this object.
					set {
						_inoutParam2 = value;
						_arguments[1].Value = value;
					}
				}

				public virtual McCurrencySetpTable inoutParam3 {
					get { return _inoutParam3; }
				}

				public virtual bool inParam4 {
					get { return _inParam4; }
				}

				public virtual bool inParam5 {
					get { return _inParam5; }
				}
			}
		}
	}
}
