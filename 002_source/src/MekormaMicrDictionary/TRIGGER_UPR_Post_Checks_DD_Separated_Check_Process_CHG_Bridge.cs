namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	// Declaration of procedure 'TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG'
	public class TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure : ProcedureBase
	{	
		/// <summary>
		/// Lazily created shared instance. Both events register against this one object.
		/// </summary>
		private static TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure instance;
		
		[CLSCompliant(false)]
		public static TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure _Instance
		{
			get
			{
				if ((instance == null))
					instance = new TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure();
				return instance;
			}
		}
		
		// Constructor
		private TriggerUprPostChecksDdSeparatedCheckProcessChgProcedure() : 
				base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// This name differs from the plain check-process wrapper only by the DD_Separated
				// part, which selects a different dictionary procedure.
				return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_DD_Separated_Check_Process_CHG"];
			}
		}
		
		// Method required in order to fire an event when a Dynamics
		// GP script invokes the "before" or "after" event.
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			var typed = ((InvokeEventHandler)(handler));
			// The handler is cast to InvokeEventHandler, which is the type both events accept.
			typed(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{			
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
			// No arguments are sent, matching a procedure with no parameters.
			WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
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
				// The before-handler runs ahead of the procedure's own script.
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
			// Removal passes no attach type, so a handler comes off whichever event it was added
			// to.
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
	}
}
