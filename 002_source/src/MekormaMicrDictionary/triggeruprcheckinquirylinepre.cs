/*
 * Wraps the Dexterity procedure TRIGGER_UPR_Check_Inquiry_Line_Pre so that .NET code can run it
 * and hook handlers around it. All of this goes through one lazily built instance. Invoke passes
 * an empty argument array. The two events attach handlers through the base class as Before or
 * After. FireInvokeEvent calls each handler with a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerUprCheckInquiryLinePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerUprCheckInquiryLinePreProcedure instance;
        
        /// <summary>
        /// Adds the handler as AttachType.Before, and the remover gives no attach type.
        /// </summary>
        public event TriggerUprCheckInquiryLinePreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the event above, with AttachType.After.
        /// </summary>
        public event TriggerUprCheckInquiryLinePreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerUprCheckInquiryLinePreProcedure() {
        }
        
        /// <summary>
        /// Resolved from root.Dictionary.Procedures by name on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_Check_Inquiry_Line_Pre"];
            }
        }
        
        /// <summary>
        /// The first read creates the object, and later reads return the same one; outside code
        /// cannot construct it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerUprCheckInquiryLinePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerUprCheckInquiryLinePreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Any delegate that is not an InvokeEventHandler throws InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerUprCheckInquiryLinePreProcedure.InvokeEventHandler eventHandler = ((TriggerUprCheckInquiryLinePreProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerUprCheckInquiryLinePreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure is parameterless, so nothing is placed in the array.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// No parameter properties are defined, because none exist to expose.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
