/*
 * Gives .NET code access to the ME_GlobalWizard_Setup form's "_Controller.BackAction" script as
 * one shared object, whose event handlers get the script's arguments wrapped in
 * ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Ellarix_Source/ApplicationMekormaMicr/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeGlobalWizardSetupForm.cs): no file of the part held this wrapper.
    public partial class MeGlobalWizardSetupForm
    {
        public class ControllerBackActionProcedure : ProcedureBase
        {
            /// <summary>
            /// Stays null until _Instance is first read.
            /// </summary>
            private static ControllerBackActionProcedure instance;

            /// <summary>
            /// Private, so code outside this class can get an object only through _Instance.
            /// </summary>
            private ControllerBackActionProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and the procedure are looked up by name on every read, because the
                    // result is not stored.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.BackAction"];
                }
            }

            [CLSCompliant(false)]
            public static ControllerBackActionProcedure _Instance
            {
                get
                {
                    // The object is built on the first read, and every later read returns that
                    // same object.
                    if (instance == null) instance = new ControllerBackActionProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Each handler must be an EventHandler, since any other delegate type makes this cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
