/*
 * Exposes the TRIGGER_UPR_Process_Checks procedure as a single lazily built wrapper whose invoke
 * events go to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprProcessChecksProcedure : ProcedureBase
    {
        private static TriggerUprProcessChecksProcedure instance;

        private TriggerUprProcessChecksProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access, with no caching.
                return root.Dictionary.Procedures["TRIGGER_UPR_Process_Checks"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprProcessChecksProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprProcessChecksProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Invokes the handler as an EventHandler, with this wrapper as the sender and args inside
        /// ProcedureEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
