/*
 * Wraps the dictionary function NORVENOR_UIDriver_Sleep, which takes one int and returns a
 * boolean. Invoke places the return slot first and the int second, runs the script, and reads the
 * boolean back from the first slot. Handlers registered to run before or after the script get
 * InvokeEventArgs. There they can read the int and can replace the result, which also writes the
 * call's return value.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class NorvenorUiDriverSleepFunction : FunctionBase
    {
        private static NorvenorUiDriverSleepFunction instance;

        private NorvenorUiDriverSleepFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on every access.
                return root.Dictionary.Functions["NORVENOR_UIDriver_Sleep"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorUiDriverSleepFunction _Instance
        {
            get
            {
                // The instance is created on first access and shared afterwards.
                if (instance == null) instance = new NorvenorUiDriverSleepFunction();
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
            private int _inOptionalParam1;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value is passed separately, so args[0] is inOptionalParam1.
                // ChangeType throws for null or unconvertible values.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _inOptionalParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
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
                    // Writing _returnValue as well makes a handler's choice the value the call
                    // returns.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// This property is read-only, so handlers see the int but cannot change what the
            /// script receives through it.
            /// </summary>
            public virtual int inOptionalParam1
            {
                get
                {
                    return _inOptionalParam1;
                }
            }
        }

        #endregion

        #region Invoke Method

        public bool Invoke(FieldReadOnly<int> inOptionalParam1)
        {
            // The array has two slots, [result, inOptionalParam1]. For example, Invoke(500) sends
            // [false, 500].
            Argument[] invokeList = new Argument[2];
            Field<bool> result = false;
            invokeList[0] = root.PrimitiveToArgument(result);
            invokeList[1] = root.PrimitiveToArgument(inOptionalParam1);
            WrappedScript.Invoke(invokeList, InvokeOptions.None);
            // The value is copied back only when result is not anchored, and the direct unbox
            // requires a bool in slot 0.
            if (!result.IsAnchored)
            {
                result.Value = (bool)invokeList[0].Value;
            }
            return result;
        }

        #endregion
    }
}
