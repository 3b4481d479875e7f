/*
 * Wraps the IsFilePathUnique function of the MICR Dexterity form, which takes a string that can be
 * changed and a short, and returns a bool. A lazily created singleton finds the script by name.
 * The Field-based Invoke sends a false return slot, the string and the short, then copies the
 * possibly changed string and the result back. The plain-value overload wraps and unwraps around
 * that call. Before and After handlers may replace the result and the string but not the short.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        // This class wraps the Dexterity function named
        // 'IsFilePathUnique'. That function has the
        // characteristics below.
        //
        // Signature:
        //
        // BOOLEAN result = MICR.IsFilePathUnique(inoutParam1, inParam2)
        public class IsFilePathUniqueFunction : FunctionBase {

            #region Function singleton accessor
            /// <summary>
            /// Shared instance, created the first time _Instance is read.
            /// </summary>
            private static IsFilePathUniqueFunction instance = null;

            private IsFilePathUniqueFunction(
            ) {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access, with nothing cached in this class.
                    return root.Dictionary.Forms["MICR"].Functions["IsFilePathUnique"];
                }
            }

            [CLSCompliant(false)]
            public static IsFilePathUniqueFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsFilePathUniqueFunction();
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
            /// The string is passed by reference so the script can change it; the short goes in
            /// read-only.
            /// </summary>
            public bool Invoke(
                      ref Field<string> inoutParam1
                    , FieldReadOnly<short> inParam2
            ) {
                Argument[] args = new Argument[3];
                Field<bool> retVar;
                // The result starts as false; the layout is [result, string, short].
                args[0] = root.PrimitiveToArgument(retVar = false);
                args[1] = root.PrimitiveToArgument(inoutParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The string is copied back before the result, and only into an unanchored field.
                if (!inoutParam1.IsAnchored) { inoutParam1.Value = (string)args[1].Value; }
                if (!retVar.IsAnchored) { retVar.Value = (bool)args[0].Value; }
                return (bool)retVar;
            }
            /// <summary>
            /// Convenience overload: wraps the plain values, calls the Field overload, and writes
            /// the string back through ref.
            /// </summary>
            public bool Invoke(
                      ref string inoutParam1
                    , short inParam2
            ) {
                // Implicit conversions build the fields from the plain values. For example, a
                // string and a short of 2 become a Field<string> and a FieldReadOnly<short>.
                Field<string> inoutParam1_fld = inoutParam1;
                FieldReadOnly<short> inParam2_fld = inParam2;
                bool retVal = this.Invoke(
                    ref inoutParam1_fld,
                    inParam2_fld
                );
                // Any change the script made to the string reaches the caller here.
                inoutParam1 = inoutParam1_fld;
                return retVal;
            }

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private bool _result;
                private string _inoutParam1;
                private short _inParam2;

                /// <summary>
                /// The string is read from args[0] and the short from args[1], because this array
                /// excludes the return value.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    (this._inoutParam1) = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    (this._inParam2) = (short)Convert.ChangeType(args[1].Value, typeof(short));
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

                public virtual string inoutParam1 {
                    get {
                        return this._inoutParam1;
                    }
                    // Writes both to the local copy and to argument slot 0, so a handler can
                    // replace the string.
                    set {
                        this._inoutParam1 = value;
                        this._arguments[0].Value = (object)value;
                    }
                }

                /// <summary>
                /// Read-only, so handlers cannot change the short input.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._inParam2;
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
