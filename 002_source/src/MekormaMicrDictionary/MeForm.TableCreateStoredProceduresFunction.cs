/*
 * Provides one shared FunctionBase proxy for the function Table_CreateStoredProcedures on the
 * Dexterity form ME. Handlers receive each call's arguments and return value as FunctionEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dynamics/Forms/ME.cs): no file of the part held this wrapper.
    public partial class MeForm
    {
        public class TableCreateStoredProceduresFunction : FunctionBase
        {
            private static TableCreateStoredProceduresFunction instance;

            private TableCreateStoredProceduresFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_CreateStoredProcedures"];
                }
            }

            [CLSCompliant(false)]
            public static TableCreateStoredProceduresFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new TableCreateStoredProceduresFunction();
                    return instance;
                }
            }

            /// <summary>
            /// The cast requires an EventHandler. Any other delegate type throws
            /// InvalidCastException before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((EventHandler)handler)(this, new FunctionEventArgs(args, returnValue));
            }
        }
    }
}
