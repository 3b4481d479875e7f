/*
 * Exposes the TRIGGER_on_Checkbook_Maintenance dictionary procedure as one shared object, built on
 * first use and raising invoke events to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerOnCheckbookMaintenanceProcedure : ProcedureBase
    {
        private static TriggerOnCheckbookMaintenanceProcedure instance;

        private TriggerOnCheckbookMaintenanceProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read and not cached, unlike the table wrappers.
                return root.Dictionary.Procedures["TRIGGER_on_Checkbook_Maintenance"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerOnCheckbookMaintenanceProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerOnCheckbookMaintenanceProcedure();
                return instance;
            }
        }

        /// <summary>
        /// The handler must be an EventHandler; any other delegate type throws InvalidCastException
        /// before the handler runs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
