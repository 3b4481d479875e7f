/*
 * Wraps TRIGGER_AddVendorClass, a dictionary procedure that takes a PmClassMstrTable buffer and a
 * short, so .NET code can run it and hook it. Invoke converts the table with ToArgument and the
 * short with PrimitiveToArgument into slots 0 and 1. When a registered handler fires,
 * InvokeEventArgs rebuilds a table wrapper from the reference in slot 0 and converts slot 1 to
 * short. The single object comes from _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class TriggerAddVendorClassProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static TriggerAddVendorClassProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered to run before the procedure, and removal
                // works the same way for both events.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private TriggerAddVendorClassProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // This string must match the procedure's dictionary name, and it is looked up
                // again on each access.
                return root.Dictionary.Procedures["TRIGGER_AddVendorClass"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerAddVendorClassProcedure _Instance
        {
            get
            {
                // The cast to object makes this a reference-only null check.
                if ((object)TriggerAddVendorClassProcedure.instance == null)
                {
                    TriggerAddVendorClassProcedure.instance = new TriggerAddVendorClassProcedure();
                }

                return TriggerAddVendorClassProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            // Delegates stored through this class's events are InvokeEventHandler, so this cast
            // fits them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(PmClassMstrTable inoutParam1, FieldReadOnly<short> inParam2)
        {
            var args = new Argument[2];
            // The table is passed first and the short second. This order matches the procedure's
            // parameters and the indexes InvokeEventArgs reads.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument<short>(inParam2);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PmClassMstrTable _inoutParam1;

            private short _inParam2;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 must hold a TableReferenceValue or this cast throws InvalidCastException.
                // The reference is turned into a PmClassMstrTable through the table's shared
                // instance.
                this._inoutParam1 = PmClassMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // For example, a boxed int 3 becomes (short)3, while a value outside the short
                // range such as 40000 throws OverflowException.
                this._inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual PmClassMstrTable inoutParam1
            {
                get
                {
                    return this._inoutParam1;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._inParam2;
                }
            }
        }
    }
}
