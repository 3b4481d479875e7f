/*
 * Wraps a dictionary procedure that takes one string and four tables as a single .NET object, used
 * both to call the procedure and to hook it. Invoke packs the caller's field and tables into a
 * five-slot Argument array and runs the script. Handlers added through the two events are
 * registered with the base class to run before or after the procedure. When they fire,
 * FireInvokeEvent rebuilds typed values from the same five slots, so calling and hooking share one
 * slot order.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputDeductionsCategoryProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inParam1;
			UprWorkCheckTable _inoutParam2;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable _inoutParam3;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable _inoutParam4;
			CmCheckbookMstrTable _inoutParam5;
			/// <summary>
			/// Slot indexes must mirror Invoke: slot 0 is the string and slots 1 to 4 are the
			/// tables in parameter order. If the order differed, a slot's value would be cast to
			/// the wrong table type when a handler fires.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inoutParam2 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_inoutParam3 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_inoutParam4 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_inoutParam5 = CmCheckbookMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual UprWorkCheckTable inoutParam2 { get { return _inoutParam2; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable inoutParam3 { get { return _inoutParam3; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam4 { get { return _inoutParam4; } }
			public virtual CmCheckbookMstrTable inoutParam5 { get { return _inoutParam5; } }
		}
		static MePayrollOutputDeductionsCategoryProcedure instance;
		private MePayrollOutputDeductionsCategoryProcedure()
		{
		}
		/// <summary>
		/// The script is looked up by name on each access, so the name must match the procedure's
		/// name in the dictionary exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Deductions_Category"]; } }
		/// <summary>
		/// Creates the wrapper on first access and returns that same object afterward; the private
		/// constructor prevents other instances.
		/// </summary>
		[CLSCompliant(false)]
		public static MePayrollOutputDeductionsCategoryProcedure _Instance { get { if ((object)instance == null) { instance = new MePayrollOutputDeductionsCategoryProcedure(); }; return instance; } }
		/// <summary>
		/// Called by the base class for each attached handler; the cast holds because both events
		/// accept only this delegate type.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// The array length of five must equal the procedure's parameter count, and each slot must
		/// be filled in the order the constructor above reads it.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, UprWorkCheckTable inoutParam2, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkDescTable inoutParam3, Microsoft.Dexterity.Applications.DynamicsDictionary.UprWorkChkYtdTable inoutParam4, CmCheckbookMstrTable inoutParam5)
		{
			Argument[] args = new Argument[5];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			args[3] = inoutParam4.ToArgument();
			args[4] = inoutParam5.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
