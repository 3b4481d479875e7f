#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant.
    /// Distribution function for "CreatedDate" to TORRADOR_Loggingtemp table.
    /// </summary>
    public class TorradorActionCreatedDateFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Occurs before <see cref="TorradorActionCreatedDateFunction.Invoke"/> executes.
        /// </summary>
        public event TorradorActionCreatedDateFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached with AttachType.Before run ahead of the dictionary function.
            // Removal passes only the delegate.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="TorradorActionCreatedDateFunction.Invoke"/> executes.
        /// </summary>
        public event TorradorActionCreatedDateFunction.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function instance for <see cref="TorradorActionCreatedDateFunction"/>.
        /// </summary>
        private TorradorActionCreatedDateFunction()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary function exactly and is resolved on every access,
            // so a mismatch fails at run time.
            get { return root.Dictionary.Functions["TORRADOR_Action_CreatedDate"]; }
        }

        private static TorradorActionCreatedDateFunction instance;
        
        /// <summary>
        /// Function instance for <see cref="TorradorActionCreatedDateFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TorradorActionCreatedDateFunction _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The private
                // constructor makes this the only source.
                if (instance == null)
                    instance = new TorradorActionCreatedDateFunction(); 
                return instance; 
            }
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">Function arguments. Valid only until the handler execution has finished.</param>
        /// <param name="returnValue">Function return value.</param>
        /// <param name="handler">Delegate handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // This cast holds because both events accept only InvokeEventHandler delegates.
            TorradorActionCreatedDateFunction.InvokeEventHandler invokeEvent = ((TorradorActionCreatedDateFunction.InvokeEventHandler)(handler));
            invokeEvent(this, new TorradorActionCreatedDateFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1</param>
        /// <param name="inParam2">Input parameter inParam2</param>
        /// <returns>
        /// Output parameter result
        /// </returns>
        public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2)
        {
            // Three slots are needed: the return value at 0, inParam1 at 1 and inParam2 at 2.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // default(DateTime) is DateTime.MinValue and only seeds slot 0. The returned value
            // comes from slot 0 unless retVal is anchored.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> retVal = default(System.DateTime);
            arguments[0] = root.PrimitiveToArgument(retVal);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The unboxing cast requires slot 0 to hold a boxed DateTime, or it throws
            // InvalidCastException.
            if ((!retVal.IsAnchored)) {
                retVal.Value = ((System.DateTime)(arguments[0].Value));
            }
            return retVal;
        }

        /// <summary>
        /// Provides data for Invoke event.
        /// </summary>
        public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private System.DateTime _result;
            private string _inParam1;
            private short _inParam2;
            
            /// <summary>
            /// The event's numbering has no return slot, so inParam1 is at index 0 and inParam2 at
            /// index 1.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _result = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A number outside the short range, such as 40000, throws OverflowException. A
                // null value throws InvalidCastException.
                _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the returned object.
            /// </summary>
            public virtual System.DateTime result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Writing _returnValue carries a handler's date into the function's return.
                    // The field alone only changes the getter.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXSTRING
            /// </remarks>
            public virtual string inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Gets the inParam2 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXINT2
            /// </remarks>
            public virtual short inParam2 {
                get {
                    return this._inParam2;
                }
            }
        }

        /// <summary>
        /// Represents a method that will handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object where the delegate is registered.</param>
        /// <param name="e">Function arguments.</param>
        public delegate void InvokeEventHandler(object sender, TorradorActionCreatedDateFunction.InvokeEventArgs e);
    }
}
