/*
 * Wraps the parameterless dictionary procedure TRIGGER_PrintComputerChecks_SortChechsBy as one
 * shared object. Invoke runs it with an empty argument list. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal run around it and receive InvokeEventArgs that carry no values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerPrintComputerChecksSortChechsByProcedure : ProcedureBase {
        
        private static TriggerPrintComputerChecksSortChechsByProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run ahead of the procedure body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPrintComputerChecksSortChechsByProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Lookup is by this exact string on every read.
                return root.Dictionary.Procedures["TRIGGER_PrintComputerChecks_SortChechsBy"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static TriggerPrintComputerChecksSortChechsByProcedure _Instance {
            get {
                // Built on the first read of _Instance and reused afterwards.
                if ((instance == null)) {
                    instance = new TriggerPrintComputerChecksSortChechsByProcedure();
                }
                return instance;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Runs one subscribed handler with this wrapper as sender.
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The array has zero length because the procedure takes no parameters.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Holds nothing of its own; the base class receives the empty argument array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
