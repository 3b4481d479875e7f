/*
 * Wraps the MICR form's IsExistSignatureFile function, which takes seven parameters, two of them
 * passed back by reference, and returns a boolean. The Field-based Invoke fills an eight-slot
 * array with the result first and runs the script. It then copies slots 5, 3 and 0 back into
 * outParam5, inoutParam3 and result, each only when that Field is not anchored. The plain-value
 * overload wraps its arguments in Field objects, calls the Field-based one and unwraps the
 * by-reference values afterwards. Handlers join through the Before and After events and are called
 * with a new InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class IsExistSignatureFileFunction : FunctionBase {
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static IsExistSignatureFileFunction instance;

            private IsExistSignatureFileFunction() {
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MICR"].Functions["IsExistSignatureFile"]; }
            }

            [CLSCompliant(false)]
            public static IsExistSignatureFileFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsExistSignatureFileFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;

                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot numbers run one ahead of the parameter numbers, so inParam1 sits in slot 1 and
            /// outParam5 in slot 5; inParam1, inParam2, inParam4 and the two optional values are
            /// only sent, never read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, ref Field<string> inoutParam3, FieldReadOnly<string> inParam4, ref Field<string> outParam5, FieldReadOnly<bool> inOptionalParam6, FieldReadOnly<short> inOptionalParam7) {
                Argument[] arguments = new Argument[8];

                Field<bool> result = false;

                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);
                arguments[3] = root.PrimitiveToArgument(inoutParam3);
                arguments[4] = root.PrimitiveToArgument(inParam4);
                arguments[5] = root.PrimitiveToArgument(outParam5);
                arguments[6] = root.PrimitiveToArgument(inOptionalParam6);
                arguments[7] = root.PrimitiveToArgument(inOptionalParam7);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // The string casts accept null but throw if slot 5 or slot 3 holds a non-string
                // value; the bool cast for slot 0 needs a boxed bool.
                if (!outParam5.IsAnchored) {
                    outParam5.Value = (string)arguments[5].Value;
                }

                if (!inoutParam3.IsAnchored) {
                    inoutParam3.Value = (string)arguments[3].Value;
                }

                if (!result.IsAnchored) {
                    result.Value = (bool)arguments[0].Value;
                }

                return (bool)result;
            }

            public bool Invoke(string inParam1, string inParam2, ref string inoutParam3, string inParam4, out string outParam5, bool inOptionalParam6, short inOptionalParam7) {
                FieldReadOnly<string> _inParam1 = inParam1;
                FieldReadOnly<string> _inParam2 = inParam2;
                Field<string> _inoutParam3 = inoutParam3;
                FieldReadOnly<string> _inParam4 = inParam4;
                // outParam5 has no incoming value, so its Field starts as an empty string before
                // the call.
                Field<string> _outParam5 = string.Empty;
                FieldReadOnly<bool> _inOptionalParam6 = inOptionalParam6;
                FieldReadOnly<short> _inOptionalParam7 = inOptionalParam7;

                bool result = Invoke(_inParam1, _inParam2, ref _inoutParam3, _inParam4, ref _outParam5, _inOptionalParam6, _inOptionalParam7);
                // Copying back after the call lets callers use plain ref and out strings:
                // inoutParam3 arrives as the caller's value and leaves as whatever the Field
                // holds.
                inoutParam3 = _inoutParam3;
                outParam5 = _outParam5;
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// One field per value: the return value followed by the seven parameters in the
                /// same order as in Invoke.
                /// </summary>
                private bool _result;
                private string _inParam1;
                private string _inParam2;
                private string _inoutParam3;
                private string _inParam4;
                private string _outParam5;
                private bool _inOptionalParam6;
                private short _inOptionalParam7;
            }
        }
    }
}
