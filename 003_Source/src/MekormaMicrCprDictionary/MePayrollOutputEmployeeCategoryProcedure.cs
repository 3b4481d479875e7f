/*
 * Wraps a dictionary procedure that takes one string and six tables, so .NET code can run it or
 * attach handlers before or after it. Invoke builds a seven-slot Argument array: slot 0 is the
 * string, and slots 1 through 6 hold the employee master, work check, class, job title, department
 * and address tables in that order. When a handler fires, InvokeEventArgs reads the same slots
 * back into typed properties. Because both directions depend on that single ordering, a change to
 * the parameter list must be made in Invoke, in the constructor below and in the properties
 * together.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputEmployeeCategoryProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inParam1;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable _inoutParam2;
			UprWorkCheckTable _inoutParam3;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable _inoutParam4;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable _inoutParam5;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable _inoutParam6;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable _inoutParam7;
			/// <summary>
			/// Each index is tied to one table type. For example, slot 2 is cast to a reference and
			/// wrapped as the work check table; if it were swapped with slot 1, the wrong table
			/// type would be built. Only slot 0 goes through Convert.ChangeType.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inoutParam2 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_inoutParam3 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_inoutParam4 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_inoutParam5 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable._Instance.Clone((TableReferenceValue)args[4].Value);
				_inoutParam6 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable._Instance.Clone((TableReferenceValue)args[5].Value);
				_inoutParam7 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable._Instance.Clone((TableReferenceValue)args[6].Value);
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable inoutParam2 { get { return _inoutParam2; } }
			public virtual UprWorkCheckTable inoutParam3 { get { return _inoutParam3; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable inoutParam4 { get { return _inoutParam4; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable inoutParam5 { get { return _inoutParam5; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable inoutParam6 { get { return _inoutParam6; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable inoutParam7 { get { return _inoutParam7; } }
		}
		static MePayrollOutputEmployeeCategoryProcedure instance;
		private MePayrollOutputEmployeeCategoryProcedure()
		{
		}
		/// <summary>
		/// This name must match the dictionary procedure exactly, because the lookup happens on
		/// every access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Employee_Category"]; } }
		/// <summary>
		/// Creates the wrapper on first use and returns the same object on every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static MePayrollOutputEmployeeCategoryProcedure _Instance { get { if ((object)instance == null) { instance = new MePayrollOutputEmployeeCategoryProcedure(); }; return instance; } }
		/// <summary>
		/// Invoked by the base class once per attached handler, with the procedure's current
		/// argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Seven slots match the seven parameters; the fill order here is the order InvokeEventArgs
		/// relies on.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable inoutParam2, UprWorkCheckTable inoutParam3, Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpClassTable inoutParam4, Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpJobTitleTable inoutParam5, Microsoft.Dexterity.Applications.DynamicsDictionary.UprSetpDepartmentTable inoutParam6, Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrAddressTable inoutParam7)
		{
			Argument[] args = new Argument[7];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = inoutParam2.ToArgument();
			args[2] = inoutParam3.ToArgument();
			args[3] = inoutParam4.ToArgument();
			args[4] = inoutParam5.ToArgument();
			args[5] = inoutParam6.ToArgument();
			args[6] = inoutParam7.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
