/*
 * Exposes the "RegisterTriggers_ThirdParty" dictionary procedure as one shared proxy. The script
 * is found by name on demand, and invocations reach EventHandler delegates.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (source/GeneratedCode/MekormaMicr.cs): no file of the part held this wrapper.
    public class RegisterTriggersThirdPartyProcedure : ProcedureBase
    {
        private static RegisterTriggersThirdPartyProcedure instance;

        private RegisterTriggersThirdPartyProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_ThirdParty"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersThirdPartyProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RegisterTriggersThirdPartyProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Handlers must be EventHandler delegates, because the cast throws for any other type. The
        /// arguments arrive wrapped in ProcedureEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
