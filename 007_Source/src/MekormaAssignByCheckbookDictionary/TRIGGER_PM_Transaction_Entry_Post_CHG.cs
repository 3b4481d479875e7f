/*
 * Wraps the dictionary procedure TRIGGER_PM_Transaction_Entry_Post_CHG in a single shared object
 * obtained from _Instance. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * stored by the base class with the matching attach type. They are called through FireInvokeEvent
 * around the procedure's own script. Invoke runs the procedure itself with no arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    public class TriggerPmTransactionEntryPostChgProcedure : ProcedureBase {
        /// <summary>
        /// Assigned on the first read of _Instance; later reads return the same object.
        /// </summary>
        private static TriggerPmTransactionEntryPostChgProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before timing puts the handler ahead of the procedure's script, and the After
                // event mirrors this with AttachType.After.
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
        private TriggerPmTransactionEntryPostChgProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Transaction_Entry_Post_CHG"];
            }
        }
        [System.CLSCompliant(false)]
        public static TriggerPmTransactionEntryPostChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPmTransactionEntryPostChgProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            // Wraps the raw argument array in a new InvokeEventArgs for each handler call.
            concreteDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            Argument[] args = new Argument[0];
            // Zero arguments are passed; WrappedScript resolves the procedure by its name on each
            // call.
            this.WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
