/*
 * Exposes the TRIGGER_SQL_Maintenance_iFillList procedure as a single lazily created object whose
 * invoke events go to EventHandler subscribers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class TriggerSqlMaintenanceIFillListProcedure : ProcedureBase
    {
        private static TriggerSqlMaintenanceIFillListProcedure instance;

        private TriggerSqlMaintenanceIFillListProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched from the dictionary on each read; nothing is cached here.
                return root.Dictionary.Procedures["TRIGGER_SQL_Maintenance_iFillList"];
            }
        }

        [CLSCompliant(false)]
        public static TriggerSqlMaintenanceIFillListProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new TriggerSqlMaintenanceIFillListProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Casts the stored delegate to EventHandler, so a subscriber of any other delegate type
        /// causes an InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
