/*
 * Exposes the TRIGGER_UPR_Print_Checks_DD_Activity_Type_CHG procedure through one shared wrapper,
 * created on first read of _Instance, that passes invoke arguments to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPrintChecksDdActivityTypeChgProcedure : ProcedureBase
    {
        private static TriggerUprPrintChecksDdActivityTypeChgProcedure instance;

        private TriggerUprPrintChecksDdActivityTypeChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every access rather than once.
                return root.Dictionary.Procedures["TRIGGER_UPR_Print_Checks_DD_Activity_Type_CHG"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPrintChecksDdActivityTypeChgProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPrintChecksDdActivityTypeChgProcedure();
                return instance;
            }
        }

        /// <summary>
        /// The direct cast means subscribers must be EventHandler delegates; they receive this
        /// wrapper as the sender and args inside ProcedureEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
