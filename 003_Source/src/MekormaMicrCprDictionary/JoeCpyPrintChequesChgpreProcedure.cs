/*
 * Wraps the parameterless dictionary script JOE_CPYPrintChequesCHGPRE so .NET code can run it and
 * attach handlers around its execution. Callers get the one shared instance from _Instance and
 * call Invoke. Handlers added through the two events are registered with the base class, which
 * calls FireInvokeEvent to wrap the raw arguments in InvokeEventArgs and pass them to each typed
 * handler.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    public class JoeCpyPrintChequesChgpreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static JoeCpyPrintChequesChgpreProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers the handler with the base class using AttachType.Before; removal goes through
        /// the same base class list whichever event added it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private JoeCpyPrintChequesChgpreProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by name in root's procedure collection on every access rather than
        /// keeping it in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["JOE_CPYPrintChequesCHGPRE"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeCpyPrintChequesChgpreProcedure _Instance {
            get {
                // Created on first access and reused on every later call; the private constructor
                // makes this the only way to get an instance.
                if ((instance == null)) {
                    instance = new JoeCpyPrintChequesChgpreProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script takes no parameters, so an empty argument array is passed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Has no typed properties because the script has no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
    }
}
