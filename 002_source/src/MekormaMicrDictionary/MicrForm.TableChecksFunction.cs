/*
 * Wraps the Table_Checks function of the MICR Dexterity form, which returns a bool and takes an
 * optional string that can be changed, an optional bool input and an optional bool output. A
 * lazily created singleton finds the script by name. The Field-based Invoke builds a four-slot
 * argument array, runs the script, and copies the output, the string and the result back into
 * fields that are not anchored. The plain-value overload wraps and unwraps around that call,
 * starting the output at false. Before and After handlers may replace the result, the string and
 * the output bool.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        // This class wraps the Dexterity function named
        // 'Table_Checks'. That function has the
        // characteristics below.
        //
        // Signature:
        //
        // bool result = MICR.Table_Checks(inoutOptionalParam1, inOptionalParam2, outOptionalParam3)
        public class TableChecksFunction : FunctionBase {

            #region Function singleton accessor
            /// <summary>
            /// Shared instance, created lazily by _Instance and reused afterwards.
            /// </summary>
            private static TableChecksFunction instance = null;

            private TableChecksFunction(
            ) {
            }

            protected override Script WrappedScript {
                get {
                    // The script is looked up under the function name Table_Checks on the MICR
                    // form.
                    return root.Dictionary.Forms["MICR"].Functions["Table_Checks"];
                }
            }

            [CLSCompliant(false)]
            public static TableChecksFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new TableChecksFunction();
                    }
                    return instance;
                }
            }
            #endregion

            #region General Invoke event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            #endregion

            #region Invoke event invoker
            protected override void FireInvokeEvent(
                          Argument[] args
                        , Argument returnValue
                        , Delegate handler
            ) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            /// <summary>
            /// The string and the output bool are passed by reference so their new values can be
            /// copied back; the input bool is read-only.
            /// </summary>
            public bool Invoke(
                      ref Field<string> inoutOptionalParam1
                    , FieldReadOnly<bool> inOptionalParam2
                    , ref Field<bool> outOptionalParam3
            ) {
                Argument[] args = new Argument[4];
                Field<bool> retVar;
                // Layout is [result, string, input bool, output bool], with the result starting as
                // false.
                args[0] = root.PrimitiveToArgument(retVar = false);
                args[1] = root.PrimitiveToArgument(inoutOptionalParam1);
                args[2] = root.PrimitiveToArgument(inOptionalParam2);
                args[3] = root.PrimitiveToArgument(outOptionalParam3);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The output, then the string, then the result are copied back, and anchored
                // fields are skipped.
                if (!outOptionalParam3.IsAnchored) { outOptionalParam3.Value = (bool)args[3].Value; }
                if (!inoutOptionalParam1.IsAnchored) { inoutOptionalParam1.Value = (string)args[1].Value; }
                if (!retVar.IsAnchored) { retVar.Value = (bool)args[0].Value; }
                return (bool)retVar;
            }
            /// <summary>
            /// Convenience overload for plain values; it forwards to the Field overload.
            /// </summary>
            public bool Invoke(
                      ref string inoutOptionalParam1
                    , bool inOptionalParam2
                    , out bool outOptionalParam3
            ) {
                Field<string> inoutOptionalParam1_fld = inoutOptionalParam1;
                FieldReadOnly<bool> inOptionalParam2_fld = inOptionalParam2;
                // The output starts as false, so it comes back false unless the script sets slot
                // 3.
                Field<bool> outOptionalParam3_fld = false;
                bool retVal = this.Invoke(
                    ref inoutOptionalParam1_fld,
                    inOptionalParam2_fld,
                    ref outOptionalParam3_fld
                );
                // Unwraps the updated string and the output. For example, if the script sets slot
                // 3 to true, outOptionalParam3 becomes true.
                inoutOptionalParam1 = inoutOptionalParam1_fld;
                outOptionalParam3 = outOptionalParam3_fld;
                return retVal;
            }

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private bool _result;
                private string _inoutOptionalParam1;
                private bool _inOptionalParam2;
                private bool _outOptionalParam3;

                /// <summary>
                /// Parameters are read from args[0] to args[2] and the result from returnValue, one
                /// position lower than in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    (this._inoutOptionalParam1) = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    (this._inOptionalParam2) = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    (this._outOptionalParam3) = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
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
                    set {
                        this._inoutOptionalParam1 = value;
                        this._arguments[0].Value = (object)value;
                    }
                }

                /// <summary>
                /// Read-only, so handlers cannot change this input.
                /// </summary>
                public virtual bool inOptionalParam2 {
                    get {
                        return this._inOptionalParam2;
                    }
                }

                public virtual bool outOptionalParam3 {
                    get {
                        return this._outOptionalParam3;
                    }
                    // Writes both to the local copy and to argument slot 2, so a handler can set
                    // the output.
                    set {
                        this._outOptionalParam3 = value;
                        this._arguments[2].Value = (object)value;
                    }
                }
                #endregion
            }
            public delegate void InvokeEventHandler(
                          object sender
                        , InvokeEventArgs e);
            #endregion
        }
    }
}
