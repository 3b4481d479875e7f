// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    public abstract class ProcedureBase : ScriptBase
    {
        protected abstract void FireInvokeEvent(Argument[] args, Delegate handler);

        internal override void Fire(Argument[] args, Argument returnValue, Delegate handler)
        {
            FireInvokeEvent(args, handler);
        }
    }
}
