/*
 * Exposes the TRIGGER_UPR_Print_Checks_Checkbook_ID_PRE procedure as one lazily created wrapper
 * whose invoke events go to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPrintChecksCheckbookIdPreProcedure : ProcedureBase
    {
        private static TriggerUprPrintChecksCheckbookIdPreProcedure instance;

        private TriggerUprPrintChecksCheckbookIdPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Each read repeats the by-name lookup; the script is not kept in a field.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Checkbook_ID_PRE"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPrintChecksCheckbookIdPreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPrintChecksCheckbookIdPreProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Requires an EventHandler delegate; another delegate type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
