namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MeepAboutForm
    {
        /// <summary>
        ///   Represents the collection of tables defined for the Dexterity MEEP_About form.
        /// </summary>
        public class FormTables
        {
            private SyRegistrationTable _SyRegistration;
            private SyUsersMstrTable _SyUsersMstr;

            /// <summary>
            ///   Constructor for internal use only.
            ///   <para/>
            ///   <b>WARNING</b> : Modifying the contents of this code block may cause unexpected results, loss of data, and
            ///   will decrease readability. This constructor is maintained by Dynamics GP Tools and will be overwritten the
            ///   next time the project is built.
            /// </summary>
            protected internal FormTables() { }

            /// <summary>
            ///   Represents the Dexterity SY_Registration table.
            /// </summary>
            [OriginalName("SY_Registration")]
            public SyRegistrationTable SyRegistration
            {
                get
                {
                    // Created on first access and then reused, so every caller of this FormTables
                    // gets the same table object. The form name passed in ties the table to
                    // MEEP_About.
                    if (_SyRegistration == null)
                    {
                        _SyRegistration = new SyRegistrationTable("MEEP_About");
                    }

                    return _SyRegistration;
                }
            }

            /// <summary>
            ///   Represents the Dexterity SY_Users_MSTR table.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if (_SyUsersMstr == null)
                    {
                        // Same lazy pattern. A form instance created after Dispose gets a new
                        // FormTables, and so new table objects.
                        _SyUsersMstr = new SyUsersMstrTable("MEEP_About");
                    }

                    return _SyUsersMstr;
                }
            }
        }
    }
}
