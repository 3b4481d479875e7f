using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    /// <summary>
    /// Wraps the dictionary procedure TRIGGER_Receipt_Number_of_POP_Invoice_Entry_CHG behind a
    /// single shared object reached through _Instance. Handlers added to the two events are
    /// registered with the base class to run before or after the procedure's own script. They
    /// receive InvokeEventArgs through FireInvokeEvent. Invoke calls the procedure directly with an
    /// empty argument list.
    /// </summary>
    public class TriggerReceiptNumberOfPopInvoiceEntryChgProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance; the private constructor leaves that property as
        /// its only source.
        /// </summary>
        private static TriggerReceiptNumberOfPopInvoiceEntryChgProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before puts the handler ahead of the procedure's script; the After event mirrors
                // this with AttachType.After.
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
        private TriggerReceiptNumberOfPopInvoiceEntryChgProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_Receipt_Number_of_POP_Invoice_Entry_CHG"];
            }
        }
        [System.CLSCompliant(false)]
        public static TriggerReceiptNumberOfPopInvoiceEntryChgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerReceiptNumberOfPopInvoiceEntryChgProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            // Each handler gets a fresh InvokeEventArgs around the same argument array.
            concreteDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            Argument[] args = new Argument[0];
            // The procedure is resolved by name through WrappedScript on every call, and no
            // arguments are passed.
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
