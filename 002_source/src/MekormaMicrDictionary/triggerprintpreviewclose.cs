/*
 * Makes the Dexterity procedure TRIGGER_PrintPreviewClose callable from .NET through one shared
 * instance. Invoke runs the procedure with no arguments. InvokeBeforeOriginal and
 * InvokeAfterOriginal forward handlers to the base class with a Before or After attach type.
 * FireInvokeEvent casts each stored delegate back to InvokeEventHandler and calls it with this
 * instance and a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerPrintPreviewCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerPrintPreviewCloseProcedure instance;
        
        /// <summary>
        /// Adds the handler as AttachType.Before; removal supplies the delegate and no attach type.
        /// </summary>
        public event TriggerPrintPreviewCloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The After version of the event above.
        /// </summary>
        public event TriggerPrintPreviewCloseProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPrintPreviewCloseProcedure() {
        }
        
        /// <summary>
        /// Resolved by dictionary name on each read rather than stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PrintPreviewClose"];
            }
        }
        
        /// <summary>
        /// The first access builds the instance, and every later access returns it; no public
        /// constructor exists.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPrintPreviewCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPrintPreviewCloseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerPrintPreviewCloseProcedure.InvokeEventHandler eventHandler = ((TriggerPrintPreviewCloseProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerPrintPreviewCloseProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // No parameters are sent, so the array is empty.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds nothing beyond the base class, as the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
