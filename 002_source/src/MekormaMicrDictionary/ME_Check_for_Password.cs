/*
 * Wraps the dictionary function ME_Check_for_Password as one shared object, so .NET code can call
 * it and attach handlers that run before or after it. Invoke packs the return slot and three
 * parameters into a single argument array and runs the script. It then copies the two in-out flags
 * and the result back into the caller's fields. The plain-type overload wraps its values in
 * fields, calls the field version, then unwraps them. Handlers receive an InvokeEventArgs whose
 * setters write into the live argument and return slots, so their changes reach the script or the
 * caller.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public class MeCheckForPasswordFunction : FunctionBase {
        /// <summary>
        /// Holds the single wrapper, which _Instance creates on first use.
        /// </summary>
        private static MeCheckForPasswordFunction instance;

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

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private MeCheckForPasswordFunction () {
        }

        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary on every access, not cached.
                return root.Dictionary.Functions["ME_Check_for_Password"];
            }
        }

        [CLSCompliant(false)]
        public static MeCheckForPasswordFunction _Instance {
            get {
                // The first access creates the wrapper, and every later access returns that same
                // object.
                if (instance == null) {
                    instance = new MeCheckForPasswordFunction();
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
            // The delegate was added through one of the two events above, so this cast matches.
            // Each call builds a new event-args object over the given argument list.
            InvokeEventHandler newHandler = (InvokeEventHandler)handler;
            newHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke (
            FieldReadOnly<string> inParam1,
            ref Field<bool> inoutParam2,
            ref Field<bool> inoutParam3
            ) {
            // Slot 0 holds the return value and slots 1 to 3 hold the parameters in declared
            // order. The script reads them by position, so this order must stay as it is.
            Argument[] argsList = new Argument[4];

            Field<bool> result = false;
            argsList[0] = root.PrimitiveToArgument(result);
            argsList[1] = root.PrimitiveToArgument(inParam1);
            argsList[2] = root.PrimitiveToArgument(inoutParam2);
            argsList[3] = root.PrimitiveToArgument(inoutParam3);

            WrappedScript.Invoke(argsList, InvokeOptions.None);

            // After the script runs, each in-out field and the result take the value the script
            // left in its slot. Any anchored field is skipped here.
            if (!inoutParam3.IsAnchored) {
                inoutParam3.Value = (bool)argsList[3].Value;
            }
            if (!inoutParam2.IsAnchored) {
                inoutParam2.Value = (bool)argsList[2].Value;
            }
            if (!result.IsAnchored) {
                result.Value = (bool)argsList[0].Value;
            }

            return result;
        }

        public bool Invoke (
            string inParam1,
            ref bool inoutParam2,
            ref bool inoutParam3
            ) {
            // Wraps the plain values so the field-based overload does the work. For example, if
            // true and false go in for the flags and the script changes them, the assignments
            // below write the new values back to the caller's variables.
            FieldReadOnly<string> inParam1_temp = inParam1;

            Field<bool> inoutParam2_temp = inoutParam2;
            Field<bool> inoutParam3_temp = inoutParam3;

            bool result_temp = Invoke(
                inParam1_temp,
                ref inoutParam2_temp,
                ref inoutParam3_temp);

            inoutParam2 = inoutParam2_temp;
            inoutParam3 = inoutParam3_temp;

            return result_temp;
        }

        /// <summary>
        /// Class to contain the argument list for the ME Check for Password script.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _result;
            private string _inParam1;
            private bool _inoutParam2;
            private bool _inoutParam3;

            /// <summary>
            /// The handler's argument list holds only the parameters. Index 0 is the in parameter
            /// and indexes 1 and 2 are the in-out flags, one lower than in Invoke's list, where
            /// slot 0 is the return.
            /// </summary>
            internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inoutParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _inoutParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual bool result {
                get {
                    return _result;
                }
                set {
                    // Also writes the return slot. Per the event notes, setting it in a before
                    // handler keeps the original script from running.
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual bool inoutParam2 {
                get {
                    return _inoutParam2;
                }
                set {
                    _inoutParam2 = value;
                    // Writes to the live argument at the same index the constructor read, so the
                    // new flag reaches the script or the caller.
                    _arguments[1].Value = value;
                }
            }

            public virtual bool inoutParam3 {
                get {
                    return _inoutParam3;
                }
                set {
                    _inoutParam3 = value;
                    _arguments[2].Value = value;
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
