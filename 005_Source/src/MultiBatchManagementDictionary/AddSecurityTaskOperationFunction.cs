#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant
    /// This function does the createion of the Security_Taks_Op_Mstr table.
    /// The security_Task_Mstr table must already have the correct records of security tasks enabled.
    /// </summary>
    public class AddSecurityTaskOperationFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Occurs before <see cref="AddSecurityTaskOperationFunction.Invoke"/> executes.
        /// </summary>
        public event AddSecurityTaskOperationFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached with AttachType.Before, so they run before the
            // dictionary function runs. Removal passes only the delegate, with no attach type.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="AddSecurityTaskOperationFunction.Invoke"/> executes.
        /// </summary>
        public event AddSecurityTaskOperationFunction.InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here are attached with AttachType.After, so they run once the
            // dictionary function has finished.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function instance for <see cref="AddSecurityTaskOperationFunction"/>.
        /// </summary>
        private AddSecurityTaskOperationFunction()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary function exactly. It is looked up on every
            // access, so a renamed dictionary function fails at run time, not at compile time.
            get { return root.Dictionary.Functions["AddSecurityTaskOperation"]; }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only source of this object.
        /// </summary>
        private static AddSecurityTaskOperationFunction instance;
        
        /// <summary>
        /// Function instance for <see cref="AddSecurityTaskOperationFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AddSecurityTaskOperationFunction _Instance { 
            get { 
                // The instance is created on first access and then reused. Nothing in this class
                // clears it again.
                if (instance == null)
                    instance = new AddSecurityTaskOperationFunction(); 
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
            AddSecurityTaskOperationFunction.InvokeEventHandler invokeEvent = ((AddSecurityTaskOperationFunction.InvokeEventHandler)(handler));
            invokeEvent(this, new AddSecurityTaskOperationFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1</param>
        /// <param name="inParam2">Input parameter inParam2</param>
        /// <param name="inParam3">Input parameter inParam3</param>
        /// <param name="inParam4">Input parameter inParam4</param>
        /// <returns>
        /// Output parameter enabled
        /// </returns>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam4)
        {
            // Slot 0 carries the return value and slots 1 to 4 carry the inputs in declaration
            // order. The length is therefore the parameter count plus one: 4 + 1 = 5.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<int> retVal = 0;
            arguments[0] = root.PrimitiveToArgument(retVal);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inParam2);
            arguments[3] = root.PrimitiveToArgument(inParam3);
            arguments[4] = root.PrimitiveToArgument(inParam4);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is read back only when retVal is not anchored. The unboxing cast requires a
            // boxed int there, so any other boxed type throws InvalidCastException.
            if ((!retVal.IsAnchored)) {
                retVal.Value = ((int)(arguments[0].Value));
            }
            return retVal;
        }

        /// <summary>
        /// Provides data for Invoke event.
        /// </summary>
        public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private int _result;
            private string _inParam1;
            private short _inParam2;
            private short _inParam3;
            private int _inParam4;
            
            /// <summary>
            /// The event's argument array has no return slot, so the inputs sit at 0 to 3 here.
            /// That is one lower than their slots in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType throws when a value-typed target receives null. It throws
                // OverflowException when a number does not fit, for example 40000 into the short
                // inParam2.
                _result = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _inParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _inParam3 = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _inParam4 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the returned object.
            /// </summary>
            public virtual int result {
                get {
                    return this._result;
                }
                set {
                    this._result = value;
                    // Writing _returnValue is what carries a handler's change into the function's
                    // return. Setting the field alone only changes what this getter reports.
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
            
            /// <summary>
            /// Gets the inParam4 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXINT4
            /// </remarks>
            public virtual int inParam4 {
                get {
                    return this._inParam4;
                }
            }
        }

        /// <summary>
        /// Represents a method that will handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object where the delegate is registered.</param>
        /// <param name="e">Function arguments.</param>
        public delegate void InvokeEventHandler(object sender, AddSecurityTaskOperationFunction.InvokeEventArgs e);
    }
}
