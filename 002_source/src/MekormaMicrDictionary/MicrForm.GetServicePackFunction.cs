/*
 * Wraps the GetServicePack function of the MICR Dexterity form, which returns a short and fills
 * three optional short outputs. A lazily created singleton finds the script by name. The
 * Field-based Invoke passes a return slot and the three caller fields, runs the script, and copies
 * each slot back into fields that are not anchored. The plain-short overload wraps zeroed fields
 * around that call and unwraps them into out parameters. Before and After handlers can rewrite the
 * result and each output through InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        // This class wraps the Dexterity function named
        // 'GetServicePack'. That function has the
        // characteristics below.
        //
        // Signature:
        //
        // SInt16 result = MICR.GetServicePack(outOptionalParam1, outOptionalParam2, outOptionalParam3)
        public class GetServicePackFunction : FunctionBase {

            #region Function singleton accessor
            /// <summary>
            /// Stays null until _Instance is first read; after that the same object is returned
            /// every time.
            /// </summary>
            private static GetServicePackFunction instance = null;

            private GetServicePackFunction(
            ) {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Functions["GetServicePack"];
                }
            }

            /// <summary>
            /// The leading underscore in _Instance is not CLS-compliant, so this attribute declares
            /// that.
            /// </summary>
            [CLSCompliant(false)]
            public static GetServicePackFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetServicePackFunction();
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
            /// The caller's fields go into the argument array as they are, so any value they
            /// already hold is handed to the script with the call.
            /// </summary>
            public short Invoke(
                      ref Field<short> outOptionalParam1
                    , ref Field<short> outOptionalParam2
                    , ref Field<short> outOptionalParam3
            ) {
                Argument[] args = new Argument[4];
                Field<short> retVar;
                // Argument layout is [return, out1, out2, out3], which places each output one slot
                // after its position in the event arguments.
                args[0] = root.PrimitiveToArgument(retVar = (short)0);
                args[1] = root.PrimitiveToArgument(outOptionalParam1);
                args[2] = root.PrimitiveToArgument(outOptionalParam2);
                args[3] = root.PrimitiveToArgument(outOptionalParam3);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Outputs are copied back from the last slot to the first, and anchored fields are
                // left as they are.
                if (!outOptionalParam3.IsAnchored) { outOptionalParam3.Value = (short)args[3].Value; }
                if (!outOptionalParam2.IsAnchored) { outOptionalParam2.Value = (short)args[2].Value; }
                if (!outOptionalParam1.IsAnchored) { outOptionalParam1.Value = (short)args[1].Value; }
                if (!retVar.IsAnchored) { retVar.Value = (short)args[0].Value; }
                return (short)retVar;
            }
            /// <summary>
            /// Simpler overload for callers that do not hold Field objects; it forwards to the
            /// Field overload.
            /// </summary>
            public short Invoke(
                      out short outOptionalParam1
                    , out short outOptionalParam2
                    , out short outOptionalParam3
            ) {
                // Every output field starts at 0, so an output the script leaves unset comes back
                // as 0.
                Field<short> outOptionalParam1_fld = (short)0;
                Field<short> outOptionalParam2_fld = (short)0;
                Field<short> outOptionalParam3_fld = (short)0;
                short retVal = this.Invoke(
                    ref outOptionalParam1_fld,
                    ref outOptionalParam2_fld,
                    ref outOptionalParam3_fld
                );
                // Implicit conversion unwraps each field. For example, if the script puts 2 in
                // slot 1, outOptionalParam1 becomes 2.
                outOptionalParam1 = outOptionalParam1_fld;
                outOptionalParam2 = outOptionalParam2_fld;
                outOptionalParam3 = outOptionalParam3_fld;
                return retVal;
            }

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private short _result;
                private short _outOptionalParam1;
                private short _outOptionalParam2;
                private short _outOptionalParam3;

                /// <summary>
                /// In this array args[0] is the first output, because the return value arrives
                /// separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    (this._outOptionalParam1) = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    (this._outOptionalParam2) = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    (this._outOptionalParam3) = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual short result {
                    get {
                        return this._result;
                    }
                    set {
                        this._result = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual short outOptionalParam1 {
                    get {
                        return this._outOptionalParam1;
                    }
                    // Stores the new value both locally and in the first argument slot held by the
                    // base class.
                    set {
                        this._outOptionalParam1 = value;
                        this._arguments[0].Value = (object)value;
                    }
                }

                /// <summary>
                /// Same write-through pattern, targeting argument slot 1.
                /// </summary>
                public virtual short outOptionalParam2 {
                    get {
                        return this._outOptionalParam2;
                    }
                    set {
                        this._outOptionalParam2 = value;
                        this._arguments[1].Value = (object)value;
                    }
                }

                public virtual short outOptionalParam3 {
                    get {
                        return this._outOptionalParam3;
                    }
                    // Same write-through pattern, targeting argument slot 2.
                    set {
                        this._outOptionalParam3 = value;
                        this._arguments[2].Value = (object)value;
                    }
                }
                #endregion
            }
            /// <summary>
            /// Handler signature for both events; e exposes the result and all three outputs.
            /// </summary>
            public delegate void InvokeEventHandler(
                          object sender
                        , InvokeEventArgs e);
            #endregion
        }
    }
}
