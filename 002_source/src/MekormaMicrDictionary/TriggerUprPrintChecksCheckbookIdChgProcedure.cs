/*
 * Exposes the TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG procedure as a single shared wrapper,
 * created on first use, that raises invoke events to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPrintChecksCheckbookIdChgProcedure : ProcedureBase
    {
        private static TriggerUprPrintChecksCheckbookIdChgProcedure instance;

        private TriggerUprPrintChecksCheckbookIdChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up in the dictionary by name on each read, with no stored copy.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Checkbook_ID_CHG"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPrintChecksCheckbookIdChgProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPrintChecksCheckbookIdChgProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Wraps args in ProcedureEventArgs and calls the handler, which must be an EventHandler or
        /// the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
