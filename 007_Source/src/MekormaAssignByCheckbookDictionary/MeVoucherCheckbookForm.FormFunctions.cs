namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        /// <summary>
        /// Represents the functions for the form ME_Voucher_Checkbook.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// No functions are defined for this form. The constructor is reachable only from this
            /// assembly or a derived class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
    }
}
