/*
 * Exposes the TRIGGER_UPR_Print_Checks_Print_Options_CHG procedure as a single lazily built
 * wrapper that raises invoke events to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPrintChecksPrintOptionsChgProcedure : ProcedureBase
    {
        private static TriggerUprPrintChecksPrintOptionsChgProcedure instance;

        private TriggerUprPrintChecksPrintOptionsChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up in the dictionary each time it is read; nothing is cached.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Print_Options_CHG"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPrintChecksPrintOptionsChgProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPrintChecksPrintOptionsChgProcedure();
                return instance;
            }
        }

        /// <summary>
        /// A handler of any type other than EventHandler fails this cast with InvalidCastException
        /// before it runs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
