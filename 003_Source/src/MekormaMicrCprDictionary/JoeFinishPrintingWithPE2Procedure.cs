/*
 * Wraps the dictionary procedure "JOE_FinishPrintingWithPE2", which takes no parameters. It lets
 * handlers attach before or after that procedure. Invoke runs it with an empty Argument array, and
 * the event args carry no values of their own.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    
    
    /// <summary>
    ///JOE_FinishPrintingWithPE2
    ///User-Defined
    ///
    ///CrossReference: 
    /// </summary>
    public class JoeFinishPrintingWithPE2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single instance, created on the first read of _Instance.
        /// </summary>
        private static JoeFinishPrintingWithPE2Procedure instance;
        
        /// <summary>
        /// Adds a handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After. Removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private JoeFinishPrintingWithPE2Procedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["JOE_FinishPrintingWithPE2"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static JoeFinishPrintingWithPE2Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new JoeFinishPrintingWithPE2Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast fails with InvalidCastException for any delegate that is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///This is the invoke method that represents the way the Dexterity script is invoked.
        /// </summary>
        public void Invoke() {
            // A zero-length array matches the parameterless script, so there is nothing to copy
            // back.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///Event arguments for the JoeFinishPrintingWithPE2Procedure.InvokeAfterOriginal and JoeFinishPrintingWithPE2Procedure.InvokeBeforeOriginal Events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Exposes only what ProcedureEventArgs provides, because the script has no parameters.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        ///This is the event handler you will use when implementing 
        ///JoeFinishPrintingWithPE2Procedure.InvokeBeforeOriginal and JoeFinishPrintingWithPE2Procedure.InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
