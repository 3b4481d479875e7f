/*
 * Provides one shared FunctionBase proxy for the function Table_Convert on the Dexterity form ME.
 * Subscribers are told of each call through plain FunctionEventArgs holding its arguments and
 * return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dynamics/Forms/ME.cs): no file of the part held this wrapper.
    public partial class MeForm
    {
        public class TableConvertFunction : FunctionBase
        {
            private static TableConvertFunction instance;

            private TableConvertFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME"].Functions["Table_Convert"];
                }
            }

            [CLSCompliant(false)]
            public static TableConvertFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new TableConvertFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Casts to EventHandler, so a subscriber of any other delegate type throws
            /// InvalidCastException. Arguments and return value arrive together.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((EventHandler)handler)(this, new FunctionEventArgs(args, returnValue));
            }
        }
    }
}
