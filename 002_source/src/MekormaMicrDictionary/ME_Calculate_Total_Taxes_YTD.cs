using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    /// <summary>
    /// Wraps the ME_Calculate_Total_Taxes_YTD function, which takes a work check table and returns
    /// a decimal.
    /// </summary>
    public class MeCalculateTotalTaxesYtdFunction : FunctionBase {
        private static MeCalculateTotalTaxesYtdFunction instance;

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
        /// The constructor is private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private MeCalculateTotalTaxesYtdFunction () {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["ME_Calculate_Total_Taxes_YTD"];
            }
        }

        [CLSCompliant(false)]
        public static MeCalculateTotalTaxesYtdFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MeCalculateTotalTaxesYtdFunction();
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

        public decimal Invoke (
            UprWorkCheckTable inParam1
            ) {
            // Slot 0 holds the decimal result and slot 1 holds the table argument, in the order
            // the script expects.
            Argument[] argsList = new Argument[2];

            Field<decimal> result = 0;
            argsList[0] = root.PrimitiveToArgument(result);
            // The table goes in as an argument built from its proxy rather than as a primitive
            // value.
            argsList[1] = inParam1.ToArgument();

            WrappedScript.Invoke(argsList, InvokeOptions.None);

            // When result is not anchored, the output is read back from slot 0. The cast requires
            // the script to return a decimal.
            if (!result.IsAnchored) {
                result.Value = (decimal)argsList[0].Value;
            }

            return result;
        }

        /// <summary>
        /// Class to contain the argument list for the ME Calculate Total Taxes YTD script.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _result;
            private UprWorkCheckTable _inParam1;

            /// <summary>
            /// The return value arrives separately, so args[0] is the table parameter.
            /// </summary>
            internal InvokeEventArgs (Argument[] args, Argument returnValue) 
                    : base(args, returnValue) {
                _result = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                // Handlers receive a new proxy built from the table reference, not the caller's
                // inParam1 object.
                _inParam1 = UprWorkCheckTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            public virtual decimal result {
                get {
                    return _result;
                }
                // The value is written to _returnValue as well so the change reaches the caller.
                // In a before handler this skips the original.
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual UprWorkCheckTable inParam1 {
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
