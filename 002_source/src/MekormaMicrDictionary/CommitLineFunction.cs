/*
 * Lets .NET code call the dictionary function "CommitLine" with a string and get a short back, and
 * lets it hook each call to that function. Invoke packs a return slot and the input into an
 * Argument array, runs the script and reads the result from slot 0. Handlers added through the two
 * events are called by FireInvokeEvent, with the call's values wrapped in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class CommitLineFunction : FunctionBase
    {
        // Fields
        private static CommitLineFunction instance;

        // Events
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attached with AttachType.Before, so the handler runs ahead of the script body.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type; only the delegate identifies the handler to drop.
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private CommitLineFunction()
        {
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException if the base passes a delegate of another type.
            // Each handler call gets its own new InvokeEventArgs.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<string> inParam1)
        {
            Argument[] args = new Argument[2];
            Field<short> defaultValue = 0;
            // Slot 0 is the return slot, seeded with 0, and the string goes in slot 1. For
            // inParam1 "A" the array sent is [0, "A"], one longer than the parameter count.
            args[0] = root.PrimitiveToArgument<short>(defaultValue);
            args[1] = root.PrimitiveToArgument<string>(inParam1);
            this.WrappedScript.Invoke(args);
            // An unanchored field receives the script's result from slot 0. An anchored field is
            // left as it is.
            if (!defaultValue.IsAnchored)
            {
                defaultValue.Value = (short)args[0].Value;
            }
            return defaultValue;
        }

        // Properties
        [CLSCompliant(false)]
        public static CommitLineFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CommitLineFunction();
                }
                return instance;
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary's function collection on each access.
                return root.Dictionary.Functions["CommitLine"];
            }
        }

        // Nested Types
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Fields
            private short _result;
            private string _inParam1;

            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException on a null return value, because
                // short is a value type. The string input is read from args[0] here, while in
                // Invoke slot 0 is the return slot.
                this._result = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            // Properties
            public virtual short result
            {
                get
                {
                    return this._result;
                }
                set
                {
                    this._result = value;
                    // Also writes to the call's return value, so a handler can change what the
                    // caller receives.
                    base._returnValue.Value = value;
                }
            }

            public virtual string inParam1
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
