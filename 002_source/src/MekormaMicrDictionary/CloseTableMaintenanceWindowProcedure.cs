/*
 * Runs the dictionary procedure named CloseTableMaintenanceWindow from .NET and lets .NET code
 * hook its calls. Invoke passes it no arguments. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered through ProcedureBase with AttachType.Before or
 * AttachType.After. FireInvokeEvent turns the raw Argument array into InvokeEventArgs before
 * calling a handler. All callers share the single object returned by _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public class CloseTableMaintenanceWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, and is reused after that.
        /// </summary>
        private static CloseTableMaintenanceWindowProcedure instance;

        public delegate void InvokeEventHandler(
            object sender,
            InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Both events remove through the same RemoveEventHandler call, so the attach type
                // matters only when a handler is added.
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

        private CloseTableMaintenanceWindowProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name is looked up in the dictionary on every access, so the string must
                // match the procedure's name exactly.
                return root.Dictionary.Procedures["CloseTableMaintenanceWindow"];
            }
        }

        [CLSCompliant(false)]
        public static CloseTableMaintenanceWindowProcedure _Instance
        {
            get
            {
                // Casting to object makes this a plain reference check that skips any overloaded
                // == operator.
                if ((object)CloseTableMaintenanceWindowProcedure.instance == null)
                {
                    CloseTableMaintenanceWindowProcedure.instance = new CloseTableMaintenanceWindowProcedure();
                }

                return CloseTableMaintenanceWindowProcedure.instance;
            }
        }

        protected override void FireInvokeEvent(
            Argument[] args,
            Delegate handler)
        {
            // Only InvokeEventHandler delegates can be added through the two events, so this cast
            // fits them; any other delegate type would throw InvalidCastException here.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The array is empty because the procedure takes no parameters.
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
