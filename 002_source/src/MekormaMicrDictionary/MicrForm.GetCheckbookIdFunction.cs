/*
 * Wraps the GetCheckbookID function of the MICR Dexterity form so .NET code can call it and hook
 * into it. One lazily created instance resolves the script by form and function name each time
 * WrappedScript is read. Invoke packs a return slot and two string inputs into an argument array,
 * runs the script, and copies the returned string back. Handlers attached through the Before and
 * After events receive an InvokeEventArgs built from the arguments and return value, and may
 * replace the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        // This class wraps the Dexterity function named
        // 'GetCheckbookID'. That function has the
        // characteristics below.
        //
        // Signature:
        //
        // STRING row.CHEKBKID = MICR.GetCheckbookID(inParam1, inParam2)
        public class GetCheckbookIdFunction : FunctionBase {

            #region Function singleton accessor
            /// <summary>
            /// Holds the single shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static GetCheckbookIdFunction instance = null;

            private GetCheckbookIdFunction(
            ) {
            }

            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every read; it is not
                    // cached here.
                    return root.Dictionary.Forms["MICR"].Functions["GetCheckbookID"];
                }
            }

            /// <summary>
            /// Identifiers that begin with an underscore are not CLS-compliant, so the accessor is
            /// marked that way explicitly.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCheckbookIdFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetCheckbookIdFunction();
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
                // The base class hands over a plain Delegate, and a handler of any other delegate
                // type would fail this cast.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #endregion

            public string Invoke(
                      FieldReadOnly<string> inParam1
                    , FieldReadOnly<string> inParam2
            ) {
                // Slot 0 carries the return value and slots 1 and 2 carry the two inputs, so the
                // result comes before the parameters.
                Argument[] args = new Argument[3];
                Field<string> retVar;
                args[0] = root.PrimitiveToArgument(retVar = (string)null);
                args[1] = root.PrimitiveToArgument(inParam1);
                args[2] = root.PrimitiveToArgument(inParam2);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored result field takes the string the script left in slot 0.
                if (!retVar.IsAnchored) { retVar.Value = (string)args[0].Value; }
                return (string)retVar;
            }

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private string _result;
                private string _inParam1;
                private string _inParam2;

                /// <summary>
                /// The result comes from returnValue and the first input from args[0], so this
                /// array starts with the parameters and has no return slot, unlike the one built in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    (this._inParam1) = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    (this._inParam2) = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual string result {
                    get {
                        return this._result;
                    }
                    // Also stores the value in the base class's return value argument, not just in
                    // the local copy.
                    set {
                        this._result = value;
                        this._returnValue.Value = (object)value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._inParam1;
                    }
                }

                public virtual string inParam2 {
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
