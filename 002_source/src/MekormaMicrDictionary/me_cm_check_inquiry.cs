/*
 * Exposes the Dexterity procedure ME_CM_Check_Inquiry to .NET code through one shared instance.
 * That instance can run the procedure with Invoke and can register handlers to run around it.
 * Handlers added through the two events go to the base class tagged Before or After.
 * FireInvokeEvent casts each handler back to this class's delegate type and calls it with a new
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class MeCmCheckInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static MeCmCheckInquiryProcedure instance;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, and the remover passes only
        /// the delegate, with no attach type.
        /// </summary>
        public event MeCmCheckInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event MeCmCheckInquiryProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MeCmCheckInquiryProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read, and nothing is cached in
        /// this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["ME_CM_Check_Inquiry"];
            }
        }
        
        /// <summary>
        /// Created on the first read and reused after that; the private constructor makes this the
        /// only way to get an instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MeCmCheckInquiryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCmCheckInquiryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// If the stored delegate is of any other type, the cast throws InvalidCastException before
        /// a handler runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MeCmCheckInquiryProcedure.InvokeEventHandler eventHandler = ((MeCmCheckInquiryProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new MeCmCheckInquiryProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure takes no parameters, so an empty argument array is passed.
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
