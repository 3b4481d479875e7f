/*
 * Gives the VerifyNextCheckNumberProcedure wrapper a shared-instance accessor and a typed invoke
 * event, so its handlers get InvokeEventArgs instead of plain ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // The members its other piece lacks, written from their callers in the part's wrapper pattern.
    public partial class MeGlobalWizardSetupForm
    {
        public partial class VerifyNextCheckNumberProcedure
        {
            [CLSCompliant(false)]
            public static VerifyNextCheckNumberProcedure _Instance
            {
                get
                {
                    // The first read builds the one object, and every later read returns that same
                    // object.
                    if (instance == null) instance = new VerifyNextCheckNumberProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers must match InvokeEventHandler, because any other delegate type makes this
            /// cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Internal, so only this assembly can create these arguments, while outside
                /// subscribers only receive them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            /// <summary>
            /// The signature that every handler for this procedure's invoke event must have.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
