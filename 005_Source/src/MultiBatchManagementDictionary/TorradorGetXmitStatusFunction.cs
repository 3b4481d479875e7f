#pragma warning disable 109

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Multi-Batch Posting Assistant
    /// Distribution function to put all batches into a batch queue in the TORRADOR_Loggingtemp table.
    /// </summary>
    public class TorradorGetXmitStatusFunction: Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Occurs before <see cref="TorradorGetXmitStatusFunction.Invoke"/> executes.
        /// </summary>
        public event TorradorGetXmitStatusFunction.InvokeEventHandler InvokeBeforeOriginal {
            // Handlers attached with AttachType.Before run ahead of the dictionary function.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after <see cref="TorradorGetXmitStatusFunction.Invoke"/> executes.
        /// </summary>
        public event TorradorGetXmitStatusFunction.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function instance for <see cref="TorradorGetXmitStatusFunction"/>.
        /// </summary>
        private TorradorGetXmitStatusFunction()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary function exactly. It is looked up on each access,
            // so a mismatch appears only at run time.
            get { return root.Dictionary.Functions["TORRADOR_Get_Xmit_Status"]; }
        }

        private static TorradorGetXmitStatusFunction instance;
        
        /// <summary>
        /// Function instance for <see cref="TorradorGetXmitStatusFunction"/>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TorradorGetXmitStatusFunction _Instance { 
            get { 
                // The instance is created on first access and reused afterwards. The private
                // constructor leaves this as the only source.
                if (instance == null)
                    instance = new TorradorGetXmitStatusFunction(); 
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
            TorradorGetXmitStatusFunction.InvokeEventHandler invokeEvent = ((TorradorGetXmitStatusFunction.InvokeEventHandler)(handler));
            invokeEvent(this, new TorradorGetXmitStatusFunction.InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="inoutParam1">Input-Output parameter inoutParam1 (TORRADOR_LoggingTempTable)</param>
        /// <returns>
        /// Output parameter TORRADOR_Get_Xmit_Status
        /// </returns>
        public bool Invoke(TorradorLoggingTempTable inoutParam1)
        {
            // Two slots are needed: the return value at 0 and the table at 1.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> retVal = false;
            arguments[0] = root.PrimitiveToArgument(retVal);
            // The table goes through ToArgument rather than PrimitiveToArgument. Slot 1 is never
            // read back after the call.
            arguments[1] = inoutParam1.ToArgument();
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The return slot is read back only when retVal is not anchored, and it must hold a
            // boxed bool.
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
            private TorradorLoggingTempTable _inoutParam1;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The table sits at index 0 in the event's numbering. Handlers receive the object
                // Clone builds from that reference, not the caller's inoutParam1 instance. The
                // cast throws if the slot holds no TableReferenceValue.
                _inoutParam1 = ((TorradorLoggingTempTable)(TorradorLoggingTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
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
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inoutParam1 parameter value.
            /// </summary>
            /// <remarks>
            /// Return Type: TORRADOR_LoggingTempTable
            /// </remarks>
            public virtual TorradorLoggingTempTable inoutParam1 {
                // This property has only a getter, so a handler cannot replace the table the event
                // exposes.
                get {
                    return this._inoutParam1;
                }
            }
        }

        /// <summary>
        /// Represents a method that will handle the Invoke event.
        /// </summary>
        /// <param name="sender">The object where the delegate is registered.</param>
        /// <param name="e">Function arguments.</param>
        public delegate void InvokeEventHandler(object sender, TorradorGetXmitStatusFunction.InvokeEventArgs e);
    }
}
