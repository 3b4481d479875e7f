/*
 * Wraps the dictionary function NORVENOR_UIDriver_Start, which takes one boolean and returns a
 * boolean. Invoke places the return slot first and the input second, runs the script, and reads
 * the boolean back from the first slot. Handlers registered to run before or after the script get
 * InvokeEventArgs. There the input is read-only, and setting result also writes the call's return
 * value.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class NorvenorUiDriverStartFunction : FunctionBase
    {
        private static NorvenorUiDriverStartFunction instance;

        private NorvenorUiDriverStartFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time this property is read.
                return root.Dictionary.Functions["NORVENOR_UIDriver_Start"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorUiDriverStartFunction _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards.
                if (instance == null) instance = new NorvenorUiDriverStartFunction();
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
            private bool _inOptionalParam1;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // args excludes the return value, so args[0] is inOptionalParam1. ChangeType
                // throws if either value is null or not convertible to bool.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _inOptionalParam1 = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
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
                    // Writing _returnValue as well lets a handler decide what the call returns.
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// There is no setter, so a handler can inspect the input but not change it here.
            /// </summary>
            public virtual bool inOptionalParam1
            {
                get
                {
                    return _inOptionalParam1;
                }
            }
        }

        #endregion

        #region Invoke Method

        public bool Invoke(FieldReadOnly<bool> inOptionalParam1)
        {
            // The array has two slots, [result, inOptionalParam1]. For example, Invoke(true) sends
            // [false, true].
            Argument[] invokeList = new Argument[2];
            Field<bool> result = false;
            invokeList[0] = root.PrimitiveToArgument(result);
            invokeList[1] = root.PrimitiveToArgument(inOptionalParam1);
            WrappedScript.Invoke(invokeList, InvokeOptions.None);
            // The result is refreshed from slot 0 only when it is not anchored; the direct unbox
            // requires a bool.
            if (!result.IsAnchored)
            {
                result.Value = (bool)invokeList[0].Value;
            }
            return result;
        }

        #endregion
    }
}
