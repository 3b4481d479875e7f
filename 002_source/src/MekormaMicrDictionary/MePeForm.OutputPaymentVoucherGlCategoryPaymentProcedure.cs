using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    // The members its other piece lacks, written from their callers in the part's wrapper pattern.
    public partial class MePeForm
    {
        public partial class OutputPaymentVoucherGlCategoryPaymentProcedure
        {
            /// <summary>
            /// Adds no typed members and exposes only the raw arguments held by ProcedureEventArgs.
            /// FireInvokeEvent builds a new one for each handler call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
