/*
 * Wraps the dictionary function ME_sigdig, which takes an Int32 and an Int16 and returns a
 * Decimal, for calls from .NET and for handlers hooked before or after the script. Invoke lays out
 * the return slot and both inputs in one argument array, runs the script looked up by name, and
 * returns the Decimal read back from the first slot. FireInvokeEvent hands each hooked call's
 * arguments to the handler as an InvokeEventArgs. The events sit on one instance created on first
 * use.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeSigdigFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Decimal _result;

            private Int32 _inParam1;

            private Int16 _inParam2;

            /// <summary>
            /// In these arguments the return value is passed apart, so args[0] is the Int32 input
            /// and args[1] the Int16 input.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType turns whatever the return argument holds into a Decimal; it
                // throws if the value cannot be converted.
                _result = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
                _inParam1 = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
            }

            public virtual Decimal result
            {
                get { return _result; }
                // Setting result also writes the new Decimal into the return argument.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int32 inParam1
            {
                get { return _inParam1; }
            }

            public virtual Int16 inParam2
            {
                get { return _inParam2; }
            }
        }

        [System.CLSCompliant(false)]
        public static MeSigdigFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MeSigdigFunction();
                return instance;
            }
        }

        private MeSigdigFunction()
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

        private static MeSigdigFunction instance = null;

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["ME_sigdig"]; }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public Decimal Invoke(FieldReadOnly<Int32> inParam1, FieldReadOnly<Int16> inParam2)
        {
            // Three slots for two inputs: slot 0 is the result, slot 1 the Int32 and slot 2 the
            // Int16, in parameter order.
            var argumentArray = new Argument[3];
            // The result starts at zero; 0m is a Decimal literal, so it converts straight to
            // Field<Decimal>.
            Field<Decimal> result = 0m;
            argumentArray[0] = root.PrimitiveToArgument(result);
            argumentArray[1] = root.PrimitiveToArgument(inParam1);
            argumentArray[2] = root.PrimitiveToArgument(inParam2);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // A result that is not anchored takes its value from slot 0 once the script is done.
            if (!result.IsAnchored)
            {
                result.Value = (Decimal)argumentArray[0].Value;
            }
            return (Decimal)result;
        }
    }
}
