/*
 * Wraps the parameterless IsUsingAdvancedThreshold function of the MICR Dexterity form, which
 * returns a bool. A lazily created singleton finds the script by name. Invoke sends only a return
 * slot, runs the script, and reads the bool back. Before and After handlers get InvokeEventArgs
 * whose result they can read or replace.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        // This class wraps the Dexterity function named
        // 'IsUsingAdvancedThreshold'. That function has the
        // characteristics below.
        //
        // Signature:
        //
        // BOOLEAN result = MICR.IsUsingAdvancedThreshold()
        public class IsUsingAdvancedThresholdFunction : FunctionBase {

            #region Function singleton accessor
            /// <summary>
            /// Null until the first read of _Instance, which then creates and keeps it.
            /// </summary>
            private static IsUsingAdvancedThresholdFunction instance = null;

            private IsUsingAdvancedThresholdFunction(
            ) {
            }

            protected override Script WrappedScript {
                get {
                    // The script is found by the form name MICR and the function name
                    // IsUsingAdvancedThreshold.
                    return root.Dictionary.Forms["MICR"].Functions["IsUsingAdvancedThreshold"];
                }
            }

            [CLSCompliant(false)]
            public static IsUsingAdvancedThresholdFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsUsingAdvancedThresholdFunction();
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
            /// Has no parameters, so the argument array carries only the result.
            /// </summary>
            public bool Invoke(
            ) {
                // A single slot, which holds the return value.
                Argument[] args = new Argument[1];
                Field<bool> retVar;
                args[0] = root.PrimitiveToArgument(retVar = false);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored result takes the bool the script left in slot 0; the unboxing cast
                // requires that slot to hold a boxed bool.
                if (!retVar.IsAnchored) { retVar.Value = (bool)args[0].Value; }
                return (bool)retVar;
            }

            #region Invoke event types
            public class InvokeEventArgs : FunctionEventArgs {
                #region Argument properties
                private bool _result;

                /// <summary>
                /// No parameters, so only returnValue is read; Convert.ChangeType turns it into a
                /// bool.
                /// </summary>
                internal InvokeEventArgs(
                          Argument[] args
                        , Argument returnValue
                ): base (args, returnValue) {
                    (this._result) = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result {
                    get {
                        return this._result;
                    }
                    // Also writes to the base class's return value argument, so the change is not
                    // kept only locally.
                    set {
                        this._result = value;
                        this._returnValue.Value = (object)value;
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
