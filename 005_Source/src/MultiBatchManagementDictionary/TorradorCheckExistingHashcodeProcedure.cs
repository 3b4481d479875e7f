/*
 * Lets managed code run the dictionary procedure TORRADOR_Check_Existing_Hashcode. The procedure
 * takes a TorradorLoggingTempTable at position 0 and an in/out string at position 1. The
 * Field-based Invoke packs both into an argument array, runs the script and copies the string
 * back. The plain-string overload wraps the string in a Field, calls that method and unwraps the
 * result. Subscribers get an InvokeEventArgs whose table is rebuilt from the raw reference and
 * whose string can be overwritten.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    public class TorradorCheckExistingHashcodeProcedure : ProcedureBase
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

        private TorradorCheckExistingHashcodeProcedure()
            : base() { }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TORRADOR_Check_Existing_Hashcode"];
            }
        }

        private static TorradorCheckExistingHashcodeProcedure instance;

        [CLSCompliant(false)]
        public static TorradorCheckExistingHashcodeProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new TorradorCheckExistingHashcodeProcedure();
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The table comes from TorradorLoggingTempTable._Instance.Clone applied to the
                // argument's TableReferenceValue; the string is coerced with Convert.ChangeType,
                // which yields null for a null value.
                _inoutParam1 = TorradorLoggingTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _inoutParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            private TorradorLoggingTempTable _inoutParam1;

            private string _inoutParam2;

            /// <summary>
            /// Has only a getter, so handlers can use the table object but cannot swap it for
            /// another.
            /// </summary>
            public virtual TorradorLoggingTempTable inoutParam1
            {
                get { return _inoutParam1; }
            }

            public virtual string inoutParam2
            {
                // Setting updates the cached string and also writes into _arguments at index 1,
                // the position the constructor read it from.
                get { return _inoutParam2; }
                set { _inoutParam2 = value; _arguments[1].Value = value; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler temp = (InvokeEventHandler)handler;
            temp.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(TorradorLoggingTempTable inoutParam1, ref Field<string> inoutParam2)
        {
            Argument[] args = new Argument[2];
            // The table becomes an argument through its own ToArgument, while the string goes
            // through root.PrimitiveToArgument.
            args[0] = inoutParam1.ToArgument();
            args[1] = root.PrimitiveToArgument<string>(inoutParam2);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the string is copied back, and only if the Field is not anchored. The caller
            // keeps the same table object, so it sees no reassignment.
            if (!inoutParam2.IsAnchored)
                inoutParam2.Value = (string)args[1].Value;
        }

        public void Invoke(TorradorLoggingTempTable inoutParam1, ref string inoutParam2)
        {
            // The table reference passes straight through. Only the string needs wrapping in a
            // Field so the Field overload can return its updated value, which is then converted
            // back into the caller's ref variable.
            TorradorLoggingTempTable _inoutParam1 = inoutParam1;
            Field<string> _inoutParam2 = (Field<string>)inoutParam2;
            this.Invoke(_inoutParam1, ref _inoutParam2);
            inoutParam2 = (string)_inoutParam2;
        }
    }
}
