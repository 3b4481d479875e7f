using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Wrapper for the parameterless dictionary procedure "Set_Retain_Memory_On".
    /// </summary>
    public class SetRetainMemoryOnProcedure : ProcedureBase
    {
        private static SetRetainMemoryOnProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        /// <summary>
        /// Before handlers run ahead of the procedure; After handlers run once it completes.
        /// </summary>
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

        private SetRetainMemoryOnProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Set_Retain_Memory_On"];
            }
        }

        [CLSCompliant(false)]
        public static SetRetainMemoryOnProcedure _Instance
        {
            get
            {
                // The object cast makes this a plain reference test. The instance is created once,
                // on first use.
                if ((object)SetRetainMemoryOnProcedure.instance == null)
                {
                    SetRetainMemoryOnProcedure.instance = new SetRetainMemoryOnProcedure();
                }

                return SetRetainMemoryOnProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array rather than null, because the procedure takes no parameters.
            var args = new Argument[0];

            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Carries no values of its own, since the procedure has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
