/*
 * Exposes the TRIGGER_UPR_Post_Checks_Lookup1 procedure as a single shared object, built the first
 * time _Instance is read, with invoke events going to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPostChecksLookup1Procedure : ProcedureBase
    {
        private static TriggerUprPostChecksLookup1Procedure instance;

        private TriggerUprPostChecksLookup1Procedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // A fresh lookup by name happens on every access.
                return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_Lookup1"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPostChecksLookup1Procedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPostChecksLookup1Procedure();
                return instance;
            }
        }

        /// <summary>
        /// The handler is cast to EventHandler and called with this wrapper as the sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
