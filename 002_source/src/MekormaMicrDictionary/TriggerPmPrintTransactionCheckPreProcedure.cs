/*
 * Makes a dictionary procedure with no parameters callable from .NET through one shared object.
 * Invoke passes an empty argument array to the script, and the two events attach handlers that run
 * before or after the procedure. The script is found by name on each use, and the event args carry
 * no values of their own.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    ///  Use code of type TRIGGER_PM_Print_Transaction_Check_Pre
    /// </summary>
    public class TriggerPmPrintTransactionCheckPreProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused from then on.
        /// </summary>
        static TriggerPmPrintTransactionCheckPreProcedure instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Holds no typed fields because the procedure passes nothing.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerPmPrintTransactionCheckPreProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            // Each read of this property repeats the lookup by name.
            get { return root.Dictionary.Procedures["TRIGGER_PM_Print_Transaction_Check_Pre"]; }
        }

        /// <summary>
        ///  Access the singleton instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerPmPrintTransactionCheckPreProcedure _Instance
        {
            // Constructs the single object once and returns the same object on every later read.
            get
            {
                if (instance == null)
                {
                    instance = new TriggerPmPrintTransactionCheckPreProcedure();
                }

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of any other delegate type fails here with InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The zero-length array reflects the empty parameter list; no value is copied back.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None);

        }
    }
}
