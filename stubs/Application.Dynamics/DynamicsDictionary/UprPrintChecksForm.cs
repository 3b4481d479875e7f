// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's Print Payroll Checks form, as the base of a dictionary's alternate form.</summary>
    [OriginalName("UPR_Print_Checks")]
    public class UprPrintChecksForm : FormProxy
    {
        protected UprPrintChecksForm() : base(root.Dictionary.Forms["UPR_Print_Checks"]) { }

        [OriginalName("UPR_Print_Checks")]
        public class UprPrintChecksWindow : WindowProxy
        {
            protected internal UprPrintChecksWindow() : base(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Print_Checks"]) { }
        }

        [OriginalName("UPR_Post_Checks")]
        public class UprPostChecksWindow : WindowProxy
        {
            protected internal UprPostChecksWindow() : base(root.Dictionary.Forms["UPR_Print_Checks"].Windows["UPR_Post_Checks"]) { }
        }

        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }

        public class FormTables
        {
            protected internal FormTables() { }
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
