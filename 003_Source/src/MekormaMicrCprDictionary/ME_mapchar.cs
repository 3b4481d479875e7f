/*
 * Lets .NET code call a dictionary global function that takes one string and returns a string, and
 * lets handlers attach before or after it through two events. Invoke places the return slot and
 * the input in an argument array, runs the script looked up by name and copies the string result
 * back. FireInvokeEvent wraps the raw arguments in an InvokeEventArgs for a handler. The shared
 * wrapper comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function: ME_mapchar
    ///</summary>
    public class MeMapcharFunction : FunctionBase {
        #region Invoke
        #region InvokeEventHandler/InvokeEventArgs
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        #endregion
        #region InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs {
            private string _result;
            private string _inParam1;
            #region InvokeEventArgs constructor
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // For strings, Convert.ChangeType passes null through as null instead of throwing,
                // so result and inParam1 may be null.
                _result = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                // args here starts at the first input, because the return value is passed
                // separately.
                _inParam1 = (string) Convert.ChangeType(args[0].Value, typeof(string));
            }
            #endregion
            #region InvokeEventArgs Properties
            virtual public string result {
                get {
                    return _result;
                }
                // A handler setting result also writes the underlying return argument, not only
                // the cached string.
                set {
                    _result = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// There is no setter, so handlers see the input as it was when these arguments were
            /// built.
            /// </summary>
            virtual public string inParam1 {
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
        /// Invoke the MeMapcharFunction function. This function calls the <code>ME_mapchar</code> global function.
        ///</summary>
        public string Invoke(FieldReadOnly<string> inParam1) {
            // Index 0 is the return slot and index 1 the string input.
            Argument[] _args = new Argument[2];
            // The inner (string) cast makes this a Field wrapping a null string. Without it, the
            // outer cast would yield a null Field reference.
            Field<string> _returnValue = (Field<string>) (string) null;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Only an unanchored field copies back from slot 0. A non-string value there throws on
            // the (string) cast, while null passes through.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = (string) _args[0].Value;
            }
            return _returnValue;
        }
        #endregion
        #endregion
        #region Function CLR property
        [System.CLSCompliant(false)]
        public static MeMapcharFunction _Instance {
            get {
                // Created on first read, then reused.
                if ((null == instance)) {
                    instance = new MeMapcharFunction();
                }
                return instance;
            }
        }
        protected override Script WrappedScript {
            get {
                // Looks the script up by its dictionary name on every access.
                return root.Dictionary.Functions["ME_mapchar"];
            }
        }
        #endregion
        #region Private Methods
        #region Constructor
        private MeMapcharFunction() {
        }
        #endregion
        #endregion
        #region Private Data
        private static MeMapcharFunction instance;
        #endregion
    }
}
