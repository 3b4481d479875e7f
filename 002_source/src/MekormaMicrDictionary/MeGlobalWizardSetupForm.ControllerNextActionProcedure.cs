/*
 * Gives .NET code access to the ME_GlobalWizard_Setup form's "_Controller.NextAction" script as
 * one shared object, whose event handlers get the script's arguments as ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Ellarix_Source/ApplicationMekormaMicr/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeGlobalWizardSetupForm.cs): no file of the part held this wrapper.
    public partial class MeGlobalWizardSetupForm
    {
        public class ControllerNextActionProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the shared object and is null until _Instance is first read.
            /// </summary>
            private static ControllerNextActionProcedure instance;

            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private ControllerNextActionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read, because nothing here keeps the resolved
                    // script.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.NextAction"];
                }
            }

            [CLSCompliant(false)]
            public static ControllerNextActionProcedure _Instance
            {
                get
                {
                    // The first read creates the object, and each later read returns it unchanged.
                    if (instance == null) instance = new ControllerNextActionProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Each handler has to be an EventHandler, since any other delegate type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
