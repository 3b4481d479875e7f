/*
 * Wraps a dictionary procedure that takes one string and three tables, for direct calls and for
 * before or after hooks. Invoke fills four slots: the string, then the work check, year-to-date
 * and checkbook tables. FireInvokeEvent turns each slot back into a typed property for handlers,
 * in that same order.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputFederalTaxesCategoryProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inParam1;
			UprWorkCheckTable _inoutParam2;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _inoutParam3;
			CmCheckbookMstrTable _inoutParam4;
			/// <summary>
			/// Slot 0 is converted to a string, and slots 1 to 3 are cast to table references and
			/// wrapped by type. Indexes must match Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_inoutParam3 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_inoutParam4 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual UprWorkCheckTable inoutParam2 { get { return _inoutParam2; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam3 { get { return _inoutParam3; } }
			public virtual CmCheckbookMstrTable inoutParam4 { get { return _inoutParam4; } }
		}
		static MePayrollOutputFederalTaxesCategoryProcedure instance;
		private MePayrollOutputFederalTaxesCategoryProcedure()
		{
		}
		/// <summary>
		/// The lookup is by exact procedure name on each read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Federal_Taxes_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputFederalTaxesCategoryProcedure _Instance { get { if ((object)instance == null) { instance = new MePayrollOutputFederalTaxesCategoryProcedure(); }; return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// The four-slot array must equal the procedure's parameter count and keep the order the
		/// event arguments expect.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam3, CmCheckbookMstrTable inoutParam4)
		{
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			args[3] = inoutParam4.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
