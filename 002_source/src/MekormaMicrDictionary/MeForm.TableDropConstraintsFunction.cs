/*
 * Completes the nested proxy for the function Table_DropConstraints on the Dexterity form ME. It
 * adds the shared instance, the script lookup and the raising of typed InvokeEventArgs to
 * handlers.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // The members its other piece lacks, written from their callers in the part's wrapper pattern.
    public partial class MeForm
    {
        public partial class TableDropConstraintsFunction
        {
            private static TableDropConstraintsFunction instance;

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_DropConstraints"];
                }
            }

            [CLSCompliant(false)]
            public static TableDropConstraintsFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new TableDropConstraintsFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Unlike the sibling table functions, this one expects InvokeEventHandler subscribers.
            /// A plain EventHandler fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
