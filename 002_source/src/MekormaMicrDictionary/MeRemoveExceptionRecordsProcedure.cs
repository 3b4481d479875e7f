/*
 * Wraps the dictionary procedure ME_Remove_Exception_Records, which takes one short parameter.
 * Invoke packs that value into a one-element Argument array and runs the script. Handlers added
 * through the before and after events receive InvokeEventArgs, which reads the value back from the
 * same index. All callers share the single lazily created object from _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class MeRemoveExceptionRecordsProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first creates the object.
        /// </summary>
        private static MeRemoveExceptionRecordsProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers are registered with AttachType.Before. Removal passes only the
                // delegate, so the attach type matters only when the handler is added.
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

        private MeRemoveExceptionRecordsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The string must exactly match the procedure's name in the dictionary, and it is
                // looked up again on each access.
                return root.Dictionary.Procedures["ME_Remove_Exception_Records"];
            }
        }

        [CLSCompliant(false)]
        public static MeRemoveExceptionRecordsProcedure _Instance
        {
            get
            {
                // Casting to object forces a reference comparison.
                if ((object)MeRemoveExceptionRecordsProcedure.instance == null)
                {
                    MeRemoveExceptionRecordsProcedure.instance = new MeRemoveExceptionRecordsProcedure();
                }

                return MeRemoveExceptionRecordsProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            // The cast is valid for delegates added through the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> inParam1)
        {
            var args = new Argument[1];
            // Index 0 is the procedure's only parameter, and InvokeEventArgs reads the value back
            // from this same slot.
            args[0] = root.PrimitiveToArgument<short>(inParam1);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _inParam1;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType narrows whatever numeric type arrives: a boxed int 12 becomes
                // (short)12, but 40000 would throw OverflowException and a non-convertible value
                // would throw InvalidCastException. The value is copied once here, so the property
                // keeps this snapshot.
                this._inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get
                {
                    return this._inParam1;
                }
            }
        }
    }
}
