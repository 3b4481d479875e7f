/*
 * Gives .NET code access to the ME_GlobalWizard_Setup form's "_Controller.WindowOpen" script as
 * one shared object, whose event handlers get the script's arguments as ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Ellarix_Source/ApplicationMekormaMicr/Microsoft.Dexterity.Applications/MekormaMicrDictionary/MeGlobalWizardSetupForm.cs): no file of the part held this wrapper.
    public partial class MeGlobalWizardSetupForm
    {
        public class ControllerWindowOpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static ControllerWindowOpenProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only source of objects outside this class.
            /// </summary>
            private ControllerWindowOpenProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read, because the resolved script is not stored.
                    return root.Dictionary.Forms["ME_GlobalWizard_Setup"].Procedures["_Controller.WindowOpen"];
                }
            }

            [CLSCompliant(false)]
            public static ControllerWindowOpenProcedure _Instance
            {
                get
                {
                    // The object is created on the first read and reused after that.
                    if (instance == null) instance = new ControllerWindowOpenProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Each handler must be an EventHandler, since any other delegate type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
