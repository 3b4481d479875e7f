/*
 * Singleton proxy for the "RegisterTriggers_UPR" dictionary procedure. The script is resolved by
 * name whenever it is read, and invoke events go to EventHandler delegates.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersUprProcedure : ProcedureBase
    {
        private static RegisterTriggersUprProcedure instance;

        private RegisterTriggersUprProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_UPR"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersUprProcedure _Instance
        {
            get
            {
                // First read constructs the instance through the private constructor, and later
                // reads reuse it.
                if (instance == null) instance = new RegisterTriggersUprProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
