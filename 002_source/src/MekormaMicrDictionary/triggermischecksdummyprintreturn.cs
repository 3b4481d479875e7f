/*
 * Wraps the Dexterity procedure TRIGGER_Misc_Checks_Dummy_Print_Return behind a single lazily
 * built instance. Callers run it through Invoke, which sends an empty argument list. Handlers
 * attached through the two events are passed to the base class marked Before or After.
 * FireInvokeEvent turns each stored delegate back into an InvokeEventHandler and calls it with a
 * new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    
    public class TriggerMiscChecksDummyPrintReturnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static TriggerMiscChecksDummyPrintReturnProcedure instance;
        
        /// <summary>
        /// Registers the handler with AttachType.Before; the remove accessor supplies no attach
        /// type, only the delegate.
        /// </summary>
        public event TriggerMiscChecksDummyPrintReturnProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The After counterpart of InvokeBeforeOriginal.
        /// </summary>
        public event TriggerMiscChecksDummyPrintReturnProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerMiscChecksDummyPrintReturnProcedure() {
        }
        
        /// <summary>
        /// Fetched by name from root.Dictionary.Procedures each time, never held in a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_Misc_Checks_Dummy_Print_Return"];
            }
        }
        
        /// <summary>
        /// The first read creates the instance, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerMiscChecksDummyPrintReturnProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerMiscChecksDummyPrintReturnProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Casting a delegate that is not an InvokeEventHandler throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            TriggerMiscChecksDummyPrintReturnProcedure.InvokeEventHandler eventHandler = ((TriggerMiscChecksDummyPrintReturnProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new TriggerMiscChecksDummyPrintReturnProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The wrapped procedure has no parameters, so an empty array is passed.
            Microsoft.Dexterity.Bridge.Argument[] argPtrLst = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(argPtrLst, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Adds no properties, because the procedure passes no parameters; the arguments reach only
        /// the base class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
