/*
 * Wraps the dictionary function PrintCfgChecks, which takes five strings and returns an Int16, so
 * .NET code can call it and handlers can run before or after the script. Invoke builds a six-slot
 * argument array, with the return slot first and the five strings after it in order, runs the
 * named script, and returns the Int16 read from slot 0. FireInvokeEvent turns each hooked call's
 * raw arguments into an InvokeEventArgs for the handler. Handlers attach to one instance created
 * on first access.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class PrintCfgChecksFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _inParam1;

            private String _inParam2;

            private String _inParam3;

            private String _inParam4;

            private String _inParam5;

            private Int16 _result;

            /// <summary>
            /// The fields are filled by argument position, not in the order they are declared. The
            /// return value comes in separately, so inParam1 is args[0] and inParam5 is args[4],
            /// one index lower than the same values in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType converts the raw return value to Int16; it throws if the
                // value is out of range or of an unconvertible type.
                _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _inParam1 = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _inParam2 = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _inParam3 = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _inParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                _inParam5 = (String)Convert.ChangeType(args[4].Value, typeof(String));
            }

            public virtual Int16 result
            {
                get { return _result; }
                // Writes to the return argument as well as the cached value, so a handler can
                // change the Int16 the call returns.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The five string inputs have getters only, so handlers can read them but not change
            /// them.
            /// </summary>
            public virtual String inParam1
            {
                get { return _inParam1; }
            }

            public virtual String inParam2
            {
                get { return _inParam2; }
            }

            public virtual String inParam3
            {
                get { return _inParam3; }
            }

            public virtual String inParam4
            {
                get { return _inParam4; }
            }

            public virtual String inParam5
            {
                get { return _inParam5; }
            }
        }

        [System.CLSCompliant(false)]
        public static PrintCfgChecksFunction _Instance
        {
            get
            {
                // Made once and then reused, so every caller of _Instance adds handlers to the
                // same object.
                if (instance == null)
                    instance = new PrintCfgChecksFunction();
                return instance;
            }
        }

        private PrintCfgChecksFunction()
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

        private static PrintCfgChecksFunction instance = null;

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["PrintCfgChecks"]; }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public Int16 Invoke(FieldReadOnly<String> inParam1, FieldReadOnly<String> inParam2, FieldReadOnly<String> inParam3, FieldReadOnly<String> inParam4, FieldReadOnly<String> inParam5)
        {
            // Example of the layout: result goes in slot 0, and inParam1 to inParam5 go in slots 1
            // to 5.
            var argumentArray = new Argument[6];
            // The cast is needed because 0 on its own is an Int32 literal, and result must start
            // as an Int16 zero.
            Field<Int16> result = (Int16)0;
            argumentArray[0] = root.PrimitiveToArgument(result);
            argumentArray[1] = root.PrimitiveToArgument(inParam1);
            argumentArray[2] = root.PrimitiveToArgument(inParam2);
            argumentArray[3] = root.PrimitiveToArgument(inParam3);
            argumentArray[4] = root.PrimitiveToArgument(inParam4);
            argumentArray[5] = root.PrimitiveToArgument(inParam5);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // Slot 0 is read back into result only when result is not anchored.
            if (!result.IsAnchored)
            {
                result.Value = (Int16)argumentArray[0].Value;
            }
            return (Int16)result;
        }
    }
}
