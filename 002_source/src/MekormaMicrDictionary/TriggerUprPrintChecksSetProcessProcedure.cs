/*
 * Exposes the TRIGGER_UPR_Print_Checks_Set_Process procedure through one shared wrapper, created
 * on first use, whose invoke events reach EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPrintChecksSetProcessProcedure : ProcedureBase
    {
        private static TriggerUprPrintChecksSetProcessProcedure instance;

        private TriggerUprPrintChecksSetProcessProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // No caching: every read performs the by-name lookup again.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Set_Process"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPrintChecksSetProcessProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPrintChecksSetProcessProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Calls the handler as an EventHandler, passing this wrapper as the sender and the
        /// arguments inside ProcedureEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
