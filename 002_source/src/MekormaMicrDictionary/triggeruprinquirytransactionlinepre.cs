/*
 * Wraps the Dexterity procedure TRIGGER_UPR_Inquiry_Transaction_Line_Pre behind one shared
 * instance. That instance can run the procedure and can attach handlers before or after it. Invoke
 * sends an empty argument array. Each event passes its handler to the base class with a Before or
 * After attach type. FireInvokeEvent casts each stored delegate back and calls it with a new
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public class TriggerUprInquiryTransactionLinePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerUprInquiryTransactionLinePreProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before; removal supplies the delegate alone.
        /// </summary>
        public event TriggerUprInquiryTransactionLinePreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Works like InvokeBeforeOriginal, except the attach type is After.
        /// </summary>
        public event TriggerUprInquiryTransactionLinePreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerUprInquiryTransactionLinePreProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name in root.Dictionary.Procedures each time, with no
        /// caching.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_Inquiry_Transaction_Line_Pre"];
            }
        }
        
        /// <summary>
        /// Built on the first read, then the same object is returned; the private constructor stops
        /// any other creation.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerUprInquiryTransactionLinePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerUprInquiryTransactionLinePreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerUprInquiryTransactionLinePreProcedure.InvokeEventHandler eventHandler = ((TriggerUprInquiryTransactionLinePreProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerUprInquiryTransactionLinePreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero-length, since the procedure takes no arguments.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Has no properties of its own, because the procedure passes no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
