/*
 * Declares part of a wrapper around a script of the MICR Dexterity form, adding a private
 * constructor and two events whose handlers are attached to run before or after the original
 * script.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    public partial class MicrForm : FormProxy {
        public partial class FileArchiveDeleteFunction : FunctionBase {

            #region Function singleton accessor

            /// <summary>
            /// Private, so instances can be created only from inside the class itself.
            /// </summary>
            private FileArchiveDeleteFunction(
            ) {
            }
            #endregion

            #region General Invoke event
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            #endregion
        }
    }
}
