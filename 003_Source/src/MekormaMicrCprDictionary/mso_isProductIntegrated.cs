/*
 * Lets .NET code call a dictionary global function that takes a short and returns a bool, and lets
 * handlers attach before or after it. Invoke places the return slot and the input in an argument
 * array, runs the script resolved by name and reads the bool back. FireInvokeEvent wraps the raw
 * arguments in an InvokeEventArgs for a handler. The wrapper is reached through the lazily built
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function: MSO_isProductIntegrated
    ///</summary>
    public class MsoIsProductIntegratedFunction : FunctionBase {
        #region Invoke
        #region InvokeEventHandler/InvokeEventArgs
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        #endregion
        #region InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _result;
            private short _inParam1;
            #region InvokeEventArgs constructor
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Converting a null value to bool or short throws, so the return argument and the
                // input must both hold convertible values when these event args are built.
                _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                // Convert.ChangeType accepts other numeric types, unlike the unboxing cast in
                // Invoke. For example, a boxed int 5 becomes short 5, while a boxed int 40000
                // throws OverflowException.
                _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
            }
            #endregion
            #region InvokeEventArgs Properties
            virtual public bool result {
                get {
                    return _result;
                }
                // Also writes the underlying return argument, so it matches the cached bool after
                // a handler sets it.
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            virtual public short inParam1 {
                get {
                    return _inParam1;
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
        /// Invoke the MsoIsProductIntegratedFunction function. This function calls the <code>MSO_isProductIntegrated</code> global function.
        ///</summary>
        public bool Invoke(FieldReadOnly<short> inParam1) {
            // Slot 0 is for the bool result and slot 1 for the short input.
            Argument[] _args = new Argument[2];
            Field<bool> _returnValue = (Field<bool>) false;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field keeps its value. Otherwise the (bool) unboxing cast throws unless
            // slot 0 holds a boxed bool.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = (bool) _args[0].Value;
            }
            // Field<bool> converts implicitly to bool on return.
            return _returnValue;
        }
        #endregion
        #endregion
        #region Function CLR property
        [System.CLSCompliant(false)]
        public static MsoIsProductIntegratedFunction _Instance {
            get {
                // Only the first read constructs the wrapper, and later reads return the stored
                // one.
                if ((null == instance)) {
                    instance = new MsoIsProductIntegratedFunction();
                }
                return instance;
            }
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["MSO_isProductIntegrated"];
            }
        }
        #endregion
        #region Private Methods
        #region Constructor
        private MsoIsProductIntegratedFunction() {
        }
        #endregion
        #endregion
        #region Private Data
        private static MsoIsProductIntegratedFunction instance;
        #endregion
    }
}
