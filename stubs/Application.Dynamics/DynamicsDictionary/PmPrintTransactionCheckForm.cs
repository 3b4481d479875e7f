// Stand-in for Dynamics GP: its own dictionary's wrappers (Application.Dynamics.dll), only what the add-ins call.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>GP's form that prints one payables transaction's check, as the base of a dictionary's alternate form.</summary>
    [OriginalName("PM_Print_Transaction_Check")]
    public class PmPrintTransactionCheckForm : FormProxy
    {
        protected PmPrintTransactionCheckForm() : base(root.Dictionary.Forms["PM_Print_Transaction_Check"]) { }

        [OriginalName("PM_Print_Transaction_Check")]
        public class PmPrintTransactionCheckWindow : WindowProxy
        {
            protected internal PmPrintTransactionCheckWindow() : base(root.Dictionary.Forms["PM_Print_Transaction_Check"].Windows["PM_Print_Transaction_Check"]) { }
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
