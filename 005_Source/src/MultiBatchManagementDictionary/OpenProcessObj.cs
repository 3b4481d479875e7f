/*
 * Wraps the Dexterity procedure OpenProcessObj so .NET code can run it and attach handlers to its
 * calls. _Instance supplies the one shared wrapper, and Invoke runs the script with no arguments.
 * Event handlers go to the base class with the Before or After attach type, and FireInvokeEvent
 * calls each with this wrapper as sender.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class OpenProcessObjProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; it then holds the single wrapper.
        /// </summary>
        private static OpenProcessObjProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private OpenProcessObjProcedure() {
        }
        
        /// <summary>
        /// Indexes the dictionary by name on every read, so a procedure named exactly
        /// OpenProcessObj must be present.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["OpenProcessObj"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so this getter is the only source of an instance: created on
        /// first read and returned as-is afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OpenProcessObjProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OpenProcessObjProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A handler of any other delegate type makes the cast throw; each call builds a new
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
            eventDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No parameters, so an empty argument array is sent with no invoke options.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
