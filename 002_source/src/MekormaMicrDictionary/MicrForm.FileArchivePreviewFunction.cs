/*
 * Exposes the MICR form's FileArchivePreview function as a typed call with one shared instance.
 * Invoke puts a boolean result slot in an argument array, runs the wrapped script and reads the
 * boolean back. The two events let handlers attach with the Before or After attach type.
 * FireInvokeEvent gives each handler a new InvokeEventArgs built from the script's arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class FileArchivePreviewFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static FileArchivePreviewFunction instance;

            private FileArchivePreviewFunction() {
            }

            protected override Script WrappedScript {
                // The lookup by form and function name runs on every read and is not cached.
                get { return root.Dictionary.Forms["MICR"].Functions["FileArchivePreview"]; }
            }

            [CLSCompliant(false)]
            public static FileArchivePreviewFunction _Instance {
                // The constructor is private, so this is the only way to get an instance: the
                // first read creates it and later reads return the same object.
                get {
                    if (instance == null) {
                        instance = new FileArchivePreviewFunction();
                    }
                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;

                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                Argument[] arguments = new Argument[1];

                Field<bool> result = false;

                arguments[0] = root.PrimitiveToArgument(result);

                WrappedScript.Invoke(arguments, InvokeOptions.None);

                // Slot 0 carries the function's return value. When result is anchored, the copy is
                // skipped and the Field's current value is returned. Otherwise the unboxing cast
                // expects a boxed bool and throws on anything else.
                if (!result.IsAnchored) {
                    result.Value = (bool)arguments[0].Value;
                }

                return (bool)result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {
                private bool _result;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result {
                    get { return _result; }
                    set { 
                        _result = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
