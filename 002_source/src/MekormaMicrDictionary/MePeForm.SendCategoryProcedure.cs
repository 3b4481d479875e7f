/*
 * Gives .NET code access to the ME_PE form's "SendCategory" script as one shared object, whose
 * event handlers get the script's arguments as ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Microsoft.Dexterity.Applications.MekormaMicrDictionary/MePeForm.cs and 2 more files): no file of the part held this wrapper.
    public partial class MePeForm
    {
        public class SendCategoryProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static SendCategoryProcedure instance;

            /// <summary>
            /// Private, so outside code can get an object only through _Instance.
            /// </summary>
            private SendCategoryProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and the procedure are looked up by name each time this is read.
                    return root.Dictionary.Forms["ME_PE"].Procedures["SendCategory"];
                }
            }

            [CLSCompliant(false)]
            public static SendCategoryProcedure _Instance
            {
                get
                {
                    // Created on the first read, and every later read returns the same object.
                    if (instance == null) instance = new SendCategoryProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers must be EventHandler delegates, since any other delegate type makes the
            /// cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
