namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the FreeLibrary@kernel32.dll procedure defined for the Mekorma MICR dictionary.
    /// </summary>
    public class FreeLibraryKernel32DllProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single wrapper. It is created on the first read of _Instance and reused for
        /// every later read.
        /// </summary>
        private static FreeLibraryKernel32DllProcedure instance;
        
        /// <summary>
        /// Occurs when the FreeLibrary@kernel32.dll procedure is being invoked, before the original procedure is invoked.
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
        /// Occurs when the FreeLibrary@kernel32.dll procedure is being invoked, after the original procedure is invoked.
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
        private FreeLibraryKernel32DllProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Represents the underlying wrapped procedure for the current procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access. The key must match the
                // dictionary entry exactly, including the "@kernel32.dll" suffix.
                return root.Dictionary.Procedures["FreeLibrary@kernel32.dll"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the Mekorma MICR.FreeLibrary@kernel32.dll procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static FreeLibraryKernel32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new FreeLibraryKernel32DllProcedure();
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
        /// Invokes the FreeLibrary@kernel32.dll procedure.
        /// </summary>
        /// <param name="inParam1">Represents the parameter named inParam1.</param>
        public void Invoke(FieldReadOnly<int> inParam1) {
            // There is one input slot and no output. Nothing is read back after the call, which is
            // why this wrapper has no overload taking a plain int.
            Argument[] argumentsInternal = new Argument[1];
            argumentsInternal[0] = root.PrimitiveToArgument(inParam1);
            this.WrappedScript.Invoke(argumentsInternal);
        }
        
        /// <summary>
        /// Represents the method that will handle the FreeLibrary@kernel32.dll events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides access to information passed to the FreeLibrary@kernel32.dll event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _inParam1;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws for a null value and for a value outside the int
                // range. For example, a long of 3000000000 raises OverflowException.
                this._inParam1 = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Represents the parameter named inParam1.
            /// </summary>
            public virtual int inParam1 {
                // There is no setter, so a handler can read the input but cannot change it through
                // this object.
                get {
                    return this._inParam1;
                }
            }
        }
    }
}
