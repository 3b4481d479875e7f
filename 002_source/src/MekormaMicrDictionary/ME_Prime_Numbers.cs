using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wrapper for the global ME_Prime_Numbers function. It is looked up in
    /// root.Dictionary.Functions rather than under a form.
    /// </summary>
    public class MePrimeNumbersFunction : FunctionBase {
        private static MePrimeNumbersFunction instance;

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

        private MePrimeNumbersFunction () {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Prime_Numbers"];
            }
        }

        /// <summary>
        /// Lazily created single instance shared by all callers. The null check is not
        /// synchronized, so concurrent first calls can each create an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MePrimeNumbersFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MePrimeNumbersFunction();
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

        public int Invoke (
            FieldReadOnly<short> inParam1,
            FieldReadOnly<short> inParam2
            ) {
            // Slot 0 carries the int return value, starting at 0, and the two short inputs follow
            // in slots 1 and 2. This order must match the script's parameter list.
            Argument[] argsList = new Argument[3];

            Field<int> result = 0;
            argsList[0] = root.PrimitiveToArgument(result);
            argsList[1] = root.PrimitiveToArgument(inParam1);
            argsList[2] = root.PrimitiveToArgument(inParam2);

            WrappedScript.Invoke(argsList, InvokeOptions.None);

            // An anchored result keeps its own value. Otherwise it takes what the script left in
            // slot 0.
            if (!result.IsAnchored) {
                result.Value = (int)argsList[0].Value;
            }

            return result;
        }

        /// <summary>
        /// Class to contain the argument list for the ME Prime Numbers script.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private int _result;
            private short _inParam1;
            private short _inParam2;

            internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                // ChangeType throws if the return value is null or cannot become an int. The same
                // holds for the short inputs.
                _result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual int result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual short inParam2 {
                get {
                    return _inParam2;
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
