/*
 * Wraps the dictionary procedure IG_CreateNavBarItems, which takes four Int16 inputs, so .NET code
 * can call it and attach handlers that run before or after it. A single lazily created instance is
 * shared by all callers. Invoke converts each read-only field to an Argument in order and runs the
 * script, returning nothing. FireInvokeEvent gives handlers an InvokeEventArgs that reads the same
 * four values back by position.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class IgCreateNavBarItemsProcedure : ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static IgCreateNavBarItemsProcedure instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private IgCreateNavBarItemsProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["IG_CreateNavBarItems"]; }
        }

        [CLSCompliant(false)]
        public static IgCreateNavBarItemsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new IgCreateNavBarItemsProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // If a handler of another delegate type was registered, this cast throws
            // InvalidCastException.
            var specific = (InvokeEventHandler)handler;
            specific(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<Int16> inParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, FieldReadOnly<Int16> inParam4) {
            // Slot order matters: args[i] holds inParam(i+1), and InvokeEventArgs reads the values
            // back using those same indexes.
            var args = new Argument[4];
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inParam3);
            args[3] = root.PrimitiveToArgument(inParam4);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            private Int16 _inParam1;
            private Int16 _inParam2;
            private Int16 _inParam3;
            private Int16 _inParam4;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType throws InvalidCastException on a null value. It throws
                // OverflowException when a wider number does not fit: an Int32 of 40000, for
                // example, is above Int16's maximum of 32767.
                _inParam1 = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
                _inParam3 = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
                _inParam4 = (Int16)System.Convert.ChangeType(args[3].Value, typeof(Int16));
            }

            /// <summary>
            /// The four properties are read-only, because the inputs are copied into fields at
            /// construction and have no setters. Handlers can inspect the values but not change
            /// them.
            /// </summary>
            public virtual Int16 inParam1 {
                get { return _inParam1;}
            }

            public virtual Int16 inParam2 {
                get { return _inParam2;}
            }

            public virtual Int16 inParam3 {
                get { return _inParam3;}
            }

            public virtual Int16 inParam4 {
                get { return _inParam4;}
            }
        }
    }
}
