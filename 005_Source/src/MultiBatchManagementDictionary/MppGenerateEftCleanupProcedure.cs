/*
 * Lets managed code run the dictionary procedure MPP_Generate_EFT_Cleanup, which takes no
 * arguments, and attach handlers before or after it. Invoke hands an empty argument array to the
 * script found by WrappedScript. FireInvokeEvent converts each subscribed delegate into a call
 * with a new, member-less InvokeEventArgs. All access goes through the single lazily built
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    public class MppGenerateEftCleanupProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and after subscriptions differ only in the AttachType passed when adding;
            // both removals use the same base call.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MppGenerateEftCleanupProcedure()
            : base() { }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary's procedure collection each time the
                // property is read.
                return root.Dictionary.Procedures["MPP_Generate_EFT_Cleanup"];
            }
        }

        private static MppGenerateEftCleanupProcedure instance;

        [CLSCompliant(false)]
        public static MppGenerateEftCleanupProcedure _Instance
        {
            get
            {
                // First access builds the object, and later reads return that same object.
                if (instance == null)
                    instance = new MppGenerateEftCleanupProcedure();
                return instance;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler temp = (InvokeEventHandler)handler;
            temp.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
