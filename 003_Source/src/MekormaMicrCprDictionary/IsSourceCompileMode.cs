/*
 * Exposes a dictionary global function with no inputs and a bool result to .NET callers, with
 * events for handlers attached before or after it. Invoke builds a one-slot argument array, runs
 * the script found by name and reads the bool back. FireInvokeEvent wraps the raw arguments in an
 * InvokeEventArgs for a registered handler. All access goes through the lazily created _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function: IsSourceCompileMode
    ///</summary>
    public class IsSourceCompileModeFunction : FunctionBase {
        #region Invoke
        #region InvokeEventHandler/InvokeEventArgs
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        #endregion
        #region InvokeEventArgs
        /// <summary>
        /// Carries only the result, since the function takes no inputs.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _result;
            #region InvokeEventArgs constructor
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Convert.ChangeType throws on a null return value, because bool is a value type.
                _result = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
            }
            #endregion
            #region InvokeEventArgs Properties
            virtual public bool result {
                get {
                    return _result;
                }
                // Updates the cached value and the underlying return argument together, so both
                // hold the handler's value.
                set {
                    _result = value;
                    _returnValue.Value = value;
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
            // The cast requires an InvokeEventHandler, which is the only delegate type the event
            // accessors add.
            InvokeEventHandler h = (InvokeEventHandler) handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        #endregion
        #endregion
        #region Invoke()
        #region Invoke() method
        /// <summary>
        /// Invoke the IsSourceCompileModeFunction function. This function calls the <code>IsSourceCompileMode</code> global function.
        ///</summary>
        public bool Invoke() {
            // With no inputs there is a single slot, and index 0 carries only the return value.
            Argument[] _args = new Argument[1];
            Field<bool> _returnValue = (Field<bool>) false;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field skips this copy. The (bool) cast is an unboxing cast, so a slot
            // holding anything but a boxed bool throws InvalidCastException.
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
        public static IsSourceCompileModeFunction _Instance {
            get {
                if ((null == instance)) {
                    instance = new IsSourceCompileModeFunction();
                }
                return instance;
            }
        }
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on each access rather than stored.
                return root.Dictionary.Functions["IsSourceCompileMode"];
            }
        }
        #endregion
        #region Private Methods
        #region Constructor
        private IsSourceCompileModeFunction() {
        }
        #endregion
        #endregion
        #region Private Data
        private static IsSourceCompileModeFunction instance;
        #endregion
    }
}
