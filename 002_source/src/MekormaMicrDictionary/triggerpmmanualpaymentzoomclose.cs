/*
 * Lets .NET code call the Dexterity procedure TRIGGER_PM_Manual_Payment_Zoom_Close and hook
 * handlers before or after it, all through one shared instance. Invoke runs the procedure with an
 * empty argument array. The two events forward their handlers to the base class with a Before or
 * After attach type. FireInvokeEvent casts a stored handler back and passes it this instance and a
 * new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class TriggerPmManualPaymentZoomCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerPmManualPaymentZoomCloseProcedure instance;
        
        /// <summary>
        /// The handler is registered with AttachType.Before, and the remover passes just the
        /// delegate.
        /// </summary>
        public event TriggerPmManualPaymentZoomCloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers with AttachType.After instead of Before.
        /// </summary>
        public event TriggerPmManualPaymentZoomCloseProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPmManualPaymentZoomCloseProcedure() {
        }
        
        /// <summary>
        /// Read fresh from the dictionary's procedures by name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Manual_Payment_Zoom_Close"];
            }
        }
        
        /// <summary>
        /// Lazily created singleton; the private constructor means this property is the only source
        /// of instances.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerPmManualPaymentZoomCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPmManualPaymentZoomCloseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An InvalidCastException results if the delegate is not of this class's handler type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerPmManualPaymentZoomCloseProcedure.InvokeEventHandler eventHandler = ((TriggerPmManualPaymentZoomCloseProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerPmManualPaymentZoomCloseProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty because the procedure takes no arguments.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Carries no typed parameters of its own, since none are passed to the procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
