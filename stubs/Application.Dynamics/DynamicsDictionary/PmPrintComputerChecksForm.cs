// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's Print Payables Checks form, as the base of a dictionary's alternate form.</summary>
    [OriginalName("PM_Print_Computer_Checks")]
    public class PmPrintComputerChecksForm : FormProxy
    {
        protected PmPrintComputerChecksForm() : base(root.Dictionary.Forms["PM_Print_Computer_Checks"]) { }

        [OriginalName("PM_Print_Computer_Checks")]
        public class PmPrintComputerChecksWindow : WindowProxy
        {
            protected internal PmPrintComputerChecksWindow() : base(root.Dictionary.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"]) { }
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
