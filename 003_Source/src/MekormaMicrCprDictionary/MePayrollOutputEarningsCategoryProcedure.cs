/*
 * Wraps a dictionary procedure that takes one string and two tables, for calling and for hooking.
 * Invoke places the string in slot 0 and the two tables in slots 1 and 2, then runs the script.
 * Handlers on the before and after events get those same three slots back as typed values through
 * InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputEarningsCategoryProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inParam1;
			UprWorkCheckTable _inoutParam2;
			CmCheckbookMstrTable _inoutParam3;
			/// <summary>
			/// The string is converted from slot 0, and slots 1 and 2 are cast to table references
			/// and wrapped through each table's shared instance. The order must stay in step with
			/// Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_inoutParam3 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual UprWorkCheckTable inoutParam2 { get { return _inoutParam2; } }
			public virtual CmCheckbookMstrTable inoutParam3 { get { return _inoutParam3; } }
		}
		static MePayrollOutputEarningsCategoryProcedure instance;
		private MePayrollOutputEarningsCategoryProcedure()
		{
		}
		/// <summary>
		/// The procedure is found by exact name each time this property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Earnings_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputEarningsCategoryProcedure _Instance { get { if ((object)instance == null) { instance = new MePayrollOutputEarningsCategoryProcedure(); }; return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// The array has three slots, one for each procedure parameter, filled in the order the
		/// event arguments read them.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, CmCheckbookMstrTable inoutParam3)
		{
			Argument[] args = new Argument[3];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
