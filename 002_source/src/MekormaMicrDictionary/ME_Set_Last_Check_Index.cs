/*
 * Wraps the dictionary procedure ME_Set_Last_Check_Index, which takes a single int input, so .NET
 * code can call it and attach handlers that run before or after it. One instance is created on
 * first use and shared. Invoke converts the read-only field into slot 0 and runs the script,
 * returning nothing. Handlers can read that value from InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeSetLastCheckIndexProcedure : ProcedureBase {
        /// <summary>
        /// Filled the first time _Instance is read and returned unchanged after that.
        /// </summary>
        private static MeSetLastCheckIndexProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeSetLastCheckIndexProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["ME_Set_Last_Check_Index"]; }
        }

        [CLSCompliant(false)]
        public static MeSetLastCheckIndexProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MeSetLastCheckIndexProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a handler of another delegate type was
            // registered.
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<int> inParam1) {
            var args = new Argument[1];
            // InvokeEventArgs reads the input back from slot 0, so the two must stay at the same
            // index.
            args[0] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private int _inParam1;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType throws InvalidCastException on a null value. It throws
                // OverflowException when a wider value does not fit, for example an Int64 above
                // 2147483647.
                _inParam1 = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
            }

            /// <summary>
            /// The property is read-only, so handlers can see the input but cannot replace it.
            /// </summary>
            public virtual int inParam1 {
                get { return _inParam1;}
            }
        }
    }
}
