/*
 * Wraps the dictionary procedure found by the name ME_Write_Field_Detailed_Date in one shared
 * object. Invoke passes it a short and a string, and handlers attached before or after it receive
 * an InvokeEventArgs that FireInvokeEvent builds from that same argument array.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
	#region ME_Write_Field_Detailed_Date Procedure
    /// <summary>Auto generated wrapper for ME_Write_Field_Detailed_Date procedure in the Mekorma_MICR_Check_Print dictionary.</summary>
	public class MeWriteFieldDetailedDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Stays null until _Instance is first read; every later read returns this same object.
		/// </summary>
		private static MeWriteFieldDetailedDateProcedure instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Both remove accessors call this without an attach type, so removing a handler
				// does not depend on which event it was added through.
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
		
		private MeWriteFieldDetailedDateProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["ME_Write_Field_Detailed_Date"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static MeWriteFieldDetailedDateProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new MeWriteFieldDetailedDateProcedure();
				}
				return instance;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>Parameters: inParam1, inParam2.</summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Slot order must match the procedure's parameters: InvokeEventArgs reads the short
			// back from slot 0 and the string from slot 1.
			args[0] = root.PrimitiveToArgument<short>(inParam1);
			args[1] = root.PrimitiveToArgument<string>(inParam2);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private short _inParam1;
			
			private string _inParam2;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// ChangeType throws when a value will not fit. For example, an int of 40000
				// exceeds the short maximum of 32767 and raises OverflowException. A null in slot
				// 1 becomes a null string.
				this._inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual short inParam1 {
				get {
					return _inParam1;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _inParam2;
				}
			}
		}
	}
	#endregion
}
