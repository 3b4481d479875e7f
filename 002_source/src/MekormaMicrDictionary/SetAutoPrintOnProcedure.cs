/*
 * Shared proxy for the "Set_Auto_Print_On" dictionary procedure. The script is looked up by name
 * on each access, and invoke events reach EventHandler delegates with the arguments in
 * ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class SetAutoPrintOnProcedure : ProcedureBase
    {
        private static SetAutoPrintOnProcedure instance;

        private SetAutoPrintOnProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Set_Auto_Print_On"];
            }
        }

        [CLSCompliant(false)]
        public static SetAutoPrintOnProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new SetAutoPrintOnProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Uses this proxy as the sender. A handler that is not an EventHandler makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
