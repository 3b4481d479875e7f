/*
 * Lets .NET code call a dictionary global function that takes five strings and returns a short,
 * and lets handlers run before or after it. Invoke lays out a six-slot argument array with the
 * return first, runs the script found by name and reads the short back. FireInvokeEvent converts
 * the raw arguments it receives into an InvokeEventArgs. That object's input properties are fixed
 * snapshots, and its result setter also writes the return argument. The wrapper is reached only
 * through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function: PrintCfgChecks
    ///</summary>
    public class PrintCfgChecksFunction : FunctionBase {
        #region Invoke
        #region InvokeEventHandler/InvokeEventArgs
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        #endregion
        #region InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs {
            private short _result;
            private string _inParam1;
            private string _inParam2;
            private string _inParam3;
            private string _inParam4;
            private string _inParam5;
            #region InvokeEventArgs constructor
            /// <summary>
            /// Inputs arrive at args[0] through args[4], one below their Invoke positions 1 through
            /// 5, because the return value comes as its own parameter.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Throws if the return value is null or cannot convert to short, while the string
                // inputs below pass null through.
                _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _inParam4 = (string) Convert.ChangeType(args[3].Value, typeof(string));
                _inParam5 = (string) Convert.ChangeType(args[4].Value, typeof(string));
            }
            #endregion
            #region InvokeEventArgs Properties
            virtual public short result {
                get {
                    return _result;
                }
                // Keeps the cached field and the return argument in step, so a handler's value
                // reaches the argument.
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Each input getter returns the value captured when these arguments were built.
            /// </summary>
            virtual public string inParam1 {
                get {
                    return _inParam1;
                }
            }
            virtual public string inParam2 {
                get {
                    return _inParam2;
                }
            }
            virtual public string inParam3 {
                get {
                    return _inParam3;
                }
            }
            virtual public string inParam4 {
                get {
                    return _inParam4;
                }
            }
            virtual public string inParam5 {
                get {
                    return _inParam5;
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #region Invoke() Event support 
        #region InvokeBeforeOriginal Event
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region InvokeAfterOriginal Event
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region FireInvokeEvent()
        /// <summary>
        /// Throws InvalidCastException for any delegate other than InvokeEventHandler, which is the
        /// only type the event accessors add.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        #endregion
        #endregion
        #region Invoke()
        #region Invoke() method
        /// <summary>
        /// Invoke the PrintCfgChecksFunction function. This function calls the <code>PrintCfgChecks</code> global function.
        ///</summary>
        public short Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, FieldReadOnly<string> inParam4, FieldReadOnly<string> inParam5) {
            // For example, inParam1 goes to slot 1 and inParam5 to slot 5, leaving slot 0 for the
            // short result. That gives six slots for five inputs.
            Argument[] _args = new Argument[6];
            // Starts at 0 before the script runs.
            Field<short> _returnValue = (Field<short>)0;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inParam2);
            _args[3] = root.PrimitiveToArgument(inParam3);
            _args[4] = root.PrimitiveToArgument(inParam4);
            _args[5] = root.PrimitiveToArgument(inParam5);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field skips this copy. Otherwise the (short) unboxing cast throws unless
            // slot 0 holds a boxed short.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = (short) _args[0].Value;
            }
            // Field<short> converts implicitly to short on return.
            return _returnValue;
        }
        #endregion
        #endregion
        #region Function CLR property
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, hence the attribute. Creation
        /// is deferred to the first read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PrintCfgChecksFunction _Instance {
            get {
                if ((null == instance)) {
                    instance = new PrintCfgChecksFunction();
                }
                return instance;
            }
        }
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access rather than cached.
                return root.Dictionary.Functions["PrintCfgChecks"];
            }
        }
        #endregion
        #region Private Methods
        #region Constructor
        private PrintCfgChecksFunction() {
        }
        #endregion
        #endregion
        #region Private Data
        private static PrintCfgChecksFunction instance;
        #endregion
    }
}
