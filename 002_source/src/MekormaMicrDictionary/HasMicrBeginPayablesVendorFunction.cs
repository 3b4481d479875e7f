/*
 * Lets .NET code call the dictionary function "Has_MICR_BeginPayablesVendor" with a short and get
 * a bool back, and lets it hook each call to that function. Invoke puts a return slot ahead of the
 * input, runs the script and returns what the script left in slot 0. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are attached through the base class and called by
 * FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class HasMicrBeginPayablesVendorFunction : FunctionBase
    {
        // Fields
        private static HasMicrBeginPayablesVendorFunction instance;

        // Events
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attached with AttachType.Before, so the handler runs first.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type; only the delegate identifies the handler.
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
        private HasMicrBeginPayablesVendorFunction()
        {
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // Each handler gets its own new InvokeEventArgs, built from the same arguments.
            handler2(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(FieldReadOnly<short> inParam1)
        {
            Argument[] args = new Argument[2];
            Field<bool> defaultValue = false;
            // Slot 0 is the return slot, seeded with false, and slot 1 holds the input. For
            // inParam1 = 4 the array sent is [false, 4].
            args[0] = root.PrimitiveToArgument<bool>(defaultValue);
            args[1] = root.PrimitiveToArgument<short>(inParam1);
            this.WrappedScript.Invoke(args);
            // An anchored field is not overwritten. Otherwise slot 0 is unboxed, which throws
            // InvalidCastException if it holds anything but a bool.
            if (!defaultValue.IsAnchored)
            {
                defaultValue.Value = (bool)args[0].Value;
            }
            return defaultValue;
        }

        // Properties
        [CLSCompliant(false)]
        public static HasMicrBeginPayablesVendorFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HasMicrBeginPayablesVendorFunction();
                }
                return instance;
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's function collection on each access.
                return root.Dictionary.Functions["Has_MICR_BeginPayablesVendor"];
            }
        }

        // Nested Types
        public class InvokeEventArgs : FunctionEventArgs
        {
            // Fields
            private bool _result;
            private short _inParam1;

            // Methods
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // A null value makes Convert.ChangeType throw for both bool and short. The input
                // is read from args[0], whereas Invoke places it in slot 1.
                this._result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            // Properties
            public virtual bool result
            {
                get
                {
                    return this._result;
                }
                set
                {
                    this._result = value;
                    // Updates the call's return value too, so the caller sees a handler's change.
                    base._returnValue.Value = value;
                }
            }

            public virtual short inParam1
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
