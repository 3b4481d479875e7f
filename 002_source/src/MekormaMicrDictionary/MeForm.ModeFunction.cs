/*
 * Binds a nested function proxy to the function Mode on the Dexterity form ME and keeps one shared
 * instance. It defines its own event-argument and handler types, so subscribers receive the call's
 * arguments and return value in typed form.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // The members its other piece lacks, written from their callers in the part's wrapper pattern.
    public partial class MeForm
    {
        public partial class ModeFunction
        {
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Mode"];
                }
            }

            [CLSCompliant(false)]
            public static ModeFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new ModeFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers must be InvokeEventHandler; the cast throws InvalidCastException for any
            /// other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Internal, so only this assembly builds these. The base FunctionEventArgs carries
                /// both the arguments and the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
