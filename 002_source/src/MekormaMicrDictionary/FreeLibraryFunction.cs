/*
 * Lets .NET code call the dictionary function "FreeLibrary" with an int and get an int back, and
 * lets it hook each call to that function. Invoke places a return slot ahead of the input, runs
 * the script and takes the result from slot 0. FireInvokeEvent passes each registered handler an
 * InvokeEventArgs built from the call's arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class FreeLibraryFunction : FunctionBase
    {
        // Fields
        private static FreeLibraryFunction instance;

        // Events
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attached with AttachType.After, so the handler runs once the script body has
                // finished.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private FreeLibraryFunction()
        {
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args, returnValue));
        }

        public int Invoke(FieldReadOnly<int> inParam1)
        {
            Argument[] args = new Argument[2];
            Field<int> defaultValue = 0;
            // The return slot is seeded with 0 and sits in slot 0, and the input follows in slot
            // 1. For inParam1 = 7 the array sent is [0, 7].
            args[0] = root.PrimitiveToArgument<int>(defaultValue);
            args[1] = root.PrimitiveToArgument<int>(inParam1);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field takes the value from slot 0. An anchored field keeps its
            // own value.
            if (!defaultValue.IsAnchored)
            {
                defaultValue.Value = (int)args[0].Value;
            }
            return defaultValue;
        }

        // Properties
        [CLSCompliant(false)]
        public static FreeLibraryFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built on the first read of _Instance, and the same object is returned
                    // afterwards.
                    instance = new FreeLibraryFunction();
                }
                return instance;
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's function collection each time it is read.
                return root.Dictionary.Functions["FreeLibrary"];
            }
        }

        // Nested Types
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Fields
            private int _result;
            private int _inParam1;

            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Both conversions throw InvalidCastException on null, since int is a value type.
                // The input is taken from args[0], unlike Invoke's layout, where args[0] is the
                // return slot.
                this._result = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                this._inParam1 = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            // Properties
            public virtual int result
            {
                get
                {
                    return this._result;
                }
                set
                {
                    this._result = value;
                    // Mirrors the new value into the call's return value, so the change reaches
                    // the caller.
                    base._returnValue.Value = value;
                }
            }

            public virtual int inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
