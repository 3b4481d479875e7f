/*
 * Exposes the TRIGGER_Update_Reprinted_Checks_of_form_UPR_Print_Checks procedure through a single
 * shared wrapper, created on first use, that passes invoke arguments to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure : ProcedureBase
    {
        private static TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure instance;

        private TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its full name on every access, with no caching.
                return root.Dictionary.Procedures["TRIGGER_Update_Reprinted_Checks_of_form_UPR_Print_Checks"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUpdateReprintedChecksOfFormUprPrintChecksProcedure();
                return instance;
            }
        }

        /// <summary>
        /// The ProcedureEventArgs carries args through to the handler; the cast means only
        /// EventHandler delegates can be invoked here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
