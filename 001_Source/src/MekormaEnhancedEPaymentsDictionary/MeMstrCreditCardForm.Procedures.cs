using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeMstrCreditCardForm
    {
        /// <summary>
        /// Contains classes for each of the procedures in the form.
		/// Each class contains events for <i>Before</i> and <i>After Original</i> to aid in localization and extending behavior.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Only this assembly or a derived form can create it; the class has no members of its
            /// own.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
    }
}
