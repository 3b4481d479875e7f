/*
 * Wraps the dictionary function NORVENOR_UIDriver_ResumeTimedQueue, which takes no parameters and
 * returns a boolean. Invoke sends one argument slot for the return value, runs the script and
 * reads the boolean back. Handlers registered to run before or after the script get
 * InvokeEventArgs, where setting result writes through to the return value of the call.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class NorvenorUiDriverResumeTimedQueueFunction : FunctionBase
    {
        private static NorvenorUiDriverResumeTimedQueueFunction instance;

        private NorvenorUiDriverResumeTimedQueueFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time rather than stored.
                return root.Dictionary.Functions["NORVENOR_UIDriver_ResumeTimedQueue"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorUiDriverResumeTimedQueueFunction _Instance
        {
            get
            {
                // The instance is created on first access; later calls return the same object.
                if (instance == null) instance = new NorvenorUiDriverResumeTimedQueueFunction();
                return instance;
            }
        }

        #region Invoke Event

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _result;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // ChangeType converts the boxed return value and throws if it is null or not
                // convertible to bool.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _result;
                }
                set
                {
                    _result = value;
                    // Updating _returnValue along with the field is what lets a handler change the
                    // boolean Invoke returns.
                    _returnValue.Value = value;
                }
            }
        }

        #endregion

        #region Invoke Method

        public bool Invoke()
        {
            Argument[] invokeList = new Argument[1];
            Field<bool> result = false;
            // The single slot holds the return value, which starts as false.
            invokeList[0] = root.PrimitiveToArgument(result);
            WrappedScript.Invoke(invokeList, InvokeOptions.None);
            // The value is copied back only when result is not anchored; the direct unbox requires
            // the slot to hold a bool.
            if (!result.IsAnchored)
            {
                result.Value = (bool)invokeList[0].Value;
            }
            return result;
        }

        #endregion
    }
}
