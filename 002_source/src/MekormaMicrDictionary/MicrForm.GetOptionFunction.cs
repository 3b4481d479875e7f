/*
 * Lets managed code call the MICR form's GetOption function with two short inputs and get a
 * boolean answer, and lets handlers hook that function. Invoke lays out result, inParam1 and
 * inParam2 in a three-slot array, runs the script, then takes slot 0 as the answer unless result
 * is anchored. Handlers from either event are removed by the same RemoveEventHandler call. Each
 * handler is invoked with a new InvokeEventArgs holding typed copies of the values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class GetOptionFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static GetOptionFunction instance;

            private GetOptionFunction() {
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MICR"].Functions["GetOption"]; }
            }

            [CLSCompliant(false)]
            public static GetOptionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetOptionFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;

                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// For Invoke(3, 7) the array becomes {result=false, 3, 7}; if the script leaves true
            /// in slot 0, the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<short> inParam2) {
                Argument[] arguments = new Argument[3];

                Field<bool> result = false;

                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!result.IsAnchored) {
                    result.Value = (bool)arguments[0].Value;
                }

                return (bool)result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                private bool _result;
                private short _inParam1;
                private short _inParam2;

                /// <summary>
                /// The inputs start at args[0] because the return value comes in separately; a null
                /// return value makes the bool conversion throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual bool result {
                    get { return _result; }
                    set { 
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inParam1 and inParam2 are read-only here, so handlers can change only the
                /// result, whose setter writes back to the return Argument.
                /// </summary>
                public virtual short inParam1 {
                    get { return _inParam1; }
                }

                public virtual short inParam2 {
                    get { return _inParam2; }
                }
            }
        }
    }
}
