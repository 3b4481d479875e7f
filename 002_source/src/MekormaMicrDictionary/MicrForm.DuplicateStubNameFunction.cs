/*
 * Holds typed copies of the DuplicateStubName script function's return value and three arguments
 * for event handlers; the result and inoutParam3 setters also write the new value into the
 * underlying Argument objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class DuplicateStubNameFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                        : base(args, returnValue) {
                    // Convert.ChangeType throws if a value cannot take the target type, such as a
                    // null return value converted to bool; args[0] is the first parameter because
                    // the return value arrives separately.
                    _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _inoutParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual bool result {
                    get { return _result; }
                    set { 
                        _result = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get { return _inParam1; }
                }

                public virtual string inParam2 {
                    get { return _inParam2; }
                }

                public virtual string inoutParam3 {
                    get { return _inoutParam3; }
                    set { 
                        _inoutParam3 = value;
                        // Writing index 2 keeps the Argument in step with the field; inParam1 and
                        // inParam2 have no setters.
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
