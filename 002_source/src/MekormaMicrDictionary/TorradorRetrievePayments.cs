/*
 * Wraps a dictionary procedure so .NET code can call it with two strings and a short, and can
 * attach handlers that run before or after it. Invoke packs the three values into an Argument
 * array in a fixed order and hands it to the script found by name. FireInvokeEvent turns such an
 * array back into typed event args for each attached handler. One shared instance, made on first
 * use, carries the event attachments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Procedure - TORRADOR_RetrievePayments
    public class TorradorRetrievePaymentsProcedure : ProcedureBase
    {
        private static TorradorRetrievePaymentsProcedure instance;

        /// <summary>
        /// Gives handlers a typed, read-only view of the three arguments, read once when the object
        /// is built. None of the properties has a setter, so a handler cannot change what the
        /// script receives.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _inParam1;
            private string _inParam2;
            private short _inOptionalParam3;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Indexes 0, 1 and 2 must match the order in which Invoke fills the array.
                // Convert.ChangeType turns a null value into null for the strings but throws
                // InvalidCastException for the short.
                _inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual string inParam1
            {
                get
                {
                    return _inParam1;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _inParam2;
                }
            }

            public virtual short inOptionalParam3
            {
                get
                {
                    return _inOptionalParam3;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Additional Constructors

        /// <summary>
        /// Private, so the only way to get an object is through _Instance.
        /// </summary>
        private TorradorRetrievePaymentsProcedure()
        {}

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TORRADOR_RetrievePayments"];
            }
        }

        [CLSCompliant(false)]
        public static TorradorRetrievePaymentsProcedure _Instance
        {
            get
            {
                // Built on the first read; every later read returns the same object, so handlers
                // attached through it stay attached.
                if (instance == null)
                {
                    instance = new TorradorRetrievePaymentsProcedure();
                }
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Throws InvalidCastException if a handler of another delegate type was attached. Each
            // call builds a new InvokeEventArgs from args.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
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

        public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<short> inOptionalParam3)
        {
            Argument[] args = new Argument[3];

            // This order is the procedure's parameter order, and it is also the order in which
            // InvokeEventArgs reads the values back.
            args[0] = root.PrimitiveToArgument(inParam1);
            args[1] = root.PrimitiveToArgument(inParam2);
            args[2] = root.PrimitiveToArgument(inOptionalParam3);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
