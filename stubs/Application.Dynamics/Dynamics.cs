// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    /// <summary>Access to GP's own dictionary (product 0).</summary>
    public sealed class Dynamics
    {
        private static readonly DynamicsGlobals globals = new DynamicsGlobals();
        private static readonly DynamicsForms forms = new DynamicsForms();

        private Dynamics() { }

        public static DynamicsGlobals Globals { get { return globals; } }

        public static DynamicsForms Forms { get { return forms; } }

        public class DynamicsGlobals
        {
            protected internal DynamicsGlobals() { }

            [OriginalName("Intercompany ID")]
            public FieldReadOnly<string> IntercompanyId { get { return (FieldReadOnly<string>)root.Dictionary.Globals["Intercompany ID"]; } }
        }

        public class DynamicsForms
        {
            protected internal DynamicsForms() { }

            [OriginalName("SY_Error_Message")]
            public DynamicsDictionary.SyErrorMessageForm SyErrorMessage { get { return DynamicsDictionary.SyErrorMessageForm.Instance; } }

            [OriginalName("CM_EFT_Generate_Files")]
            public DynamicsDictionary.CmEftGenerateFilesForm CmEftGenerateFiles { get { return DynamicsDictionary.CmEftGenerateFilesForm.Instance; } }

            [OriginalName("PM_Void_Payments")]
            public DynamicsDictionary.PmVoidPaymentsForm PmVoidPayments { get { return DynamicsDictionary.PmVoidPaymentsForm.Instance; } }

            [OriginalName("PM_Void_Vouchers")]
            public DynamicsDictionary.PmVoidVouchersForm PmVoidVouchers { get { return DynamicsDictionary.PmVoidVouchersForm.Instance; } }
        }
    }
}
