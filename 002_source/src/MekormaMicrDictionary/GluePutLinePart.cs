using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class GluePutLinePartMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
    	
    	public class InvokeEventArgs : ProcedureEventArgs {
    		private short _outParam1;
    		private string _inParam2;
    		private string _inParam3;
    		
    		internal InvokeEventArgs(Argument[] args) : base(args) {
    			// Each value is converted once with Convert.ChangeType. A number outside the short
    			// range, such as 40000, throws OverflowException, and null throws
    			// InvalidCastException.
    			this._outParam1 = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
    			this._inParam2 = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
    			this._inParam3 = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
    		}
    		
    		public virtual short outParam1 {
    			get {
    				return _outParam1;
    			}
    			set {
    				this._outParam1 = value;
    				// Writing the inherited _arguments slot as well lets a handler's new value
    				// reach the argument array.
    				this._arguments[0].Value = value;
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
    	} 
    	
    	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    	
    	/// <summary>
    	/// Filled lazily by _Instance; the private constructor leaves that property as the only
    	/// source of an object.
    	/// </summary>
    	private static GluePutLinePartMekormaConfigsCacheGlueDllProcedure instance;
    	
    	private GluePutLinePartMekormaConfigsCacheGlueDllProcedure() : base() {
    	}
    	
    	public event InvokeEventHandler InvokeBeforeOriginal {
    	    add {
    		AddEventHandler(value, AttachType.Before);
    	    }
    	    remove {
    		// Removal takes no attach type, so both events share this call.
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
    			return root.Dictionary.Procedures[@"GluePutLinePart@MekormaConfigsCacheGlue.dll"];
    		}
    	}
    	
        [System.CLSCompliant(false)]
        public static GluePutLinePartMekormaConfigsCacheGlueDllProcedure _Instance {
            get {
        	if ((instance == null)) {
    			instance = new GluePutLinePartMekormaConfigsCacheGlueDllProcedure();
    		}
    		return instance;
    	    }
    	}
    	
    	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
    		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    		typedHandler(this, new InvokeEventArgs(args));
    	}

    	public void Invoke(ref Field<System.Int16> outParam1, FieldReadOnly<System.String> inParam2, FieldReadOnly<System.String> inParam3) {
    		Argument[] args = new Argument[3];
    		args[0] = root.PrimitiveToArgument(outParam1);
    		args[1] = root.PrimitiveToArgument(inParam2);
    		args[2] = root.PrimitiveToArgument(inParam3);
    		this.WrappedScript.Invoke(args, InvokeOptions.None);
    		// Anchored fields are left untouched. The unboxing cast throws InvalidCastException
    		// unless args[0].Value holds a boxed Int16.
    		if ((outParam1.IsAnchored == false)) {
    			outParam1.Value = ((System.Int16)(args[0].Value));
    		} 
    	}
    	
    	public void Invoke(out System.Int16 outParam1, System.String inParam2, System.String inParam3) {
    		// outParam1 starts as a field holding 0 and is unwrapped after the ref overload
    		// returns.
    		Field<System.Int16> outParam1_ = ((System.Int16)(0));
    		FieldReadOnly<System.String> inParam2_ = inParam2;
    		FieldReadOnly<System.String> inParam3_ = inParam3;
    		this.Invoke(ref outParam1_, inParam2_, inParam3_);
    		outParam1 = outParam1_;
    	}
    }
}
