namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MeGlobalSecuritySetupForm
    {
        /// <summary>
        /// Provides basic metadata about the parent form.
        /// </summary>
        /// <value>
        /// The strongly typed object for the ME_Global_Security_Setup form.
        /// </value>
        public class FormCommands
        {
            protected internal FormCommands()
            {}
                        
            /// <summary>
            /// The strongly typed class for the ME_Global_Security_Setup.OpenForm command.
            /// </summary>
            [OriginalName("OpenForm")]
            public Command OpenForm
            {
                get
                {
                    // The command is looked up by name on every access and never cached. The
                    // string must match the dictionary name exactly, and the compiler cannot check
                    // it.
                    return root.Dictionary.Forms["ME_Global_Security_Setup"].Commands["OpenForm"];
                }
            }
        }
    }
}
