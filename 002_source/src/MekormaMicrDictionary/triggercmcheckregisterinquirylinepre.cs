/*
 * Gives .NET code one shared handle on the Dexterity procedure
 * TRIGGER_CM_Check_Register_Inquiry_Line_Pre. Invoke calls that procedure with no arguments. The
 * InvokeBeforeOriginal and InvokeAfterOriginal events attach handlers to the base class with a
 * Before or After type. FireInvokeEvent then calls each handler with this instance as sender and a
 * new InvokeEventArgs wrapping the arguments.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerCmCheckRegisterInquiryLinePreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerCmCheckRegisterInquiryLinePreProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before, while removal hands over the delegate
        /// alone.
        /// </summary>
        public event TriggerCmCheckRegisterInquiryLinePreProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the event above, but the handler is registered with AttachType.After.
        /// </summary>
        public event TriggerCmCheckRegisterInquiryLinePreProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerCmCheckRegisterInquiryLinePreProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by its dictionary name each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_CM_Check_Register_Inquiry_Line_Pre"];
            }
        }
        
        /// <summary>
        /// Built lazily on the first access and then reused; no other code can construct this type
        /// because the constructor is private.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerCmCheckRegisterInquiryLinePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerCmCheckRegisterInquiryLinePreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casts the untyped delegate to this class's handler type, so a delegate of another type
        /// throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerCmCheckRegisterInquiryLinePreProcedure.InvokeEventHandler eventHandler = ((TriggerCmCheckRegisterInquiryLinePreProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerCmCheckRegisterInquiryLinePreProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Zero-length because the procedure is called without parameters.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
