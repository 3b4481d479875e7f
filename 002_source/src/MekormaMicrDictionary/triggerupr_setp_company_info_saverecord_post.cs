/*
 * Wraps the Dexterity procedure TRIGGER_UPR_SETP_Company_Info_SaveRecord_Post in a single lazily
 * created object. Invoke calls the procedure with an empty argument list. The two events register
 * handlers with the base class to run Before or After it. FireInvokeEvent casts each handler to
 * this class's delegate type and calls it with a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerUprSetpCompanyInfoSaveRecordPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerUprSetpCompanyInfoSaveRecordPostProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before, and the remove accessor gives only the
        /// delegate.
        /// </summary>
        public event TriggerUprSetpCompanyInfoSaveRecordPostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Identical to the Before event, except that it uses AttachType.After.
        /// </summary>
        public event TriggerUprSetpCompanyInfoSaveRecordPostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerUprSetpCompanyInfoSaveRecordPostProcedure() {
        }
        
        /// <summary>
        /// Each read looks the procedure up by name in root.Dictionary.Procedures; nothing is held
        /// between reads.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_UPR_SETP_Company_Info_SaveRecord_Post"];
            }
        }
        
        /// <summary>
        /// Lazily built singleton; since the constructor is private, every caller gets this one
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerUprSetpCompanyInfoSaveRecordPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerUprSetpCompanyInfoSaveRecordPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A delegate of another type fails the cast with InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerUprSetpCompanyInfoSaveRecordPostProcedure.InvokeEventHandler eventHandler = ((TriggerUprSetpCompanyInfoSaveRecordPostProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerUprSetpCompanyInfoSaveRecordPostProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure has no parameters, hence the zero-length array.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Defines no parameter properties because no parameters are passed.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
