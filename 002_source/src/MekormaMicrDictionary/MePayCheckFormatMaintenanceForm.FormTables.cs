/*
 * Gives the form access to the ME_Pay_Check_Format_Setup table through a wrapper that is built on
 * first use and reused by later reads of the same FormTables object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    public partial class MePayCheckFormatMaintenanceForm:FormProxy
    {
        public class FormTables
        {
            
            private MePayCheckFormatSetupTable _MePayCheckFormatSetup;
            /// <summary>Returns an object for accessing the "ME_Pay_Check_Format_Setup" table.</summary>
            [OriginalName("ME_Pay_Check_Format_Setup")]
            public MePayCheckFormatSetupTable MePayCheckFormatSetup
            {
                get
                {
                    // The constructor is passed the form's own name, the same string the other
                    // wrappers look up in the dictionary's Forms collection.
                    if (_MePayCheckFormatSetup == null)
                        _MePayCheckFormatSetup = new MePayCheckFormatSetupTable("ME_Pay_Check_Format_Maintenance");
                    return _MePayCheckFormatSetup;
                }
            }
            protected internal FormTables(){ }
        }
    }
}
