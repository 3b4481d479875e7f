/*
 * Groups the form's procedures, functions and commands; only the procedures group has a member,
 * and it hands back the shared Import_Check_Format wrapper.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePayCheckFormatMaintenanceForm:FormProxy
    {
        public class FormProcedures
        {
            
            /// <summary>Returns an object for accessing the "Import_Check_Format" procedure within this form.</summary>
            [OriginalName("Import_Check_Format")]
            public ImportCheckFormatProcedure ImportCheckFormat
            {
                // Every read returns the same process-wide object, so handlers attached through
                // one reference are seen through all of them.
                get { return ImportCheckFormatProcedure._Instance; }
            }
            protected internal FormProcedures(){ }
        }

        public class FormFunctions
        {
            protected internal FormFunctions(){ }
        }

        public class FormCommands
        {
            protected internal FormCommands(){ }
        }
    }
}
