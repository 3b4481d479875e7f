#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant.
    /// Function is called from all function that need to ensure the Crictie builder form is up to date with a
    /// Criteria Builder ID.
    /// </summary>
    public class MbpbCriteriaCheckFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Occurs before <see cref="MbpbCriteriaCheckFunction.Invoke"/> executes.
        /// </summary>
        public event MbpbCriteriaCheckFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached here with AttachType.Before run ahead of the dictionary function.
            // Removal passes only the delegate.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="MbpbCriteriaCheckFunction.Invoke"/> executes.
        /// </summary>
        public event MbpbCriteriaCheckFunction.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function instance for <see cref="MbpbCriteriaCheckFunction"/>.
        /// </summary>
        private MbpbCriteriaCheckFunction()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary function exactly. It is looked up on each access,
            // so a mismatch shows only at run time.
            get { return root.Dictionary.Functions["MBPB_CriteriaCheck"]; }
        }

        private static MbpbCriteriaCheckFunction instance;
        
        /// <summary>
        /// Function instance for <see cref="MbpbCriteriaCheckFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbpbCriteriaCheckFunction _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The private
                // constructor leaves this property as the only way to obtain one.
                if (instance == null)
                    instance = new MbpbCriteriaCheckFunction(); 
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
            MbpbCriteriaCheckFunction.InvokeEventHandler invokeEvent = ((MbpbCriteriaCheckFunction.InvokeEventHandler)(handler));
            invokeEvent(this, new MbpbCriteriaCheckFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="inoutParam2">Input-Output parameter inoutParam2</param>
        /// <param name="inParam1">Input parameter inParam1</param>
        /// <returns>
        /// Output parameter result
        /// </returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2)
        {
            // Slot 0 is the return value, slot 1 is inParam1 and slot 2 is inoutParam2. That makes
            // three slots for two parameters.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> retVal = false;
            arguments[0] = root.PrimitiveToArgument(retVal);
            arguments[1] = root.PrimitiveToArgument(inParam1);
            arguments[2] = root.PrimitiveToArgument(inoutParam2);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The read-back carries the script's change to inoutParam2 into the caller's ref
            // field, but an anchored field is left untouched. The cast needs a boxed short in slot
            // 2.
            if ((!inoutParam2.IsAnchored)) {
                inoutParam2.Value = ((short)(arguments[2].Value));
            }
            // The return slot is read only when retVal is not anchored, and it must hold a boxed
            // bool.
            if ((!retVal.IsAnchored)) {
                retVal.Value = ((bool)(arguments[0].Value));
            }
            return retVal;
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="inParam1">Input parameter inParam1</param>
        /// <param name="inoutParam2">Input-Output parameter inoutParam2</param>
        /// <returns>
        /// Output parameter result
        /// </returns>
        public bool Invoke(string inParam1, ref short inoutParam2)
        {
            // This overload wraps plain values in fields and delegates the marshalling to the
            // field overload. inoutParam2 is copied back only after that call returns, so it keeps
            // its old value if the call throws.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1Field = inParam1;
            Microsoft.Dexterity.Bridge.Field<short> inoutParam2Field = inoutParam2;
            bool result = Invoke(inParam1Field, ref inoutParam2Field);
            inoutParam2 = inoutParam2Field;
            return result;
        }

        /// <summary>
        /// Provides data for Invoke event.
        /// </summary>
        public class InvokeEventArgs: Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private bool _result;
            private string _inParam1;
            private short _inoutParam2;
            
            /// <summary>
            /// With no return slot in the event's numbering, inParam1 is at index 0 and inoutParam2
            /// at index 1. In Invoke they were at 1 and 2.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _inParam1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Values outside the short range, such as 40000, throw OverflowException here. A
                // null value throws InvalidCastException.
                _inoutParam2 = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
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
                    // Updating _returnValue passes a handler's result on. The private field alone
                    // only feeds the getter.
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
            /// Gets or sets the inoutParam2 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: DEXINT2
            /// </remarks>
            public virtual short inoutParam2 {
                get {
                    return this._inoutParam2;
                }
                set {
                    // _arguments[1] is inoutParam2 in the event's numbering. Writing it passes a
                    // handler's value on, while the field alone only changes the getter.
                    this._inoutParam2 = value;
                    _arguments[1].Value = value;
                }
            }
        }

        /// <summary>
        /// Represents a method that will handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object where the delegate is registered.</param>
        /// <param name="e">Function arguments.</param>
        public delegate void InvokeEventHandler(object sender, MbpbCriteriaCheckFunction.InvokeEventArgs e);
    }
}
