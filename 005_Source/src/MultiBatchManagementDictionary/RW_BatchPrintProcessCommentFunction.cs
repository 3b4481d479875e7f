/*
 * Wraps the dictionary function "RW_BatchPrintProcessComment" in one shared object. Invoke sends
 * three strings and gets a string back: slot 0 holds the result and slots 1 to 3 hold the
 * parameters in order. Before and after handlers registered through the two events get an
 * InvokeEventArgs with converted copies of all four values. Only the result can be changed there.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    public class RwBatchPrintProcessCommentFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance and reused.
        /// </summary>
        private static RwBatchPrintProcessCommentFunction instance;

        public event RwBatchPrintProcessCommentFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event RwBatchPrintProcessCommentFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private RwBatchPrintProcessCommentFunction() {
        }
        
        /// <summary>
        /// Resolved by name on every access, not cached.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_BatchPrintProcessComment"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwBatchPrintProcessCommentFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwBatchPrintProcessCommentFunction();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            RwBatchPrintProcessCommentFunction.InvokeEventHandler callable = (RwBatchPrintProcessCommentFunction.InvokeEventHandler)(handler);
            callable(this, new RwBatchPrintProcessCommentFunction.InvokeEventArgs(args, returnValue));
        }

        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3) {
            // Four slots: the result in 0 and the three string parameters in 1, 2 and 3.
            Microsoft.Dexterity.Bridge.Argument[] fxnArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            // Starts as null and is converted to a plain string by the return statement.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
            fxnArgs[0] = root.PrimitiveToArgument(returnValue);
            fxnArgs[1] = root.PrimitiveToArgument(inParam1);
            fxnArgs[2] = root.PrimitiveToArgument(inParam2);
            fxnArgs[3] = root.PrimitiveToArgument(inParam3);
            this.WrappedScript.Invoke(fxnArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copied back only when the field is not anchored.
            if ((!returnValue.IsAnchored)) {
                returnValue.Value = ((string)(fxnArgs[0].Value));
            }
            return returnValue;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _result;

            private string _inParam1;

            private string _inParam2;

            private string _inParam3;

            /// <summary>
            /// Parameters sit one index lower than in Invoke's array: inParam1 from fxnArgs[1] is
            /// read here from args[0], and inParam3 from args[2].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // For a string target a null value stays null, so a missing result does not throw.
                _result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _inParam2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _inParam3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return _result;
                }
                set {
                    _result = value;
                    // Sets the cached value and the underlying result argument together.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The parameter properties have no setters, so handlers can read the inputs but cannot
            /// change them through this object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _inParam1;
                }
            }

            public virtual string inParam2 {
                get {
                    return _inParam2;
                }
            }

            public virtual string inParam3 {
                get {
                    return _inParam3;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, RwBatchPrintProcessCommentFunction.InvokeEventArgs e);
    }
}
