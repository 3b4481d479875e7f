/*
 * Gives .NET code access to the dictionary procedure RegisterTriggers_SplitBatches, which takes no
 * parameters. Calling Invoke runs it with an empty argument list. Adding a handler to either event
 * registers it through ProcedureBase as a Before or After attachment. When a handler fires,
 * FireInvokeEvent passes this wrapper as the sender, together with InvokeEventArgs that carry
 * nothing beyond the base class data. There is only one instance, reached through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class RegisterTriggersSplitBatchesProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled in on the first read of _Instance.
        /// </summary>
        private static RegisterTriggersSplitBatchesProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added to this event are registered to run before the procedure; those
                // added to InvokeAfterOriginal are registered with AttachType.After.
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

        private RegisterTriggersSplitBatchesProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The lookup happens on every access, so this literal must match the procedure's
                // dictionary name exactly.
                return root.Dictionary.Procedures["RegisterTriggers_SplitBatches"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersSplitBatchesProcedure _Instance
        {
            get
            {
                // Comparing as object avoids any overloaded == operator.
                if ((object)RegisterTriggersSplitBatchesProcedure.instance == null)
                {
                    RegisterTriggersSplitBatchesProcedure.instance = new RegisterTriggersSplitBatchesProcedure();
                }

                return RegisterTriggersSplitBatchesProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            // Handlers can only be added through the typed events, so they are always
            // InvokeEventHandler when added here.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure has no parameters, so the argument array has no slots.
            var args = new Argument[0];

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
