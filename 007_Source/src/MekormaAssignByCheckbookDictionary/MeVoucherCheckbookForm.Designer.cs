using System;

namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
    /// <summary>
    /// Represents the form ME_Voucher_Checkbook.
    /// </summary>
    public partial class MeVoucherCheckbookForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Gets the context for working with procedures in this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Gets the context for working with functions in this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Gets the context for working with tables in this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Gets the context for working with commands in this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
    }
}
