using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeCheckFormatCaptionFunction : FunctionBase {
        /// <summary>
        /// Created on first access to _Instance and reused for every later call. The constructor is
        /// private, so this is the only way to get one.
        /// </summary>
        private static MeCheckFormatCaptionFunction instance;

        /// <summary>
        /// Fires before the original method.
        /// The arguments can be changed or a new return value set.
        /// If the return value is changed, the original
        /// method will not be called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original method.
        /// The return value can be changed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MeCheckFormatCaptionFunction () {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Check_Format_Caption"];
            }
        }

        [CLSCompliant(false)]
        public static MeCheckFormatCaptionFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MeCheckFormatCaptionFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">the method argument list.</param>
        /// <param name="returnValue">the return value.</param>
        /// <param name="handler">the method to call.</param>
        protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler newHandler = (InvokeEventHandler)handler;
            newHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke (
            FieldReadOnly<short> inParam1
            ) {
            // Slot 0 holds the return value, so the single parameter goes in slot 1. The copy-back
            // below reads the result from slot 0.
            Argument[] argsList = new Argument[2];

            Field<string> result = (string)null;
            argsList[0] = root.PrimitiveToArgument(result);
            argsList[1] = root.PrimitiveToArgument(inParam1);

            WrappedScript.Invoke(argsList, InvokeOptions.None);

            // The script's result ends up in the argument, not in result, so it is copied back
            // here. An anchored field is left as it is.
            if (!result.IsAnchored) {
                result.Value = (string)argsList[0].Value;
            }

            return result;
        }

        /// <summary>
        /// Class to contain the argument list for the ME Check Format Caption script.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _result;
            private short _inParam1;

            internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // The return value arrives separately as returnValue, so parameter indices here
                // start at the first parameter. inParam1 is args[0], one lower than its slot in
                // Invoke.
                _result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual string result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Writing through to _returnValue is what lets a handler's value reach the
                    // caller. Per the event summary, setting it in a before handler also means the
                    // original script is not called.
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }
        }

        public delegate void
        InvokeEventHandler (
            object sender,
            InvokeEventArgs e
            );
    }
}
