#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant
    /// Distribution function to determine if a person is excluded from solving posting date critical issues
    /// Return truye if the logged in user should not solve posting date critical issues.
    /// </summary>
    public class TriggerExcludedFromSecurityFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Occurs before <see cref="TriggerExcludedFromSecurityFunction.Invoke"/> executes.
        /// </summary>
        public event TriggerExcludedFromSecurityFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached with AttachType.Before run ahead of the dictionary function.
            // Removal passes only the delegate.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="TriggerExcludedFromSecurityFunction.Invoke"/> executes.
        /// </summary>
        public event TriggerExcludedFromSecurityFunction.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function instance for <see cref="TriggerExcludedFromSecurityFunction"/>.
        /// </summary>
        private TriggerExcludedFromSecurityFunction()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary function exactly and is resolved on every access,
            // so a mismatch fails at run time.
            get { return root.Dictionary.Functions["TRIGGER_ExcludedFromSecurity"]; }
        }

        private static TriggerExcludedFromSecurityFunction instance;
        
        /// <summary>
        /// Function instance for <see cref="TriggerExcludedFromSecurityFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerExcludedFromSecurityFunction _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The private
                // constructor makes this the only source.
                if (instance == null)
                    instance = new TriggerExcludedFromSecurityFunction(); 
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
            // This cast holds because the events accept only InvokeEventHandler delegates.
            TriggerExcludedFromSecurityFunction.InvokeEventHandler invokeEvent = ((TriggerExcludedFromSecurityFunction.InvokeEventHandler)(handler));
            invokeEvent(this, new TriggerExcludedFromSecurityFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1</param>
        /// <param name="inParam2">Input parameter inParam2</param>
        /// <param name="inParam3">Input parameter inParam3</param>
        /// <returns>
        /// Output parameter result
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3)
        {
            // Four slots are needed: the return value at 0, then the short, int and short inputs
            // at 1, 2 and 3.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> retVal = false;
            arguments[0] = root.PrimitiveToArgument(retVal);
            // The slot order must follow the parameter order. Swapping inParam1 and inParam3 still
            // compiles, because both are short, but it sends each value to the other script
            // parameter.
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The return slot is read only when retVal is not anchored, and it must hold a boxed
            // bool.
            if ((!retVal.IsAnchored)) {
                retVal.Value = ((bool)(arguments[0].Value));
            }
            return retVal;
        }

        /// <summary>
        /// Provides data for Invoke event.
        /// </summary>
        public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private bool _result;
            private short _inParam1;
            private int _inParam2;
            private short _inParam3;
            
            /// <summary>
            /// Without the return slot, the inputs sit at 0, 1 and 2 here, one lower than in
            /// Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType throws on null for these value types. A value of 40000 fits inParam2
                // as an int but throws OverflowException for inParam1 or inParam3.
                _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _inParam1 = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _inParam2 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the returned object.
            /// </summary>
            public virtual bool result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Updating _returnValue is what passes a handler's answer on. The field alone
                    // only feeds the getter.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXINT2
            /// </remarks>
            public virtual short inParam1 {
                get {
                    return this._inParam1;
                }
            }
            
            /// <summary>
            /// Gets the inParam2 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXINT4
            /// </remarks>
            public virtual int inParam2 {
                get {
                    return this._inParam2;
                }
            }
            
            /// <summary>
            /// Gets the inParam3 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXINT2
            /// </remarks>
            public virtual short inParam3 {
                get {
                    return this._inParam3;
                }
            }
        }

        /// <summary>
        /// Represents a method that will handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object where the delegate is registered.</param>
        /// <param name="e">Function arguments.</param>
        public delegate void InvokeEventHandler(object sender, TriggerExcludedFromSecurityFunction.InvokeEventArgs e);
    }
}
