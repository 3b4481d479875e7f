 /*
  * Wraps the Dexterity procedure JOE_CPYPrintChequeRangeCHGPRE, which takes no arguments. Invoke
  * runs the script that WrappedScript finds by name with an empty argument array. Handlers added
  * through InvokeBeforeOriginal or InvokeAfterOriginal are registered as Before or After.
  * FireInvokeEvent passes each handler an InvokeEventArgs that carries nothing beyond its base.
  * _Instance returns the one shared wrapper.
  */
 #pragma warning disable 1591    
 
 namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Applications;
    using DexBridge = Microsoft.Dexterity.Bridge;
    
    
    public class JoeCpyPrintChequeRangeChgpreProcedure : DexBridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static JoeCpyPrintChequeRangeChgpreProcedure instance;

        [System.CLSCompliant(false)]
        public static JoeCpyPrintChequeRangeChgpreProcedure _Instance {
            get {
                // The first read creates the wrapper; every later read returns it.
                if ((instance == null)) {
                    instance = new JoeCpyPrintChequeRangeChgpreProcedure();
                }
                return instance;
            }
        }
        
        protected override DexBridge.Script WrappedScript {
            get {
                // Looked up by name on every read.
                return root.Dictionary.Procedures["JOE_CPYPrintChequeRangeCHGPRE"];
            }
        }
        
        private JoeCpyPrintChequeRangeChgpreProcedure() {
        }

        protected override void FireInvokeEvent(DexBridge.Argument[] args, Delegate handler) {
            // Throws InvalidCastException if handler is not this class's InvokeEventHandler.
            JoeCpyPrintChequeRangeChgpreProcedure.InvokeEventHandler delFunc = ((JoeCpyPrintChequeRangeChgpreProcedure.InvokeEventHandler)(handler));
            delFunc(this, new InvokeEventArgs(args));
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, DexBridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, DexBridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : DexBridge.ProcedureEventArgs {
            
            /// <summary>
            /// Has no fields, because the procedure has no parameters; the array goes only to the
            /// base constructor.
            /// </summary>
            internal InvokeEventArgs(DexBridge.Argument[] args) : 
                    base(args) {
            }
        }

        public void Invoke() {
            // The array is empty because the procedure takes no parameters; it is still passed to
            // Invoke.
            DexBridge.Argument[] args = new DexBridge.Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
 
 #pragma warning restore 1591
