/*
 * Exposes the TRIGGER_UPR_Print_Checks_Window_PRE_Pre procedure as a single lazily created wrapper
 * that raises invoke events to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPrintChecksWindowPrePreProcedure : ProcedureBase
    {
        private static TriggerUprPrintChecksWindowPrePreProcedure instance;

        private TriggerUprPrintChecksWindowPrePreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from the dictionary on every read.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_Window_PRE_Pre"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPrintChecksWindowPrePreProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPrintChecksWindowPrePreProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Only EventHandler subscribers can be called; any other delegate type throws
        /// InvalidCastException at the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
