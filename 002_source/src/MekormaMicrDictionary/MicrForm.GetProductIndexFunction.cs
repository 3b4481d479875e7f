/*
 * Wraps the GetProductIndex function of the MICR Dexterity form, which takes one short and returns
 * a short. A lazily created singleton finds the script by name. Invoke places a zero return slot
 * ahead of the input, runs the script, and reads the result back from slot 0. Before and After
 * event handlers see the input and the result through InvokeEventArgs, and only the result can be
 * changed.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        // This class wraps the Dexterity function named
        // 'GetProductIndex'. That function has the
        // characteristics below.
        //
        // Signature:
        //
        // SInt16 result = MICR.GetProductIndex(inParam1)
        public class GetProductIndexFunction : FunctionBase {

            #region Function singleton accessor
            /// <summary>
            /// Created on the first read of _Instance and reused by every later call.
            /// </summary>
            private static GetProductIndexFunction instance = null;

            private GetProductIndexFunction(
            ) {
            }

            protected override Script WrappedScript {
                get {
                    // The form name MICR and function name GetProductIndex must match the
                    // dictionary entries, or the lookup has nothing to return.
                    return root.Dictionary.Forms["MICR"].Functions["GetProductIndex"];
                }
            }

            [CLSCompliant(false)]
            public static GetProductIndexFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetProductIndexFunction();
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

            public short Invoke(
                      FieldReadOnly<short> inParam1
            ) {
                Argument[] args = new Argument[2];
                Field<short> retVar;
                // The return slot starts at 0. For example, with an input of 4, args is [0, 4]
                // until the script fills slot 0.
                args[0] = root.PrimitiveToArgument(retVar = (short)0);
                args[1] = root.PrimitiveToArgument(inParam1);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The unboxing cast expects slot 0 to hold a boxed short; any other type throws
                // InvalidCastException.
                if (!retVar.IsAnchored) { retVar.Value = (short)args[0].Value; }
                return (short)retVar;
            }

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private short _result;
                private short _inParam1;

                /// <summary>
                /// Convert.ChangeType turns each boxed value into a short; the input is read from
                /// args[0] because this array holds only parameters.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    (this._inParam1) = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual short result {
                    get {
                        return this._result;
                    }
                    // Writing result also updates the underlying return value argument, so the
                    // change reaches that argument and not just this object.
                    set {
                        this._result = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                /// <summary>
                /// No setter, so handlers can read the input but cannot change it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._inParam1;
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
