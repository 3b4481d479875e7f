/*
 * Gives .NET code access to the ME_GlobalWizard_Setup form's "VerifyUserAccess" script as one
 * shared object, whose event handlers get the script's arguments wrapped in ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Ellarix_Source/ApplicationMekormaMicr/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeGlobalWizardSetupForm.cs): no file of the part held this wrapper.
    public partial class MeGlobalWizardSetupForm
    {
        public class VerifyUserAccessProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static VerifyUserAccessProcedure instance;

            /// <summary>
            /// Private, so code outside this class gets the object only through _Instance.
            /// </summary>
            private VerifyUserAccessProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and the procedure are looked up by name on each read, with no
                    // stored result.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["VerifyUserAccess"];
                }
            }

            [CLSCompliant(false)]
            public static VerifyUserAccessProcedure _Instance
            {
                get
                {
                    // Created on the first read, and every later read returns the same object.
                    if (instance == null) instance = new VerifyUserAccessProcedure();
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
