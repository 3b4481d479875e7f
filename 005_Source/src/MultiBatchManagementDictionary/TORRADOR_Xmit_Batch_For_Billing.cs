/*
 * Wraps the parameterless Dexterity procedure TORRADOR_Xmit_Batch_For_Billing so .NET code can run
 * it and attach handlers before or after it. Invoke passes an empty argument array, and the event
 * arguments expose no values. One lazily created instance is shared through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity TORRADOR_Xmit_Batch_For_Billing procedure.
    /// Use procedure instead of just script reference for future Extensibility updates.
    /// </summary>
    public class TorradorXmitBatchForBillingProcedure : ProcedureBase
    {
        /// <summary>
        /// Assigned on the first read of _Instance and reused afterward.
        /// </summary>
        private static TorradorXmitBatchForBillingProcedure instance;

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

        protected override Script WrappedScript
        {
            // Resolved by name every time it is read.
            get { return root.Dictionary.Procedures["TORRADOR_Xmit_Batch_For_Billing"]; }
        }

        private TorradorXmitBatchForBillingProcedure ()
        {
        }

        [CLSCompliant(false)]
        public static TorradorXmitBatchForBillingProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new TorradorXmitBatchForBillingProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Casts the stored delegate and calls it with a new, empty InvokeEventArgs. Any other
        /// delegate type fails with InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent (Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler;
            invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Zero slots, since the script takes no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides generalized access to arguments specific to TORRADOR_Xmit_Batch_For_Billing.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// Passes the arguments to the base class and adds nothing else.
            /// </summary>
            internal InvokeEventArgs (Argument[] args) : base(args)
            {
            }

        }
    }
}
