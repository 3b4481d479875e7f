/*
 * Gives .NET code access to the ME_GlobalWizard_Setup form's "_Controller.CancelAction" script as
 * one shared object, whose event handlers get the script's arguments as ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Ellarix_Source/ApplicationMekormaMicr/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeGlobalWizardSetupForm.cs): no file of the part held this wrapper.
    public partial class MeGlobalWizardSetupForm
    {
        public class ControllerCancelActionProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static ControllerCancelActionProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way for outside code to get an object.
            /// </summary>
            private ControllerCancelActionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form name and procedure name each time it is read, with no
                    // stored result.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.CancelAction"];
                }
            }

            [CLSCompliant(false)]
            public static ControllerCancelActionProcedure _Instance
            {
                get
                {
                    // The first read builds the object, and later reads reuse it.
                    if (instance == null) instance = new ControllerCancelActionProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers have to be EventHandler delegates, because a handler of any other delegate
            /// type makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
