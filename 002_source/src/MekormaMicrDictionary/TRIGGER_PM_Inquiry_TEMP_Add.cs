/*
 * Wraps the dictionary procedure named TRIGGER_PM_Inquiry_TEMP_Add in one shared object that takes
 * a single PmInquiryTempTable argument. Invoke turns the table into an argument and runs the
 * procedure. Handlers attached before or after it get an InvokeEventArgs whose table is produced
 * from the reference held in that argument.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
	#region TRIGGER_PM_Inquiry_TEMP_Add Procedure
    /// <summary>Auto generated wrapper for TRIGGER_PM_Inquiry_TEMP_Add procedure in the Mekorma_MICR_Check_Print dictionary.</summary>
	public class TriggerPmInquiryTempAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Created by the first read of _Instance and returned by every read after it.
		/// </summary>
		private static TriggerPmInquiryTempAddProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		private TriggerPmInquiryTempAddProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TRIGGER_PM_Inquiry_TEMP_Add"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static TriggerPmInquiryTempAddProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new TriggerPmInquiryTempAddProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			// Each call builds a new InvokeEventArgs from the raw arguments. The cast succeeds for
			// delegates added through the two events, since both accept only InvokeEventHandler.
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Parameters: inoutParam1.</summary>
		public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.PmInquiryTempTable inoutParam1) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// A null table throws NullReferenceException here, before the procedure is looked up
			// or run.
			args[0] = inoutParam1.ToArgument();
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private Microsoft.Dexterity.Applications.DynamicsDictionary.PmInquiryTempTable _inoutParam1;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Slot 0 must hold a TableReferenceValue or the cast throws InvalidCastException.
				// The shared PmInquiryTempTable instance then turns that reference into the table
				// object the handler reads.
				this._inoutParam1 = Microsoft.Dexterity.Applications.DynamicsDictionary.PmInquiryTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
			}
			
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmInquiryTempTable inoutParam1 {
				get {
					return _inoutParam1;
				}
			}
		}
	}
	#endregion
}
