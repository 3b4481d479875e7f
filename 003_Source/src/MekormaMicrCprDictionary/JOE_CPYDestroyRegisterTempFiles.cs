/*
 * Lets .NET code run the parameterless dictionary procedure JOE_CPYDestroyRegisterTempFiles and
 * attach handlers before or after it. Callers get the single object from _Instance and call
 * Invoke, which sends an empty argument array to the wrapped script.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyDestroyRegisterTempFilesProcedure : ProcedureBase {
        
        /// <summary>
        /// Singleton holder: it is created on the first read of _Instance and reused after that.
        /// </summary>
        private static JoeCpyDestroyRegisterTempFilesProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before. The After event below differs only in its
        /// attach type.
        /// </summary>
        public event JoeCpyDestroyRegisterTempFilesProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event JoeCpyDestroyRegisterTempFilesProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only source of objects.
        /// </summary>
        private JoeCpyDestroyRegisterTempFilesProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by name in the dictionary on each read, so this string must match
        /// the dictionary entry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_CPYDestroyRegisterTempFiles"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyDestroyRegisterTempFilesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeCpyDestroyRegisterTempFilesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts to this class's handler type and passes a fresh InvokeEventArgs for each call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            JoeCpyDestroyRegisterTempFilesProcedure.InvokeEventHandler newHandler = ((JoeCpyDestroyRegisterTempFilesProcedure.InvokeEventHandler)(handler));
            newHandler(this, new JoeCpyDestroyRegisterTempFilesProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure takes no parameters, so a zero-length array is sent and there is nothing
        /// to copy back.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] inoutParamArguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(inoutParamArguments);
        }
        
        /// <summary>
        /// Adds no properties, because the procedure has no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, JoeCpyDestroyRegisterTempFilesProcedure.InvokeEventArgs e);
    }
}
