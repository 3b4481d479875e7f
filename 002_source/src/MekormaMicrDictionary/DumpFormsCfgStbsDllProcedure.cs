namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the DumpForms@CfgStbs.dll procedure defined for the Mekorma MICR dictionary.
    /// </summary>
    public class DumpFormsCfgStbsDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper. It is created on the first read of _Instance and reused
        /// afterward.
        /// </summary>
        private static DumpFormsCfgStbsDllProcedure instance;
        
        /// <summary>
        /// Occurs when the DumpForms@CfgStbs.dll procedure is being invoked, before the original procedure is invoked.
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
        /// Occurs when the DumpForms@CfgStbs.dll procedure is being invoked, after the original procedure is invoked.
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
        private DumpFormsCfgStbsDllProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Represents the underlying wrapped procedure for the current procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The key must match the
                // dictionary entry exactly, including the "@CfgStbs.dll" suffix.
                return root.Dictionary.Procedures["DumpForms@CfgStbs.dll"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Mekorma MICR.DumpForms@CfgStbs.dll procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DumpFormsCfgStbsDllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DumpFormsCfgStbsDllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Raises the runtime event in the Dexterity code.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a fresh event args object built from args.
            convertedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the DumpForms@CfgStbs.dll procedure.
        /// </summary>
        /// <param name="inParam1">Represents the parameter named inParam1.</param>
        /// <param name="inParam2">Represents the parameter named inParam2.</param>
        /// <param name="outParam3">Represents the parameter named outParam3.</param>
        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<short> outParam3) {
            // Slot order follows the procedure's parameter order: the two string inputs are at
            // indexes 0 and 1, and the output is at index 2. Reordering these lines would
            // desynchronise the copy-back, the event args and the setter.
            Argument[] argumentsInternal = new Argument[3];
            argumentsInternal[0] = root.PrimitiveToArgument(inParam1);
            argumentsInternal[1] = root.PrimitiveToArgument(inParam2);
            argumentsInternal[2] = root.PrimitiveToArgument(outParam3);
            this.WrappedScript.Invoke(argumentsInternal);
            // Only index 2 is read back, and only when outParam3 is not anchored. The inputs are
            // never copied out.
            if ((outParam3.IsAnchored == false)) {
                outParam3.Value = ((short)(argumentsInternal[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the DumpForms@CfgStbs.dll procedure.
        /// </summary>
        /// <param name="inParam1">Represents the parameter named inParam1.</param>
        /// <param name="inParam2">Represents the parameter named inParam2.</param>
        /// <param name="outParam3">Represents the parameter named outParam3.</param>
        public void Invoke(string inParam1, string inParam2, out short outParam3) {
            FieldReadOnly<string> inParam1Temp = ((FieldReadOnly<string>)(inParam1));
            FieldReadOnly<string> inParam2Temp = ((FieldReadOnly<string>)(inParam2));
            // The output starts at 0 and the inputs are wrapped as read-only fields. The caller
            // receives whatever the ref overload leaves in outParam3Temp.
            Field<short> outParam3Temp = ((Field<short>)(0));
            this.Invoke(inParam1Temp, inParam2Temp, ref outParam3Temp);
            outParam3 = outParam3Temp;
        }
        
        /// <summary>
        /// Represents the method that will handle the DumpForms@CfgStbs.dll events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides access to information passed to the DumpForms@CfgStbs.dll event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inParam2;
            
            private short _outParam3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null string converts to null. A null or out-of-range value at index 2 makes
                // Convert.ChangeType throw; for example, an int of 70000 raises OverflowException.
                this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._outParam3 = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Represents the parameter named inParam1.
            /// </summary>
            public virtual string inParam1 {
                // The inputs have no setters, so handlers can only read them.
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Represents the parameter named inParam2.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// Represents the parameter named outParam3.
            /// </summary>
            public virtual short outParam3 {
                get {
                    return this._outParam3;
                }
                set {
                    this._outParam3 = value;
                    // The value is written into _arguments[2], matching the output's slot, so the
                    // change reaches the argument array. The getter reads only the cached field.
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
