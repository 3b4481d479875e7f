/*
 * Single shared proxy for the "RegisterTriggers_PM" dictionary procedure. Invoke events pass their
 * arguments to EventHandler delegates in ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersPmProcedure : ProcedureBase
    {
        private static RegisterTriggersPmProcedure instance;

        private RegisterTriggersPmProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up again on every read. Nothing is stored between accesses.
                return root.Dictionary.Procedures["RegisterTriggers_PM"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersPmProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RegisterTriggersPmProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
