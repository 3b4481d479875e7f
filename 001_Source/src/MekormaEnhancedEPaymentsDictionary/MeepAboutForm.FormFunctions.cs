namespace Microsoft.Dexterity.Applications.MekormaEnhancedEPaymentsDictionary
{
    public partial class MeepAboutForm
    {
        /// <summary>
        ///   Represents the collection of functions defined for the Dexterity MEEP_About form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            ///   Constructor for internal use only.
            ///   <para/>
            ///   <b>WARNING</b> : Modifying the contents of this code block may cause unexpected results, loss of data, and
            ///   will decrease readability. This constructor is maintained by Dynamics GP Tools and will be overwritten the
            ///   next time the project is built.
            /// </summary>
            protected internal FormFunctions() { }
        }
    }
}
