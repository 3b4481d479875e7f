/*
 * Wraps the dictionary function Trigger_Security, which takes two by-reference values (an Int16
 * and an optional String), two Int16 inputs and an optional Boolean, and returns an Int16. The
 * Field-based Invoke packs a return slot and the five parameters into a six-slot array, runs the
 * named script, and copies back the two by-reference values and the result. The plain-value Invoke
 * wraps its arguments in fields, calls that overload, and unwraps the by-reference values.
 * FireInvokeEvent gives handlers hooked before or after the script an InvokeEventArgs. The
 * handlers live on one shared instance.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerSecurityFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _inOptionalParam5;

            private Int16 _result;

            private Int16 _inoutParam1;

            private Int16 _inParam2;

            private Int16 _inParam3;

            private String _inoutOptionalParam4;

            /// <summary>
            /// The return value is passed separately, so parameter N is at args[N-1]; for example,
            /// inoutParam1 is args[0] here but argumentArray[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _result = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _inoutParam1 = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _inParam2 = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _inParam3 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _inoutOptionalParam4 = (String)Convert.ChangeType(args[3].Value, typeof(String));
                _inOptionalParam5 = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
            }

            public virtual Int16 result
            {
                get { return _result; }
                // Also stores the value in the return argument, so a handler can change the Int16
                // the call returns.
                set
                {
                    _result = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inoutParam1
            {
                get { return _inoutParam1; }
                // Writes to _arguments[0], the slot for the first by-reference parameter, so a
                // handler can change the value passed into or back from the script.
                set
                {
                    _inoutParam1 = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual Int16 inParam2
            {
                get { return _inParam2; }
            }

            public virtual Int16 inParam3
            {
                get { return _inParam3; }
            }

            public virtual String inoutOptionalParam4
            {
                get { return _inoutOptionalParam4; }
                // Writes to _arguments[3], the slot for the optional by-reference string, keeping
                // the cached copy and the argument the same.
                set
                {
                    _inoutOptionalParam4 = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>
            /// inParam2, inParam3 and this Boolean have no setters, so handlers can only read them.
            /// </summary>
            public virtual Boolean inOptionalParam5
            {
                get { return _inOptionalParam5; }
            }
        }

        [System.CLSCompliant(false)]
        public static TriggerSecurityFunction _Instance
        {
            get
            {
                // Created on first read of _Instance and reused after that.
                if (instance == null)
                    instance = new TriggerSecurityFunction();
                return instance;
            }
        }

        private TriggerSecurityFunction()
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

        private static TriggerSecurityFunction instance = null;

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Trigger_Security"]; }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public Int16 Invoke(ref Field<Int16> inoutParam1, FieldReadOnly<Int16> inParam2, FieldReadOnly<Int16> inParam3, ref Field<String> inoutOptionalParam4, FieldReadOnly<Boolean> inOptionalParam5)
        {
            // Slot 0 is the result, followed by the five parameters in order, so inoutParam1 is
            // slot 1 and inoutOptionalParam4 is slot 4.
            var argumentArray = new Argument[6];
            Field<Int16> result = (Int16)0;
            argumentArray[0] = root.PrimitiveToArgument(result);
            argumentArray[1] = root.PrimitiveToArgument(inoutParam1);
            argumentArray[2] = root.PrimitiveToArgument(inParam2);
            argumentArray[3] = root.PrimitiveToArgument(inParam3);
            argumentArray[4] = root.PrimitiveToArgument(inoutOptionalParam4);
            argumentArray[5] = root.PrimitiveToArgument(inOptionalParam5);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // Each by-reference field that is not anchored is refreshed from its slot after the
            // script has run; anchored fields are left as they are.
            if (!inoutOptionalParam4.IsAnchored)
            {
                inoutOptionalParam4.Value = (String)argumentArray[4].Value;
            }
            if (!inoutParam1.IsAnchored)
            {
                inoutParam1.Value = (Int16)argumentArray[1].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (Int16)argumentArray[0].Value;
            }
            return (Int16)result;
        }

        /// <summary>
        /// Convenience overload for plain values. Each argument is wrapped through the implicit
        /// conversions to Field or FieldReadOnly, the field-based overload runs, and then the two
        /// by-reference values are unwrapped into the caller's variables.
        /// </summary>
        public Int16 Invoke(ref Int16 inoutParam1, Int16 inParam2, Int16 inParam3, ref String inoutOptionalParam4, Boolean inOptionalParam5)
        {
            Field<Int16> _inoutParam1 = inoutParam1;
            FieldReadOnly<Int16> _inParam2 = inParam2;
            FieldReadOnly<Int16> _inParam3 = inParam3;
            Field<String> _inoutOptionalParam4 = inoutOptionalParam4;
            FieldReadOnly<Boolean> _inOptionalParam5 = inOptionalParam5;
            // The field overload refreshes the two local by-reference fields from the script's
            // output, because these locals are not anchored.
            Int16 returnValue = Invoke(ref _inoutParam1, _inParam2, _inParam3, ref _inoutOptionalParam4, _inOptionalParam5);
            // Copies the by-reference results back into the caller's variables; the inputs passed
            // by value need no copy-back.
            inoutParam1 = (Int16)_inoutParam1;
            inoutOptionalParam4 = (String)_inoutOptionalParam4;
            return returnValue;
        }
    }
}
