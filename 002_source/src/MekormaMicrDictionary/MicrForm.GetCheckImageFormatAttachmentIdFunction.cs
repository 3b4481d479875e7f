/*
 * Wraps the MICR form's GetCheckImageFormatAttachmentID function so callers pass two string fields
 * and get a string back. Invoke fills a three-slot argument array with the result slot first, runs
 * the script, then copies slot 0 back unless result is anchored. The InvokeBeforeOriginal and
 * InvokeAfterOriginal events register handlers with the Before or After attach type.
 * FireInvokeEvent calls each handler with its own InvokeEventArgs. A single instance is created
 * lazily through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class GetCheckImageFormatAttachmentIdFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static GetCheckImageFormatAttachmentIdFunction instance;

            private GetCheckImageFormatAttachmentIdFunction() {
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MICR"].Functions["GetCheckImageFormatAttachmentID"]; }
            }

            [CLSCompliant(false)]
            public static GetCheckImageFormatAttachmentIdFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetCheckImageFormatAttachmentIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The cast assumes the delegate is an InvokeEventHandler, which holds for handlers
            /// added through the two events above; a new args object is built for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;

                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2) {
                Argument[] arguments = new Argument[3];

                // The result starts as null. For Invoke("A", "B") the array is {result, "A", "B"},
                // and the string left in slot 0 after the script runs is what the caller receives.
                Field<string> result = (string)null;

                arguments[0] = root.PrimitiveToArgument(result);
                arguments[1] = root.PrimitiveToArgument(inParam1);
                arguments[2] = root.PrimitiveToArgument(inParam2);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                if (!result.IsAnchored) {
                    result.Value = (string)arguments[0].Value;
                }

                return (string)result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                private string _result;
                private string _inParam1;
                private string _inParam2;

                /// <summary>
                /// Here args[0] is the first parameter because the return value is passed
                /// separately; converting a null value to string yields null instead of throwing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string result {
                    get { return _result; }
                    set { 
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return _inParam1; }
                }

                public virtual string inParam2 {
                    get { return _inParam2; }
                }
            }
        }
    }
}
