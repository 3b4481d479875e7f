// Stand-in for Dynamics GP: part of the Dexterity runtime (Microsoft.Dexterity.Bridge), written from what the add-ins call.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>What the generated procedure and function wrappers share: the script they wrap and its triggers.</summary>
    public abstract class ScriptBase
    {
        protected abstract Script WrappedScript { get; }

        internal abstract void Fire(Argument[] args, Argument returnValue, Delegate handler);

        protected void AddEventHandler(Delegate handler, AttachType type)
        {
            WrappedScript.Attach(handler, type, (args, returnValue) => Fire(args, returnValue, handler));
        }

        protected void RemoveEventHandler(Delegate handler)
        {
            WrappedScript.Detach(handler);
        }

        /// <summary>Stand-in only: the wrapped script, for the host program.</summary>
        public Script Script => WrappedScript;

        /// <summary>GP checks that the script may run on this client; the stand-in runs every script here.</summary>
        protected void VerifyServer()
        {
        }

        /// <summary>GP checks that the script may be changed by triggers; the stand-in lets every script be.</summary>
        protected void VerifyModifiable()
        {
        }
    }
}
