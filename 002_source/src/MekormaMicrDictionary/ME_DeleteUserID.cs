using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that wraps the Dynamics GP dictionary procedure "ME_DeleteUserID"
    /// </summary>
    public class MeDeleteUserIdProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static MeDeleteUserIdProcedure instance;

        /// <summary>
        /// Provides a strongly-typed version of the event args for "ME_DeleteUserID"
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SyUsersMstrTable _inoutParam1;
            private short _inParam2;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // The table reference passed to the procedure is wrapped as a typed
                // SyUsersMstrTable. There is no setter, so handlers work through this object and
                // cannot replace it.
                _inoutParam1 = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Throws if args[1] is null, and throws OverflowException if the value is outside
                // the short range (-32768 to 32767).
                _inParam2 = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <value>
            /// Strongly-typed version of the first argument, which is marshaled as inoutParam1. 
            /// This is a SyUsersMstrTable.
            /// </value>
            public virtual SyUsersMstrTable inoutParam1
            {
                get { return _inoutParam1; }
            }

            /// <value>
            /// Strongly-typed version of the second argument, which is marshaled as inParam2. 
            /// This is a short.
            /// </value>
            public virtual short inParam2
            {
                get { return _inParam2; }
            }
        }

        /// <summary>
        /// Delegate used for handling procedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event. Register with this to wrap code around "ME_DeleteUserID", to run before it
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event. Register with this to wrap code around "ME_DeleteUserID", to run after it
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private MeDeleteUserIdProcedure() {}

        protected override Script WrappedScript
        {
            // This name must match the dictionary procedure exactly. It is looked up again on
            // every access.
            get { return root.Dictionary.Procedures["ME_DeleteUserID"]; }
        }

        /// <summary>
        /// Get singleton instance (never null)
        /// </summary>
        [CLSCompliant(false)]
        public static MeDeleteUserIdProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MeDeleteUserIdProcedure();
                }
            return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A new event-args object is built on every call from the current contents of args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the "ME_DeleteUserID" procedure
        /// </summary>
        public void Invoke(SyUsersMstrTable inoutParam1, FieldReadOnly<short> inParam2)
        {
            Argument[] arguments = new Argument[2];
            // The order must match the procedure's parameters: the table at index 0, the short at
            // index 1.
            arguments[0] = inoutParam1.ToArgument();
            arguments[1] = root.PrimitiveToArgument<short>(inParam2);

            // No value is copied back after the call. The table goes through its own argument.
            WrappedScript.Invoke(arguments);
        }


    }
}
