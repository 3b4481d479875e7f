namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    public partial class MeVoucherCheckbookForm
    {
        /// <summary>
        /// Represents the commands for the form ME_Voucher_Checkbook.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// No commands are defined for this form. Only this assembly or a derived class can
            /// create this context.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
