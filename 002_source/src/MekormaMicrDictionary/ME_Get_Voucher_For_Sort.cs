/*
 * Wraps the dictionary procedure ME_Get_Voucher_For_Sort, which takes a MePmPaymentWorkTempTable
 * reference and fills a string output. The ref overload builds a two-slot argument array, runs the
 * script, and copies slot 1 back into the caller's field unless that field is anchored. The out
 * overload starts from an empty string and delegates to the ref overload. Handlers that run before
 * or after the call receive the table object and the string, and they may rewrite the string.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeGetVoucherForSortProcedure : ProcedureBase {
        private static MeGetVoucherForSortProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeGetVoucherForSortProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["ME_Get_Voucher_For_Sort"]; }
        }

        [CLSCompliant(false)]
        public static MeGetVoucherForSortProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeGetVoucherForSortProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke(MePmPaymentWorkTempTable inoutParam1, ref Field<String> outParam2) {
            var args = new Argument[2];
            // The table is passed as a reference argument through its own ToArgument, not through
            // PrimitiveToArgument.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument(outParam2);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left alone; otherwise the value the script placed in slot 1
            // becomes the field's new value.
            if (!outParam2.IsAnchored) {
                outParam2.Value = (String)args[1].Value;
            }
        }

        public void Invoke(MePmPaymentWorkTempTable inoutParam1, out String outParam2) {
            var inoutParam1_ = inoutParam1;
            // Starts from String.Empty so the script receives a defined value; the ref overload
            // then fills it in.
            var outParam2_ = (Field<String>)String.Empty;
            Invoke(inoutParam1_, ref outParam2_);
            // The result is converted from Field<String> back to String for the out parameter.
            outParam2 = outParam2_;
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private MePmPaymentWorkTempTable _inoutParam1;
            private String _outParam2;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Handlers receive a MePmPaymentWorkTempTable produced by Clone from the table
                // reference in slot 0.
                _inoutParam1 = MePmPaymentWorkTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // A null value stays null, because Convert.ChangeType returns null when converting
                // a null input to String.
                _outParam2 = (String)System.Convert.ChangeType(args[1].Value, typeof(String));
            }

            public virtual MePmPaymentWorkTempTable inoutParam1 {
                get { return _inoutParam1;}
            }

            public virtual String outParam2 {
                get { return _outParam2;}
                // The setter writes both the cached field and _arguments[1], so a handler's change
                // is stored in the argument array and is also returned by later reads of the
                // property.
                set {
                    _outParam2 = value;
                    _arguments[1].Value = value;
                }
            }
        }
    }
}
