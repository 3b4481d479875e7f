/*
 * Gives .NET code a single shared wrapper for the Dexterity procedure
 * TRIGGER_UPR_Inquiry_Transaction_Close. Invoke runs the procedure with no arguments. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal reach the base class with the matching
 * attach type. FireInvokeEvent casts each handler back to InvokeEventHandler and calls it with
 * this instance and a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerUprInquiryTransactionCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerUprInquiryTransactionCloseProcedure instance;
        
        /// <summary>
        /// Registers with AttachType.Before; the remover hands over only the delegate.
        /// </summary>
        public event TriggerUprInquiryTransactionCloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The After counterpart; handlers attach with AttachType.After.
        /// </summary>
        public event TriggerUprInquiryTransactionCloseProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerUprInquiryTransactionCloseProcedure() {
        }
        
        /// <summary>
        /// Fetched by dictionary name on every read and never kept in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_Inquiry_Transaction_Close"];
            }
        }
        
        /// <summary>
        /// Lazily created on the first read and returned on every later read; the private
        /// constructor makes it the only instance source.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerUprInquiryTransactionCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerUprInquiryTransactionCloseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the delegate has another type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerUprInquiryTransactionCloseProcedure.InvokeEventHandler eventHandler = ((TriggerUprInquiryTransactionCloseProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerUprInquiryTransactionCloseProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, so the array is empty.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Passes the arguments to the base class and adds no typed properties.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
