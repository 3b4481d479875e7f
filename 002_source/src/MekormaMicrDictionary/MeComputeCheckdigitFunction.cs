/*
 * Wraps the dictionary function ME_compute_checkdigit, which takes one string and returns a
 * string, so .NET code can call it and hook handlers before or after it runs. Invoke places a
 * return slot ahead of the input in an argument array, runs the script, and reads the result back.
 * FireInvokeEvent wraps each hooked call's raw arguments in an InvokeEventArgs. A single lazily
 * created instance holds the event handlers.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeComputeCheckdigitFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _result;

            private String _inParam1;

            /// <summary>
            /// Handler data for one call. The return value comes in separately, so args[0] is the
            /// input string, not the return slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // A null return value converts to null rather than failing, because String is a
                // reference type.
                _result = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String result
            {
                get { return _result; }
                // Writes through to the return argument as well as the cached string, so a handler
                // can replace the result of the call.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual String inParam1
            {
                get { return _inParam1; }
            }
        }

        [System.CLSCompliant(false)]
        public static MeComputeCheckdigitFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeComputeCheckdigitFunction();
                return instance;
            }
        }

        private MeComputeCheckdigitFunction()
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

        private static MeComputeCheckdigitFunction instance = null;

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_compute_checkdigit"]; }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public String Invoke(FieldReadOnly<String> inParam1)
        {
            var argumentArray = new Argument[2];
            // The cast selects the conversion from String, so result is a field whose value starts
            // as null.
            Field<String> result = (String)null;
            argumentArray[0] = root.PrimitiveToArgument(result);
            // The input goes in slot 1, after the return slot at 0.
            argumentArray[1] = root.PrimitiveToArgument(inParam1);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // Unless result is anchored, the script's output is copied out of slot 0 before it is
            // returned.
            if (!result.IsAnchored)
            {
                result.Value = (String)argumentArray[0].Value;
            }
            return (String)result;
        }
    }
}
