/*
 * Wraps a dictionary procedure that takes a string, a boolean and two tables, for calling and for
 * hooking. Invoke places the two primitives in slots 0 and 1 and the tables in slots 2 and 3, then
 * runs the script. Handlers on either event receive those slots rebuilt as typed properties, so
 * slot order links both paths.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary
{
	public class MePayrollOutputHoursCategoryProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _inParam1;
			bool _inParam2;
			Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable _inoutParam3;
			UprWorkCheckTable _inoutParam4;
			/// <summary>
			/// Slots 0 and 1 are converted to string and bool, and slots 2 and 3 are cast to table
			/// references. Putting a table in slot 1 would make the bool conversion throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_inParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_inoutParam3 = Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_inoutParam4 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}
			public virtual string inParam1 { get { return _inParam1; } }
			public virtual bool inParam2 { get { return _inParam2; } }
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable inoutParam3 { get { return _inoutParam3; } }
			public virtual UprWorkCheckTable inoutParam4 { get { return _inoutParam4; } }
		}
		static MePayrollOutputHoursCategoryProcedure instance;
		private MePayrollOutputHoursCategoryProcedure()
		{
		}
		/// <summary>
		/// The procedure is found by its exact name each time.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ME_Payroll_Output_Hours_Category"]; } }
		[CLSCompliant(false)]
		public static MePayrollOutputHoursCategoryProcedure _Instance { get { if ((object)instance == null) { instance = new MePayrollOutputHoursCategoryProcedure(); }; return instance; } }
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler method = (InvokeEventHandler)handler;
			method(this, new InvokeEventArgs(args));
		}
		/// <summary>
		/// Both primitives go through PrimitiveToArgument with their own type parameter; the tables
		/// use ToArgument. Four slots match four parameters.
		/// </summary>
		public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<bool> inParam2, Microsoft.Dexterity.Applications.DynamicsDictionary.UprMstrTable inoutParam3, UprWorkCheckTable inoutParam4)
		{
			Argument[] args = new Argument[4];
			args[0] = root.PrimitiveToArgument<string>(inParam1);
			args[1] = root.PrimitiveToArgument<bool>(inParam2);
			args[2] = inoutParam3.ToArgument();
			args[3] = inoutParam4.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
