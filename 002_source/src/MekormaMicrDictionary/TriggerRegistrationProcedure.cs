/*
 * Wraps a dictionary procedure that takes no parameters as one shared .NET object. Invoke runs the
 * procedure with an empty argument array, and the two events attach handlers that run before or
 * after it. The script is found by name on each use, and handlers get event args without typed
 * values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    ///  Use code of type TRIGGER_Registration
    /// </summary>
    public class TriggerRegistrationProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then shared by every caller.
        /// </summary>
        static TriggerRegistrationProcedure instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adds no properties because there are no parameters.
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
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Attaches the handler with AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TriggerRegistrationProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            // This lookup by name is repeated on every access.
            get { return root.Dictionary.Procedures["TRIGGER_Registration"]; }
        }

        /// <summary>
        ///  Access the singleton instance of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerRegistrationProcedure _Instance
        {
            // Constructs the instance the first time and returns it from then on.
            get
            {
                if (instance == null)
                {
                    instance = new TriggerRegistrationProcedure();
                }

                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers of any other delegate type throw InvalidCastException at this cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The empty array matches the procedure's empty parameter list.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None);

        }
    }
}
