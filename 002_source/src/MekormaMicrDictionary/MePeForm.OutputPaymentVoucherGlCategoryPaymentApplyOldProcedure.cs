/*
 * Gives .NET code access to the ME_PE form's "OutputPaymentVoucherGLCategory_PaymentApply_Old"
 * script as one shared object, whose event handlers get the script's arguments as
 * ProcedureEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // Written from its callers (Dexterity/Microsoft.Dexterity.Applications.MekormaMicrDictionary/MePeForm.cs): no file of the part held this wrapper.
    public partial class MePeForm
    {
        public class OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until _Instance is read for the first time.
            /// </summary>
            private static OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure instance;

            /// <summary>
            /// Private, so outside code can get an object only through _Instance.
            /// </summary>
            private OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form name and procedure name on every read, because the
                    // resolved script is not kept.
                    return root.Dictionary.Forms["ME_PE"].Procedures["OutputPaymentVoucherGLCategory_PaymentApply_Old"];
                }
            }

            [CLSCompliant(false)]
            public static OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure _Instance
            {
                get
                {
                    // The first read builds the object, and later reads reuse it.
                    if (instance == null) instance = new OutputPaymentVoucherGlCategoryPaymentApplyOldProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Each handler must be an EventHandler, because any other delegate type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                ((EventHandler)handler)(this, new ProcedureEventArgs(args));
            }
        }
    }
}
