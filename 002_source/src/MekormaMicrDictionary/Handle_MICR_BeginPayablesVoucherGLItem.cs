/*
 * Lets .NET code run the dictionary procedure "Handle_MICR_BeginPayablesVoucherGLItem" with nine
 * arguments of mixed type: four strings, two ints, a short, a string and a short, in that order.
 * Invoke fills a nine-slot Argument array in the same order and runs the script, reading nothing
 * back. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent gives
 * each one a new InvokeEventArgs holding typed copies of all nine values.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class HandleMicrBeginPayablesVoucherGlItemProcedure : ProcedureBase {

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private string _inParam4;
            private int _inParam5;
            private int _inParam6;
            private short _inParam7;
            private string _inParam8;
            private short _inParam9;
    		
    		internal InvokeEventArgs(Argument[] args) : base(args) {
    			this._inParam1 = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
    			this._inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
    			this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
    			this._inParam4 = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
    			// Convert.ChangeType turns a numeric string such as "12" into 12. It throws
    			// FormatException for non-numeric text and InvalidCastException for null.
    			this._inParam5 = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
    			this._inParam6 = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
    			// The short slots throw OverflowException for values outside -32768 to 32767, so
    			// an int of 40000 fails here.
    			this._inParam7 = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
    			this._inParam8 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
    			this._inParam9 = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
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

    		public virtual int inParam5 {
    			get {
    				return _inParam5;
    			}
    		}

    		public virtual int inParam6 {
    			get {
    				return _inParam6;
    			}
    		}

    		public virtual short inParam7 {
    			get {
    				return _inParam7;
    			}
    		}

    		public virtual string inParam8 {
    			get {
    				return _inParam8;
    			}
    		}

    		public virtual short inParam9 {
    			get {
    				return _inParam9;
    			}
    		}
    	} 
    	
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	
    	/// <summary>
    	/// Created on first use of _Instance and reused afterwards; the constructor is private.
    	/// </summary>
    	private static HandleMicrBeginPayablesVoucherGlItemProcedure instance;
    	
    	private HandleMicrBeginPayablesVoucherGlItemProcedure() : base() {
    	}
    	
    	public event InvokeEventHandler InvokeBeforeOriginal {
    	    add {
    		AddEventHandler(value, AttachType.Before);
    	    }
    	    // No attach type is passed on removal, so both events share this path.
    	    remove {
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
    			// Each read looks up the procedure by name again; nothing here caches it.
    			return root.Dictionary.Procedures[@"Handle_MICR_BeginPayablesVoucherGLItem"];
    		}
    	}
    	
        /// <summary>
        /// The leading underscore in _Instance is not CLS-compliant, which the attribute declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HandleMicrBeginPayablesVoucherGlItemProcedure _Instance {
            get {
        	if ((instance == null)) {
    			instance = new HandleMicrBeginPayablesVoucherGlItemProcedure();
    		}
    		return instance;
    	    }
    	}
    	
    	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
    		// A new InvokeEventArgs per handler means each one converts args as they stand when it
    		// runs. The cast fails for other delegate types.
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}

    	public void Invoke(FieldReadOnly<System.String> inParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3, FieldReadOnly<System.String> inParam4, FieldReadOnly<System.Int32> inParam5, FieldReadOnly<System.Int32> inParam6, FieldReadOnly<System.Int16> inParam7, FieldReadOnly<System.String> inParam8, FieldReadOnly<System.Int16> inParam9) {
    		// Slots 0 to 8 must follow the procedure's parameter order and types, mixing strings,
    		// Int32 and Int16 exactly as declared.
    		Argument[] args = new Argument[9];
    		args[0] = root.PrimitiveToArgument(inParam1);
    		args[1] = root.PrimitiveToArgument(inParam2);
    		args[2] = root.PrimitiveToArgument(inParam3);
    		args[3] = root.PrimitiveToArgument(inParam4);
    		args[4] = root.PrimitiveToArgument(inParam5);
    		args[5] = root.PrimitiveToArgument(inParam6);
    		args[6] = root.PrimitiveToArgument(inParam7);
    		args[7] = root.PrimitiveToArgument(inParam8);
    		args[8] = root.PrimitiveToArgument(inParam9);
    		this.WrappedScript.Invoke(args, InvokeOptions.None);
    	}
    }
}
