/*
 * Wraps the dictionary procedure TRIGGER_PM_Batch_Entry_Batch_Number_Processing_Chg, which takes a
 * Boolean it may change and a BatchHeadersTable reference. The ref Field overload builds a
 * two-slot array, runs the script, and copies slot 0 back unless the field is anchored. The ref
 * Boolean overload wraps the caller's value in a Field, delegates to the first overload, and
 * writes the result back. Handlers that run before or after the call see the Boolean and a table
 * object, and they can change the Boolean.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class TriggerPmBatchEntryBatchNumberProcessingChgProcedure : ProcedureBase {
        private static TriggerPmBatchEntryBatchNumberProcessingChgProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmBatchEntryBatchNumberProcessingChgProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["TRIGGER_PM_Batch_Entry_Batch_Number_Processing_Chg"]; }
        }

        [CLSCompliant(false)]
        public static TriggerPmBatchEntryBatchNumberProcessingChgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TriggerPmBatchEntryBatchNumberProcessingChgProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<Boolean> inoutParam1, BatchHeadersTable inoutParam2) {
            var args = new Argument[2];
            // Slot 0 holds the Boolean and slot 1 the table. InvokeEventArgs reads them at these
            // same indexes, so the two must stay in step.
            args[0] = root.PrimitiveToArgument(inoutParam1);
            args[1] = inoutParam2.ToArgument();
            WrappedScript.Invoke(args, InvokeOptions.None);
            // For example, if the caller passes false and the script sets slot 0 to true,
            // inoutParam1.Value ends up true, unless the field is anchored.
            if (!inoutParam1.IsAnchored) {
                inoutParam1.Value = (Boolean)args[0].Value;
            }
        }

        public void Invoke(ref Boolean inoutParam1, BatchHeadersTable inoutParam2) {
            // The wrapper field carries the caller's current value in, so the script starts from
            // that value rather than a default.
            var inoutParam1_ = (Field<Boolean>)inoutParam1;
            var inoutParam2_ = inoutParam2;
            Invoke(ref inoutParam1_, inoutParam2_);
            // This assignment is what returns the script's result to the caller's Boolean.
            inoutParam1 = inoutParam1_;
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private Boolean _inoutParam1;
            private BatchHeadersTable _inoutParam2;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A null value in slot 0 makes Convert.ChangeType throw InvalidCastException,
                // because Boolean is a value type.
                _inoutParam1 = (Boolean)System.Convert.ChangeType(args[0].Value, typeof(Boolean));
                // Handlers get a BatchHeadersTable produced by Clone from the table reference in
                // slot 1.
                _inoutParam2 = BatchHeadersTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }

            public virtual Boolean inoutParam1 {
                get { return _inoutParam1;}
                // The setter updates both the cached copy and _arguments[0], so a handler's change
                // is held in the argument array and not only in this object.
                set {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual BatchHeadersTable inoutParam2 {
                get { return _inoutParam2;}
            }
        }
    }
}
