/*
 * Wraps the dictionary procedure TRIGGER_PM_Batch_Entry_Batch_Number_Chg so it can be invoked from
 * .NET and hooked by handlers that run before or after it. A single instance is created on first
 * use and shared. Invoke resolves the procedure by name and runs it with no arguments, while
 * FireInvokeEvent wraps the call's arguments in an InvokeEventArgs for each handler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerPmBatchEntryBatchNumberChgProcedure : ProcedureBase {
        /// <summary>
        /// Lazily set by _Instance; every later read returns this same object.
        /// </summary>
        private static TriggerPmBatchEntryBatchNumberChgProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmBatchEntryBatchNumberChgProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Batch_Number_Chg"]; }
        }

        [CLSCompliant(false)]
        public static TriggerPmBatchEntryBatchNumberChgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmBatchEntryBatchNumberChgProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast requires the nested InvokeEventHandler type and throws InvalidCastException
            // for any other delegate type.
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // No parameters are declared, so the argument array is empty.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
