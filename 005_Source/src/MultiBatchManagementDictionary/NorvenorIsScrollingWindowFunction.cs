/*
 * Wraps the dictionary function NORVENOR_Is_Scrolling_Window, which takes a short and two strings
 * and returns a boolean. Invoke packs the return slot and the three inputs into one argument
 * array, runs the script, and reads the boolean back from the first slot. Handlers registered
 * through the before and after events receive InvokeEventArgs. In those args the inputs are
 * read-only copies, and only result can change, which also writes the call's return value.
 */
using Dynamics = Microsoft.Dexterity.Applications;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class NorvenorIsScrollingWindowFunction : FunctionBase
    {
        private static NorvenorIsScrollingWindowFunction instance;

        private NorvenorIsScrollingWindowFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name from the dictionary each time this property is
                // read.
                return root.Dictionary.Functions["NORVENOR_Is_Scrolling_Window"];
            }
        }

        [CLSCompliant(false)]
        public static NorvenorIsScrollingWindowFunction _Instance
        {
            get
            {
                // The instance is created lazily on first access; the constructor is private, so
                // this property is the only source of an instance.
                if (instance == null) instance = new NorvenorIsScrollingWindowFunction();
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
            private short _inParam1;
            private string _inParam2;
            private string _inParam3;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Here the return value comes separately as returnValue, so args holds only the
                // parameters and args[0] is inParam1. In Invoke, by contrast, slot 0 is the return
                // value and inParam1 sits at index 1.
                _result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // Each input is converted once, here; the properties below return these copies and
                // have no setters. Convert.ChangeType throws for a null or unconvertible short,
                // but passes a null string through as null.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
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
                    // Writing _returnValue as well as the field lets a handler override what the
                    // call returns.
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _inParam3;
                }
            }
        }

        #endregion

        #region Invoke Method

        public bool Invoke(FieldReadOnly<short> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
        {
            // The array has four slots: the return value first, then the parameters in declaration
            // order. For example, Invoke(3, "a", "b") sends [false, 3, "a", "b"].
            Argument[] invokeList = new Argument[4];
            Field<bool> result = false;
            invokeList[0] = root.PrimitiveToArgument(result);
            invokeList[1] = root.PrimitiveToArgument(inParam1);
            invokeList[2] = root.PrimitiveToArgument(inParam2);
            invokeList[3] = root.PrimitiveToArgument(inParam3);
            WrappedScript.Invoke(invokeList, InvokeOptions.None);
            // The boolean is copied back from slot 0 only when result is not anchored, using a
            // direct unbox that requires a bool in the slot.
            if (!result.IsAnchored)
            {
                result.Value = (bool)invokeList[0].Value;
            }
            return result;
        }

        #endregion
    }
}
