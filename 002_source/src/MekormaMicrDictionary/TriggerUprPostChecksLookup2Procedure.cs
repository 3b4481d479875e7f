/*
 * Exposes the TRIGGER_UPR_Post_Checks_Lookup2 procedure through one lazily built wrapper whose
 * invoke events reach EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPostChecksLookup2Procedure : ProcedureBase
    {
        private static TriggerUprPostChecksLookup2Procedure instance;

        private TriggerUprPostChecksLookup2Procedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Not cached; each read asks the dictionary for the procedure by name.
                return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_Lookup2"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPostChecksLookup2Procedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPostChecksLookup2Procedure();
                return instance;
            }
        }

        /// <summary>
        /// Only an EventHandler works here; any other delegate type fails the cast and throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
