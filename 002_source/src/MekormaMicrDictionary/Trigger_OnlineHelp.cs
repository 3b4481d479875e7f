using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    /// <summary>
    /// Class that wraps the Dynamics GP dictionary procedure "Trigger_OnlineHelp"
    /// </summary>
    public class TriggerOnlineHelpProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static TriggerOnlineHelpProcedure instance;

        /// <summary>
        /// Provides a strongly-typed version of the event args for "Trigger_OnlineHelp"
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// The procedure takes no parameters, so these event args add nothing beyond the base
            /// class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                
            }

        }

        /// <summary>
        /// Delegate used for handling procedure events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event. Register with this to wrap code around "Trigger_OnlineHelp", to run before it
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event. Register with this to wrap code around "Trigger_OnlineHelp", to run after it
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get this wrapper.
        /// </summary>
        private TriggerOnlineHelpProcedure() {}

        protected override Script WrappedScript
        {
            // This name must match the dictionary procedure exactly. It is looked up again on
            // every access.
            get { return root.Dictionary.Procedures["Trigger_OnlineHelp"]; }
        }

        /// <summary>
        /// Get singleton instance (never null)
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerOnlineHelpProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerOnlineHelpProcedure();
                }
            return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // This cast throws InvalidCastException for any other delegate type. Each call builds
            // fresh event args.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the "Trigger_OnlineHelp" procedure
        /// </summary>
        public void Invoke()
        {
            // An empty array is still passed, because the script call takes an argument array even
            // with no parameters.
            Argument[] arguments = new Argument[0];

            WrappedScript.Invoke(arguments);
        }


    }
}
