/*
 * Gives .NET code access to the ME_GlobalWizard_Setup form's "_Controller.WindowClose" script as
 * one shared object, whose event handlers get the script's arguments as ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Ellarix_Source/ApplicationMekormaMicr/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeGlobalWizardSetupForm.cs): no file of the part held this wrapper.
    public partial class MeGlobalWizardSetupForm
    {
        public class ControllerWindowCloseProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until _Instance is read for the first time.
            /// </summary>
            private static ControllerWindowCloseProcedure instance;

            /// <summary>
            /// Private, so outside code reaches the object only through _Instance.
            /// </summary>
            private ControllerWindowCloseProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and the script are both looked up by name on every read, with
                    // nothing stored.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.WindowClose"];
                }
            }

            [CLSCompliant(false)]
            public static ControllerWindowCloseProcedure _Instance
            {
                get
                {
                    // Built lazily on the first read and shared by every later read.
                    if (instance == null) instance = new ControllerWindowCloseProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Handlers must be EventHandler delegates, because any other delegate type makes the
            /// cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
