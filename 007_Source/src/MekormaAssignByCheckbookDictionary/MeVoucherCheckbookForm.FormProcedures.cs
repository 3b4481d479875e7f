using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        /// <summary>
        /// Represents the procedures for the form ME_Voucher_Checkbook.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the OPEN procedure.
            /// </summary>
            [OriginalName("OPEN")]
            public OpenProcedure Open 
            {
                get
                {
                    // The same static instance is returned to every form proxy, so Open is not
                    // tied to this object.
                    return OpenProcedure._Instance;
                }
            }
        }
    }
}
