/*
 * Wraps the dictionary function NORVENOR_UIDriver_Status, which takes a string and two ints that
 * the script may change, and returns a boolean. The Field-based Invoke sends all four values in
 * one argument array. After the script runs, it copies the two ints and the result back into their
 * fields. The overload taking plain values wraps them in fields, delegates to the Field version,
 * and copies the ints back to the caller's variables. Handlers registered to run before or after
 * the script get InvokeEventArgs, whose setters for result and the two ints also write into the
 * call's arguments.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class NorvenorUiDriverStatusFunction : FunctionBase
    {
        private static NorvenorUiDriverStatusFunction instance;

        private NorvenorUiDriverStatusFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["NORVENOR_UIDriver_Status"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorUiDriverStatusFunction _Instance
        {
            get
            {
                if (instance == null) instance = new NorvenorUiDriverStatusFunction();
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
            private string _inParam1;
            private int _inoutOptionalParam2;
            private int _inoutOptionalParam3;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // args excludes the return value, so args[0] is inParam1 here but invokeList[1] in
                // Invoke. Each later index is shifted the same way.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // ChangeType throws if either int argument is null or unconvertible. The string is
                // allowed to be null.
                _inoutOptionalParam2 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _inoutOptionalParam3 = (int)Convert.ChangeType(args[2].Value, typeof(int));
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
                    // Writing _returnValue as well lets a handler replace what the call returns.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual int inoutOptionalParam2
            {
                get
                {
                    return _inoutOptionalParam2;
                }
                set
                {
                    _inoutOptionalParam2 = value;
                    // Writing _arguments[1] as well as the cached field puts a handler's new value
                    // into the call's arguments. Index 1 here matches invokeList[2] in Invoke.
                    _arguments[1].Value = value;
                }
            }

            public virtual int inoutOptionalParam3
            {
                get
                {
                    return _inoutOptionalParam3;
                }
                set
                {
                    _inoutOptionalParam3 = value;
                    // The setter keeps _arguments[2] in step in the same way; it matches
                    // invokeList[3] in Invoke.
                    _arguments[2].Value = value;
                }
            }
        }

        #endregion

        #region Invoke Method

        public bool Invoke(FieldReadOnly<string> inParam1, ref Field<int> inoutOptionalParam2, ref Field<int> inoutOptionalParam3)
        {
            // The slots are [result, inParam1, inoutOptionalParam2, inoutOptionalParam3]. For
            // example, with fields holding 4 and 7, Invoke("x", ...) sends [false, "x", 4, 7].
            Argument[] invokeList = new Argument[4];
            Field<bool> result = false;
            invokeList[0] = root.PrimitiveToArgument(result);
            invokeList[1] = root.PrimitiveToArgument(inParam1);
            invokeList[2] = root.PrimitiveToArgument(inoutOptionalParam2);
            invokeList[3] = root.PrimitiveToArgument(inoutOptionalParam3);
            WrappedScript.Invoke(invokeList, InvokeOptions.None);
            // Each ref field is refreshed from its own slot only when it is not anchored. The
            // three copy-backs read different slots, so their order does not change the outcome.
            if (!inoutOptionalParam3.IsAnchored)
            {
                // This is a direct unbox, so the slot must hold an int after the script returns.
                inoutOptionalParam3.Value = (int)invokeList[3].Value;
            }
            if (!inoutOptionalParam2.IsAnchored)
            {
                inoutOptionalParam2.Value = (int)invokeList[2].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (bool)invokeList[0].Value;
            }
            return result;
        }

        public bool Invoke(string inParam1, ref int inoutOptionalParam2, ref int inoutOptionalParam3)
        {
            // The plain values are wrapped in local fields so the Field overload can do the work.
            FieldReadOnly<string> fieldInParam1 = inParam1;
            Field<int> fieldInoutOptionalParam2 = inoutOptionalParam2;
            Field<int> fieldInoutOptionalParam3 = inoutOptionalParam3;
            bool result = Invoke(fieldInParam1, ref fieldInoutOptionalParam2, ref fieldInoutOptionalParam3);
            // The ints are assigned back after the call. If the script changes the first int from
            // 4 to 9 and its field is not anchored, the caller's variable holds 9 afterwards.
            inoutOptionalParam2 = fieldInoutOptionalParam2;
            inoutOptionalParam3 = fieldInoutOptionalParam3;
            return result;
        }

        #endregion
    }
}
