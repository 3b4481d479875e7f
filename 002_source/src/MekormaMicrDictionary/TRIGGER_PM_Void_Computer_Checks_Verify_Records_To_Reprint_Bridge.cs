/*
 * Wraps the dictionary procedure 'TRIGGER_PM_Void_Computer_Checks_Verify_Records_To_Reprint',
 * which takes a PmPaymentWorkTable table and a bool output. Invoke passes the table through its
 * ToArgument, passes the bool as a field, and copies the bool back when the field is not anchored.
 * Handlers on the before and after events get an InvokeEventArgs. That object holds a table
 * rebuilt from the passed reference and a bool that handlers may set.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	// Declaration of procedure 'TRIGGER_PM_Void_Computer_Checks_Verify_Records_To_Reprint'
	public class TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The one shared wrapper object, created on the first read of _Instance and reused for
		/// every later read.
		/// </summary>
		private static TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure instance;
		
		[CLSCompliant(false)]
		public static TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure _Instance
		{
			get
			{
				if ((instance == null))
					instance = new TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure();
				return instance;
			}
		}
		
		// Constructor
		private TriggerPmVoidComputerChecksVerifyRecordsToReprintProcedure() : 
				base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by its exact dictionary name each time this property
				// is read.
				return root.Dictionary.Procedures["TRIGGER_PM_Void_Computer_Checks_Verify_Records_To_Reprint"];
			}
		}
		
		// Method required in order to fire an event when a Dynamics
		// GP script invokes the "before" or "after" event.
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			var typed = ((InvokeEventHandler)(handler));
			typed(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Slot 0 carries the table and slot 1 carries the bool output, in the procedure's
		/// parameter order. A null table throws NullReferenceException at ToArgument before
		/// anything is invoked.
		/// </summary>
		public void Invoke(PmPaymentWorkTable inoutParam1, ref Microsoft.Dexterity.Bridge.Field<bool> outParam2)
		{			
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			arguments[0] = inoutParam1.ToArgument();
			arguments[1] = root.PrimitiveToArgument(outParam2);
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			if ((outParam2.IsAnchored == false))
			{
				// Copies the bool back only for an unanchored field. A non-bool Value throws
				// InvalidCastException.
				outParam2.Value = ((bool)(arguments[1].Value));
			}
		}
		
		public void Invoke(PmPaymentWorkTable inoutParam1, out bool outParam2)
		{
			PmPaymentWorkTable temp0_inoutParam1 = inoutParam1;
			// The output starts as false, and that false is the value the script receives in slot
			// 1.
			Microsoft.Dexterity.Bridge.Field<bool> temp0_outParam2 = false;
			Invoke(temp0_inoutParam1, ref temp0_outParam2);
			outParam2 = ((bool)(temp0_outParam2));
		}
		
		// Event that fires when the procedure being wrapped is
		// either about to be invoked, or has just been invoked.
		// The hander method will be passed a strongly typed collection
		// of arguments.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private PmPaymentWorkTable _inoutParam1;
			
			private bool _outParam2;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Handlers get a table object produced by Clone from the TableReferenceValue in
				// args[0]. The cast throws InvalidCastException if that slot holds anything else.
				this._inoutParam1 = PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType turns a compatible value into a bool; for example, a boxed
				// int 1 becomes true and 0 becomes false.
				this._outParam2 = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			public virtual PmPaymentWorkTable inoutParam1
			{
				get
				{
					return _inoutParam1;
				}
			}
			
			public virtual bool outParam2
			{
				get
				{
					return _outParam2;
				}
				// Setting the value updates both the cached copy and _arguments[1], so the new
				// bool is stored in the argument array as well.
				set
				{
					_outParam2 = value;
					_arguments[1].Value = value;
				}
			}
		}
	}
}
