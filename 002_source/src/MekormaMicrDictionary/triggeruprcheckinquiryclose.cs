/*
 * Exposes the Dexterity procedure TRIGGER_UPR_Check_Inquiry_Close through one shared instance.
 * Invoke runs the procedure without arguments. The before and after events hand handlers to the
 * base class tagged with their attach type. FireInvokeEvent converts each stored delegate back to
 * InvokeEventHandler and calls it with this instance and a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerUprCheckInquiryCloseProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerUprCheckInquiryCloseProcedure instance;
        
        /// <summary>
        /// The handler is registered with AttachType.Before; removal passes just the delegate.
        /// </summary>
        public event TriggerUprCheckInquiryCloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers with AttachType.After; otherwise the same as InvokeBeforeOriginal.
        /// </summary>
        public event TriggerUprCheckInquiryCloseProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerUprCheckInquiryCloseProcedure() {
        }
        
        /// <summary>
        /// The procedure is fetched by name every time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_Check_Inquiry_Close"];
            }
        }
        
        /// <summary>
        /// Created on the first access and reused afterward; the private constructor leaves no
        /// other way in.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerUprCheckInquiryCloseProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerUprCheckInquiryCloseProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the delegate is not this class's handler type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerUprCheckInquiryCloseProcedure.InvokeEventHandler eventHandler = ((TriggerUprCheckInquiryCloseProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerUprCheckInquiryCloseProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty, because the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Holds no typed values, as the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
