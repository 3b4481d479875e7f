/*
 * Singleton proxy over the "RegisterTriggers_FM" dictionary procedure. It resolves the script by
 * name on demand and forwards invoke events to EventHandler delegates.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersFmProcedure : ProcedureBase
    {
        private static RegisterTriggersFmProcedure instance;

        private RegisterTriggersFmProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_FM"];
            }
        }

        /// <summary>
        /// The private constructor and this getter together give one shared instance. It is created
        /// on the first read and returned on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static RegisterTriggersFmProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RegisterTriggersFmProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
