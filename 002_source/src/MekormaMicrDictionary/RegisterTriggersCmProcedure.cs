/*
 * Shared proxy for the "RegisterTriggers_CM" dictionary procedure. Invoke events are delivered to
 * EventHandler delegates, with the arguments wrapped in ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersCmProcedure : ProcedureBase
    {
        private static RegisterTriggersCmProcedure instance;

        private RegisterTriggersCmProcedure()
        {
        }

        /// <summary>
        /// Not cached: every read repeats the name lookup in the dictionary's procedure collection.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_CM"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersCmProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RegisterTriggersCmProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
