namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the GlueCommitLine@MekormaConfigsCacheGlue.dll procedure defined for the Mekorma MICR dictionary.
    /// </summary>
    public class GlueCommitLineMekormaConfigsCacheGlueDllProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper. It is created on the first read of _Instance and reused
        /// afterward.
        /// </summary>
        private static GlueCommitLineMekormaConfigsCacheGlueDllProcedure instance;
        
        /// <summary>
        /// Occurs when the GlueCommitLine@MekormaConfigsCacheGlue.dll procedure is being invoked, before the original procedure is invoked.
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
        /// Occurs when the GlueCommitLine@MekormaConfigsCacheGlue.dll procedure is being invoked, after the original procedure is invoked.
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
        private GlueCommitLineMekormaConfigsCacheGlueDllProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Represents the underlying wrapped procedure for the current procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The key must match the
                // dictionary entry exactly, including the "@MekormaConfigsCacheGlue.dll" suffix.
                return root.Dictionary.Procedures["GlueCommitLine@MekormaConfigsCacheGlue.dll"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Mekorma MICR.GlueCommitLine@MekormaConfigsCacheGlue.dll procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static GlueCommitLineMekormaConfigsCacheGlueDllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlueCommitLineMekormaConfigsCacheGlueDllProcedure();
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
        /// Invokes the GlueCommitLine@MekormaConfigsCacheGlue.dll procedure.
        /// </summary>
        /// <param name="outParam1">Represents the parameter named outParam1.</param>
        /// <param name="inParam2">Represents the parameter named inParam2.</param>
        public void Invoke(ref Field<short> outParam1, FieldReadOnly<string> inParam2) {
            // Slot order follows the procedure's parameter order: the output is at index 0 and the
            // string input is at index 1. The copy-back and the event args rely on these indexes.
            Argument[] argumentsInternal = new Argument[2];
            argumentsInternal[0] = root.PrimitiveToArgument(outParam1);
            argumentsInternal[1] = root.PrimitiveToArgument(inParam2);
            this.WrappedScript.Invoke(argumentsInternal);
            // Only index 0 is read back, and only when outParam1 is not anchored. The input at
            // index 1 is never copied out.
            if ((outParam1.IsAnchored == false)) {
                outParam1.Value = ((short)(argumentsInternal[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the GlueCommitLine@MekormaConfigsCacheGlue.dll procedure.
        /// </summary>
        /// <param name="outParam1">Represents the parameter named outParam1.</param>
        /// <param name="inParam2">Represents the parameter named inParam2.</param>
        public void Invoke(out short outParam1, string inParam2) {
            // The output starts at 0. The plain string is wrapped as a read-only field before the
            // call.
            Field<short> outParam1Temp = ((Field<short>)(0));
            FieldReadOnly<string> inParam2Temp = ((FieldReadOnly<string>)(inParam2));
            this.Invoke(ref outParam1Temp, inParam2Temp);
            outParam1 = outParam1Temp;
        }
        
        /// <summary>
        /// Represents the method that will handle the GlueCommitLine@MekormaConfigsCacheGlue.dll events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides access to information passed to the GlueCommitLine@MekormaConfigsCacheGlue.dll event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _outParam1;
            
            private string _inParam2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null or out-of-range value at index 0 makes Convert.ChangeType throw; for
                // example, an int of 40000 raises OverflowException. A null string at index 1
                // stays null.
                this._outParam1 = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._inParam2 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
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
                    // The value is also written into _arguments[0] so the change reaches the
                    // argument array. The getter reads only the cached field.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Represents the parameter named inParam2.
            /// </summary>
            public virtual string inParam2 {
                // There is no setter, so a handler can read the input but cannot change it through
                // this object.
                get {
                    return this._inParam2;
                }
            }
        }
    }
}
