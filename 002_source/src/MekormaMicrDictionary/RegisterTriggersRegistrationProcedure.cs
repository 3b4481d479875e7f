/*
 * Shared proxy over the "RegisterTriggers_Registration" dictionary procedure. The script is
 * resolved by name on each access, and invoke events are raised through EventHandler with the
 * arguments in ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersRegistrationProcedure : ProcedureBase
    {
        private static RegisterTriggersRegistrationProcedure instance;

        private RegisterTriggersRegistrationProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_Registration"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersRegistrationProcedure _Instance
        {
            get
            {
                // Lazily creates the only instance, since the constructor is private, and then
                // returns that same object on each read.
                if (instance == null) instance = new RegisterTriggersRegistrationProcedure();
                return instance;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
