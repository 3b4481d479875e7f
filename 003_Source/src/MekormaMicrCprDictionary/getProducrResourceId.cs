/*
 * Lets .NET code call a dictionary global function that takes a short and a string and returns a
 * short, with events for handlers attached before or after it. Invoke puts the return slot first
 * and the two inputs after it, runs the script looked up by name and reads the short result back.
 * FireInvokeEvent wraps the raw arguments in an InvokeEventArgs for a handler. Callers obtain the
 * wrapper from _Instance.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrCprDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function: GetProducrResourceId
    ///</summary>
    public class GetProducrResourceIdFunction : FunctionBase {
        #region Invoke
        #region InvokeEventHandler/InvokeEventArgs
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        #endregion
        #region InvokeEventArgs
        public class InvokeEventArgs : FunctionEventArgs {
            private short _result;
            private short _inParam1;
            private string _inParam2;
            #region InvokeEventArgs constructor
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // Both short conversions throw if the value is null or not convertible, while the
                // string input converts null to null.
                _result = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                // args[0] is the short input here, whereas in Invoke that input sits in slot 1.
                _inParam1 = (short) Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (string) Convert.ChangeType(args[1].Value, typeof(string));
            }
            #endregion
            #region InvokeEventArgs Properties
            virtual public short result {
                get {
                    return _result;
                }
                // Setting result updates the return argument too, so the cached value and the
                // argument match after a handler sets it.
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
            /// <summary>
            /// Captured once in the constructor, with no setter offered.
            /// </summary>
            virtual public string inParam2 {
                get {
                    return _inParam2;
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
            // The cast fails with InvalidCastException for any delegate not of type
            // InvokeEventHandler.
            h(this, new InvokeEventArgs(args, returnValue));
        }
        #endregion
        #endregion
        #endregion
        #region Invoke()
        #region Invoke() method
        /// <summary>
        /// Invoke the GetProducrResourceIdFunction function. This function calls the <code>GetProducrResourceId</code> global function.
        ///</summary>
        public short Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2) {
            // There are three slots: 0 for the result, 1 for the short input and 2 for the string
            // input.
            Argument[] _args = new Argument[3];
            Field<short> _returnValue = (Field<short>) 0;
            _args[0] = root.PrimitiveToArgument(_returnValue);
            _args[1] = root.PrimitiveToArgument(inParam1);
            _args[2] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Copies back only for an unanchored field. The (short) cast unboxes and throws unless
            // slot 0 holds exactly a boxed short; a boxed int also fails.
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = (short) _args[0].Value;
            }
            return _returnValue;
        }
        #endregion
        #endregion
        #region Function CLR property
        [System.CLSCompliant(false)]
        public static GetProducrResourceIdFunction _Instance {
            get {
                // Made on first read and reused, and the private constructor means no other code
                // creates one.
                if ((null == instance)) {
                    instance = new GetProducrResourceIdFunction();
                }
                return instance;
            }
        }
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetProducrResourceId"];
            }
        }
        #endregion
        #region Private Methods
        #region Constructor
        private GetProducrResourceIdFunction() {
        }
        #endregion
        #endregion
        #region Private Data
        private static GetProducrResourceIdFunction instance;
        #endregion
    }
}
