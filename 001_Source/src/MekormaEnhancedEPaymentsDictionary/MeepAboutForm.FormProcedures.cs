namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MeepAboutForm
    {
        /// <summary>
        ///   Represents the collection of procedures defined for the Dexterity MEEP_About form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            ///   Constructor for internal use only.
            ///   <para/>
            ///   <b>WARNING</b> : Modifying the contents of this code block may cause unexpected results, loss of data, and
            ///   will decrease readability. This constructor is maintained by Dynamics GP Tools and will be overwritten the
            ///   next time the project is built.
            /// </summary>
            protected internal FormProcedures() { }

            /// <summary>
            ///   Represents the Dexterity InitializeWindowRibbon procedure.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                // Returns the one shared procedure object, so handlers attached here are shared by
                // every MeepAboutForm instance. That object survives Dispose, which clears only
                // the form's own static instance.
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
        }
    }
}
