/*
 * Wraps the parameterless dictionary procedure TORRADOR_Billing_Setup behind one lazily created
 * shared instance. Invoke runs the script with an empty argument array. Handlers attached through
 * the before and after events receive an InvokeEventArgs with no members of its own, since there
 * are no parameters to decode.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class TorradorBillingSetupProcedure : ProcedureBase
    {
        private static TorradorBillingSetupProcedure instance = null;

        public delegate void InvokeEventHandler(object sender, TorradorBillingSetupProcedure.InvokeEventArgs e);

        public event TorradorBillingSetupProcedure.InvokeEventHandler InvokeBeforeOriginal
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

        public event TorradorBillingSetupProcedure.InvokeEventHandler InvokeAfterOriginal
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

        private TorradorBillingSetupProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read, so each Invoke uses the current
                // entry in the dictionary's Procedures collection.
                return root.Dictionary.Procedures["TORRADOR_Billing_Setup"];
            }
        }

        [CLSCompliant(false)]
        public static TorradorBillingSetupProcedure _Instance
        {
            // The first read creates the instance and later reads return that same object; the
            // private constructor keeps outside code from making another.
            get
            {
                if (instance == null)
                {
                    instance = new TorradorBillingSetupProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's InvokeEventHandler and builds new event
        /// arguments for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            TorradorBillingSetupProcedure.InvokeEventHandler handlerInstance = (TorradorBillingSetupProcedure.InvokeEventHandler) handler;

            handlerInstance(this, new TorradorBillingSetupProcedure.InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array, because the procedure takes no parameters; nothing is read back
            // after the call.
            Argument[] parameterArguments = new Argument[0];

            this.WrappedScript.Invoke(parameterArguments, 0);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
