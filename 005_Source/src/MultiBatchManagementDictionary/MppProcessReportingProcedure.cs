/*
 * Lets managed code run the dictionary procedure MPP_ProcessReporting with a single short input,
 * and attach handlers around it. Invoke packs that input into a one-element argument array and
 * runs the script from WrappedScript. Subscribers get an InvokeEventArgs whose constructor copies
 * the value at index 0 into a read-only property. Nothing is copied back to the caller, because
 * the only parameter is an input. One shared instance is exposed through _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    public class MppProcessReportingProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MppProcessReportingProcedure()
            : base() { }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary on each read.
                return root.Dictionary.Procedures["MPP_ProcessReporting"];
            }
        }

        private static MppProcessReportingProcedure instance;

        [CLSCompliant(false)]
        public static MppProcessReportingProcedure _Instance
        {
            get
            {
                // Built lazily on first read and reused afterwards.
                if (instance == null)
                    instance = new MppProcessReportingProcedure();
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType coerces the raw value to short; a null value or one that
                // cannot be converted to short throws.
                _inParam1 = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            private short _inParam1;

            /// <summary>
            /// Has only a getter, so handlers can read the input but have no way to change it.
            /// </summary>
            public virtual short inParam1
            {
                get { return _inParam1; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler temp = (InvokeEventHandler)handler;
            temp.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> inParam1)
        {
            Argument[] args = new Argument[1];
            // Index 0 here matches the index the event args read from.
            args[0] = root.PrimitiveToArgument<short>(inParam1);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
