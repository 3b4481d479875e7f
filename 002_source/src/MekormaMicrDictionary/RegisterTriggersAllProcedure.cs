/*
 * Exposes the "RegisterTriggers_All" dictionary procedure through a single shared proxy. The
 * script is looked up by name on each read of WrappedScript. Invoke events reach handlers as
 * EventHandler calls carrying the arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersAllProcedure : ProcedureBase
    {
        private static RegisterTriggersAllProcedure instance;

        private RegisterTriggersAllProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_All"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersAllProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RegisterTriggersAllProcedure();
                return instance;
            }
        }

        /// <summary>
        /// The handler must be an EventHandler. Any other delegate type makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
