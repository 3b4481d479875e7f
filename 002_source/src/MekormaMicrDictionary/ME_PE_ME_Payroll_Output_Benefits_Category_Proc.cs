/*
 * Gives .NET code one lazily created handle on the ME_Payroll_Output_Benefits_Category procedure
 * of form ME_PE. Handlers can attach through it to run before or after the procedure.
 * FireInvokeEvent passes each handler this instance and the argument array wrapped in
 * InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
	public partial class MePeForm : FormProxy, IDisposable {
		public partial class MePayrollOutputBenefitsCategoryProcedure : ProcedureBase {
			private static MePayrollOutputBenefitsCategoryProcedure instance;

			private MePayrollOutputBenefitsCategoryProcedure() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["ME_PE"].Procedures["ME_Payroll_Output_Benefits_Category"]; } }
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			[CLSCompliant(false)]
			public static MePayrollOutputBenefitsCategoryProcedure _Instance {
				get {
					if (instance == null) {
						instance = new MePayrollOutputBenefitsCategoryProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// The handler is cast to InvokeEventHandler, so a delegate of any other type makes
			/// this dispatch throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler handler_default = (InvokeEventHandler)handler;
				handler_default(this, new InvokeEventArgs(args));
			}
		}
	}
}
