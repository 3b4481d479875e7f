/*
 * Lets .NET code run the dictionary procedure "Handle_MICR_BeginPayablesVendor" with four string
 * arguments and attach handlers before or after it. Invoke fills a four-slot Argument array in
 * parameter order and runs the looked-up script without reading anything back. FireInvokeEvent
 * builds a fresh InvokeEventArgs for each registered handler.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class HandleMicrBeginPayablesVendorProcedure : ProcedureBase {

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private string _inParam4;
    		
    		internal InvokeEventArgs(Argument[] args) : base(args) {
    			// Each of the four values is turned into a string once with Convert.ChangeType. A
    			// numeric value such as 5 becomes "5", and null stays null.
    			this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
    			this._inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
    			this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
    			this._inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
    		}
    		
    		public virtual string inParam1 {
    			get {
    				return _inParam1;
    			}
    		}

    		public virtual string inParam2 {
    			get {
    				return _inParam2;
    			}
    		}

    		public virtual string inParam3 {
    			get {
    				return _inParam3;
    			}
    		}

    		public virtual string inParam4 {
    			get {
    				return _inParam4;
    			}
    		}
    	} 
    	
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	
    	/// <summary>
    	/// Set on first use of _Instance and then reused for every later access.
    	/// </summary>
    	private static HandleMicrBeginPayablesVendorProcedure instance;
    	
    	private HandleMicrBeginPayablesVendorProcedure() : base() {
    	}
    	
    	public event InvokeEventHandler InvokeBeforeOriginal {
    	    add {
    		AddEventHandler(value, AttachType.Before);
    	    }
    	    remove {
    		// Removal ignores which event was used, since no attach type is passed.
    		RemoveEventHandler(value);
    	    }
    	}
    	
    	public event InvokeEventHandler InvokeAfterOriginal {
    	    add {
    		AddEventHandler(value, AttachType.After);
    	    }
    	    remove {
    		RemoveEventHandler(value);
    	    }
    	}
    	
    	protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
    		get {
    			// Nothing caches this lookup; each read of WrappedScript searches Procedures by
    			// name again.
    			return root.Dictionary.Procedures[@"Handle_MICR_BeginPayablesVendor"];
    		}
    	}
    	
        [System.CLSCompliant(false)]
        public static HandleMicrBeginPayablesVendorProcedure _Instance {
            get {
        	if ((instance == null)) {
    			instance = new HandleMicrBeginPayablesVendorProcedure();
    		}
    		return instance;
    	    }
    	}
    	
    	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		// The cast throws InvalidCastException if handler is not this class's
    		// InvokeEventHandler.
    		typedHandler(this, new InvokeEventArgs(args));
    	}

    	public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4) {
    		// Slot positions must match the procedure's parameter order. Swapping two strings
    		// would compile but pass them in the wrong places.
    		Argument[] args = new Argument[4];
    		args[0] = root.PrimitiveToArgument(inParam1);
    		args[1] = root.PrimitiveToArgument(inParam2);
    		args[2] = root.PrimitiveToArgument(inParam3);
    		args[3] = root.PrimitiveToArgument(inParam4);
    		this.WrappedScript.Invoke(args, InvokeOptions.None);
    	}
    }
}
