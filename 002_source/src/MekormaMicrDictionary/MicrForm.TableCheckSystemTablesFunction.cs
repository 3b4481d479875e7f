/*
 * Declares the event arguments for a wrapper around a MICR form script that returns a bool and has
 * three optional parameters: a string, a bool, and another bool. The constructor copies the result
 * and each parameter out of the argument objects. The setters for the result and the two
 * changeable parameters also write back into those objects.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class TableCheckSystemTablesFunction : FunctionBase {

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private bool _result;
                private string _inoutOptionalParam1;
                private bool _inOptionalParam2;
                private bool _inoutOptionalParam3;

                /// <summary>
                /// The parameters are read from args[0] to args[2] and the result from returnValue,
                /// so this array holds no return slot.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    (this._inoutOptionalParam1) = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    (this._inOptionalParam2) = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    (this._inoutOptionalParam3) = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual bool result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual string inoutOptionalParam1 {
                    get {
                        return this._inoutOptionalParam1;
                    }
                    // Updates the local string and argument slot 0 together.
                    set {
                        this._inoutOptionalParam1 = value;
                        this._arguments[0].Value = (object)value;
                    }
                }

                /// <summary>
                /// No setter, so this input stays read-only for handlers.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }

                public virtual bool inoutOptionalParam3 {
                    get {
                        return this._inoutOptionalParam3;
                    }
                    // Updates the local bool and argument slot 2 together.
                    set {
                        this._inoutOptionalParam3 = value;
                        this._arguments[2].Value = (object)value;
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
