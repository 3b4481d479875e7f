namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the GetExactSpec@printpcl.dll procedure defined for the Mekorma MICR dictionary.
    /// </summary>
    public class GetExactSpecPrintpclDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper. It is created on the first read of _Instance and reused
        /// afterward.
        /// </summary>
        private static GetExactSpecPrintpclDllProcedure instance;
        
        /// <summary>
        /// Occurs when the GetExactSpec@printpcl.dll procedure is being invoked, before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call serves both the before and the
                // after event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the GetExactSpec@printpcl.dll procedure is being invoked, after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private GetExactSpecPrintpclDllProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Represents the underlying wrapped procedure for the current procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The key must match the
                // dictionary entry exactly, including the "@printpcl.dll" suffix.
                return root.Dictionary.Procedures["GetExactSpec@printpcl.dll"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Mekorma MICR.GetExactSpec@printpcl.dll procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static GetExactSpecPrintpclDllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetExactSpecPrintpclDllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Raises the runtime event in the Dexterity code.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a fresh event args object built from args, so the handler
            // sees the current argument values.
            convertedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the GetExactSpec@printpcl.dll procedure.
        /// </summary>
        /// <param name="outParam1">Represents the parameter named outParam1.</param>
        public void Invoke(ref Field<short> outParam1) {
            Argument[] argumentsInternal = new Argument[1];
            argumentsInternal[0] = root.PrimitiveToArgument(outParam1);
            this.WrappedScript.Invoke(argumentsInternal);
            // The script result is copied back only when outParam1 is not anchored. An anchored
            // field is left untouched by this method.
            if ((outParam1.IsAnchored == false)) {
                outParam1.Value = ((short)(argumentsInternal[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the GetExactSpec@printpcl.dll procedure.
        /// </summary>
        /// <param name="outParam1">Represents the parameter named outParam1.</param>
        public void Invoke(out short outParam1) {
            // The field is seeded with 0 so the out parameter is defined before the call. The
            // caller receives whatever the ref overload leaves in the field.
            Field<short> outParam1Temp = ((Field<short>)(0));
            this.Invoke(ref outParam1Temp);
            outParam1 = outParam1Temp;
        }
        
        /// <summary>
        /// Represents the method that will handle the GetExactSpec@printpcl.dll events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides access to information passed to the GetExactSpec@printpcl.dll event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _outParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws for a null value and for a value outside the short
                // range. For example, an int of 32768 raises OverflowException, while 32767
                // converts.
                this._outParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Represents the parameter named outParam1.
            /// </summary>
            public virtual short outParam1 {
                get {
                    return this._outParam1;
                }
                set {
                    this._outParam1 = value;
                    // The value is also written into _arguments[0], so the change is not confined
                    // to this object's copy. The getter reads only the cached field.
                    this._arguments[0].Value = value;
                }
            }
        }
    }
}
