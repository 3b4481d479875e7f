namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the GetGUID@mdexlib.dll procedure defined for the Mekorma MICR dictionary.
    /// </summary>
    public class GetGuidMdexlibDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper. It is created on the first read of _Instance and reused for
        /// every later read.
        /// </summary>
        private static GetGuidMdexlibDllProcedure instance;
        
        /// <summary>
        /// Occurs when the GetGUID@mdexlib.dll procedure is being invoked, before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so this one call undoes a handler added to either
                // event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when the GetGUID@mdexlib.dll procedure is being invoked, after the original procedure is invoked.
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
        private GetGuidMdexlibDllProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Represents the underlying wrapped procedure for the current procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The key must match the
                // dictionary entry exactly, including the "@mdexlib.dll" suffix.
                return root.Dictionary.Procedures["GetGUID@mdexlib.dll"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Mekorma MICR.GetGUID@mdexlib.dll procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static GetGuidMdexlibDllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetGuidMdexlibDllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Raises the runtime event in the Dexterity code.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
            // Each handler call builds a new event args object from args.
            convertedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the GetGUID@mdexlib.dll procedure.
        /// </summary>
        /// <param name="inParam1">Represents the parameter named inParam1.</param>
        /// <param name="inoutParam2">Represents the parameter named inoutParam2.</param>
        public void Invoke(FieldReadOnly<string> inParam1, ref Field<string> inoutParam2) {
            // Slot order follows the procedure's parameter order: the input is at index 0 and the
            // in-out string is at index 1. The copy-back and the setter rely on index 1.
            Argument[] argumentsInternal = new Argument[2];
            argumentsInternal[0] = root.PrimitiveToArgument(inParam1);
            argumentsInternal[1] = root.PrimitiveToArgument(inoutParam2);
            this.WrappedScript.Invoke(argumentsInternal);
            // The string at index 1 is copied back only when inoutParam2 is not anchored. An
            // anchored field keeps the value it was passed with.
            if ((inoutParam2.IsAnchored == false)) {
                inoutParam2.Value = ((string)(argumentsInternal[1].Value));
            }
        }
        
        /// <summary>
        /// Invokes the GetGUID@mdexlib.dll procedure.
        /// </summary>
        /// <param name="inParam1">Represents the parameter named inParam1.</param>
        /// <param name="inoutParam2">Represents the parameter named inoutParam2.</param>
        public void Invoke(string inParam1, ref string inoutParam2) {
            FieldReadOnly<string> inParam1Temp = ((FieldReadOnly<string>)(inParam1));
            // Unlike the out-only wrappers, the caller's current string seeds the field, so the
            // procedure receives it as input. The result is then written back into the caller's
            // variable.
            Field<string> inoutParam2Temp = ((Field<string>)(inoutParam2));
            this.Invoke(inParam1Temp, ref inoutParam2Temp);
            inoutParam2 = inoutParam2Temp;
        }
        
        /// <summary>
        /// Represents the method that will handle the GetGUID@mdexlib.dll events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides access to information passed to the GetGUID@mdexlib.dll event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _inParam1;
            
            private string _inoutParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value at either index, so both cached
                // strings may be null.
                this._inParam1 = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._inoutParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Represents the parameter named inParam1.
            /// </summary>
            public virtual string inParam1 {
                get {
                    // There is no setter, so the input stays read-only to handlers.
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Represents the parameter named inoutParam2.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    this._inoutParam2 = value;
                    // The value is also written into _arguments[1], so the change reaches the
                    // argument array. The getter reads only the cached field.
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
