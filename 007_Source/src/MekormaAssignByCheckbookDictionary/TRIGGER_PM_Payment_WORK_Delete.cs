/*
 * Wraps the dictionary procedure TRIGGER_PM_Payment_WORK_Delete, which takes one
 * PmPaymentWorkTable parameter, behind a single lazily created object. Invoke passes the caller's
 * table to the procedure. Handlers on the before and after events receive InvokeEventArgs whose
 * inoutParam1 is a table object rebuilt from that argument.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    public class TriggerPmPaymentWorkDeleteProcedure : ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance; the private constructor leaves that property as the
        /// only source.
        /// </summary>
        private static TriggerPmPaymentWorkDeleteProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before means the handler runs ahead of the procedure's script; the After event
                // uses the same call with AttachType.After.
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
        private TriggerPmPaymentWorkDeleteProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Payment_WORK_Delete"];
            }
        }
        [System.CLSCompliant(false)]
        public static TriggerPmPaymentWorkDeleteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPmPaymentWorkDeleteProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            concreteDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke(PmPaymentWorkTable inoutParam1) {
            Argument[] args = new Argument[1];
            // The one-slot array is filled from the caller's table through ToArgument.
            args[0] = inoutParam1.ToArgument();
            this.WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private PmPaymentWorkTable _inoutParam1;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Expects args[0] to hold a TableReferenceValue. An empty array throws
                // IndexOutOfRangeException, and any other value type throws InvalidCastException.
                // Handlers get the result of Clone on the shared PmPaymentWorkTable instance, not
                // the caller's table object.
                this._inoutParam1 = ((PmPaymentWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
            }
            public virtual PmPaymentWorkTable inoutParam1 {
                get {
                    return _inoutParam1;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
