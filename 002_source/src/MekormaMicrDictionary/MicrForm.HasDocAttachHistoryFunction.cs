/*
 * Wraps the MICR form's HasDocAttachHistory function, which takes one string and returns a
 * boolean. Invoke builds a two-slot array with the result first, runs the script and copies slot 0
 * back unless result is anchored. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent with an InvokeEventArgs built from the
 * same arguments. One shared instance is created on demand.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class HasDocAttachHistoryFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static HasDocAttachHistoryFunction instance;

            private HasDocAttachHistoryFunction() {
            }

            protected override Script WrappedScript {
                // The form MICR and its function are looked up by name again on every access.
                get { return root.Dictionary.Forms["MICR"].Functions["HasDocAttachHistory"]; }
            }

            [CLSCompliant(false)]
            public static HasDocAttachHistoryFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new HasDocAttachHistoryFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;

                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> inParam1) {
                Argument[] arguments = new Argument[2];

                Field<bool> result = false;

                arguments[0] = root.PrimitiveToArgument(result);
                // For Invoke("X") the array is {result=false, "X"}; the script's boolean in slot 0
                // becomes the return value unless result is anchored.
                arguments[1] = root.PrimitiveToArgument(inParam1);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!result.IsAnchored) {
                    result.Value = (bool)arguments[0].Value;
                }

                return (bool)result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private string _inParam1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    // A missing or non-boolean return value makes this conversion throw before
                    // FireInvokeEvent reaches the handler, so no handler sees a default of false.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _result; }
                    set { 
                        _result = value;
                        // Also writes the value into the base class's return Argument, so a
                        // handler's change does not stay local to this object.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _inParam1; }
                }
            }
        }
    }
}
