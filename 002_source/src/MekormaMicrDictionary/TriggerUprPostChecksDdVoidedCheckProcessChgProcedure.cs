/*
 * Exposes the TRIGGER_UPR_Post_Checks_DD_Voided_Check_Process_CHG procedure as one lazily created
 * wrapper that raises invoke events to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerUprPostChecksDdVoidedCheckProcessChgProcedure : ProcedureBase
    {
        private static TriggerUprPostChecksDdVoidedCheckProcessChgProcedure instance;

        private TriggerUprPostChecksDdVoidedCheckProcessChgProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read, so the script is never held between calls.
                return root.Dictionary.Procedures["TRIGGER_UPR_Post_Checks_DD_Voided_Check_Process_CHG"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerUprPostChecksDdVoidedCheckProcessChgProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerUprPostChecksDdVoidedCheckProcessChgProcedure();
                return instance;
            }
        }

        /// <summary>
        /// A direct cast rather than late binding: a handler that is not an EventHandler throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
