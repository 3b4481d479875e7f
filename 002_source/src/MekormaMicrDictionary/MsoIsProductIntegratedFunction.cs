/*
 * Wraps the dictionary function MSO_isProductIntegrated, which takes an Int16 and returns a
 * Boolean, so .NET code can call it and hook handlers before or after it. Invoke puts the return
 * slot first and the input second in an argument array, runs the script looked up by name, and
 * returns the Boolean from the first slot. FireInvokeEvent passes each hooked call to its handler
 * as an InvokeEventArgs. One instance, built lazily, holds the handlers.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MsoIsProductIntegratedFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _result;

            private Int16 _inParam1;

            /// <summary>
            /// The return value arrives on its own here, so the Int16 input is args[0].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The raw return value is converted to Boolean; a value that cannot be converted
                // throws.
                _result = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _inParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            public virtual Boolean result
            {
                get { return _result; }
                // Setting result changes the return argument too, so a handler can flip the answer
                // the call gives back.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _inParam1; }
            }
        }

        [System.CLSCompliant(false)]
        public static MsoIsProductIntegratedFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MsoIsProductIntegratedFunction();
                return instance;
            }
        }

        private MsoIsProductIntegratedFunction()
            : base()
        {
        }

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

        private static MsoIsProductIntegratedFunction instance = null;

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MSO_isProductIntegrated"]; }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke(FieldReadOnly<Int16> inParam1)
        {
            var argumentArray = new Argument[2];
            // The result field starts as false until the script writes slot 0.
            Field<Boolean> result = false;
            argumentArray[0] = root.PrimitiveToArgument(result);
            argumentArray[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // When result is not anchored, it is set from slot 0 after the script has run.
            if (!result.IsAnchored)
            {
                result.Value = (Boolean)argumentArray[0].Value;
            }
            return (Boolean)result;
        }
    }
}
