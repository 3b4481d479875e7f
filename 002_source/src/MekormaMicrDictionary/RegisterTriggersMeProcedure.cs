/*
 * Wraps the "RegisterTriggers_ME" dictionary procedure in one shared proxy. The script is fetched
 * by name whenever it is needed, and invocations are raised as EventHandler calls.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Zalvario/Application.MekormaMicr.Designer.cs): no file of the part held this wrapper.
    public class RegisterTriggersMeProcedure : ProcedureBase
    {
        private static RegisterTriggersMeProcedure instance;

        private RegisterTriggersMeProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["RegisterTriggers_ME"];
            }
        }

        [CLSCompliant(false)]
        public static RegisterTriggersMeProcedure _Instance
        {
            get
            {
                if (instance == null) instance = new RegisterTriggersMeProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Packs the procedure arguments into ProcedureEventArgs, with this proxy as sender. A
        /// handler of any type other than EventHandler makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((EventHandler)handler)(this, new ProcedureEventArgs(args));
        }
    }
}
