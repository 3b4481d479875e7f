/*
 * Lets .NET code run the dictionary procedure "TRIGGER_Open_Misc_Checks_Opt_Out_Window", which
 * takes no parameters and returns nothing, and lets it hook each run. Invoke sends an empty
 * argument array. Handlers on the Before and After events are called through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;

    public class TriggerOpenMiscChecksOptOutWindowProcedure : ProcedureBase
    {
        // Fields
        private static TriggerOpenMiscChecksOptOutWindowProcedure instance;

        // Events
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attached with AttachType.Before, so the handler runs before the procedure body.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attached with AttachType.After, so the handler runs once the procedure has
                // finished.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        // Methods
        private TriggerOpenMiscChecksOptOutWindowProcedure()
        {
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            // Each handler receives a new InvokeEventArgs.
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            handler2(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the procedure has no parameters and no return slot.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }

        // Properties
        [CLSCompliant(false)]
        public static TriggerOpenMiscChecksOptOutWindowProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read of _Instance and returned on every later read.
                    instance = new TriggerOpenMiscChecksOptOutWindowProcedure();
                }
                return instance;
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary's procedure collection on each access.
                return root.Dictionary.Procedures["TRIGGER_Open_Misc_Checks_Opt_Out_Window"];
            }
        }

        // Nested Types
        public class InvokeEventArgs : ProcedureEventArgs
        {
            // Methods
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// Handlers receive the wrapper as sender and an InvokeEventArgs with no typed properties.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
