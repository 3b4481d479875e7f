/*
 * Wraps the dictionary procedure TRIGGER_PM_Transaction_WORK_DELETE, which takes one
 * PmTransactionWorkTable from DynamicsDictionary, in a single object reached through _Instance.
 * Invoke converts the caller's table into the only argument and runs the procedure. Handlers on
 * the before and after events are stored by the base class with that timing. Through
 * FireInvokeEvent they get InvokeEventArgs whose inParam1 is a table object rebuilt from the first
 * argument.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary {
    
    
    public class TriggerPmTransactionWorkDeleteProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read; the private constructor prevents other instances.
        /// </summary>
        private static TriggerPmTransactionWorkDeleteProcedure instance;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, so this call serves both events.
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
        private TriggerPmTransactionWorkDeleteProcedure() {
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TRIGGER_PM_Transaction_WORK_DELETE"];
            }
        }
        [System.CLSCompliant(false)]
        public static TriggerPmTransactionWorkDeleteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerPmTransactionWorkDeleteProcedure();
                }
                return instance;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler concreteDelegate = ((InvokeEventHandler)(handler));
            concreteDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke(Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable inParam1) {
            Argument[] args = new Argument[1];
            // The argument array has exactly one slot, filled from the caller's table through
            // ToArgument.
            args[0] = inParam1.ToArgument();
            this.WrappedScript.Invoke(args);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable _inParam1;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Requires args[0] to exist and hold a TableReferenceValue; otherwise
                // IndexOutOfRangeException or InvalidCastException is thrown. The table object
                // comes from Clone on the shared PmTransactionWorkTable instance.
                this._inParam1 = ((Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
            }
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.PmTransactionWorkTable inParam1 {
                get {
                    return _inParam1;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
