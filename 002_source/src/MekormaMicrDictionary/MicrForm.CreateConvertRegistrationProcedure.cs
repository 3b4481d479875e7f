/*
 * Declares the shared wrapper for the MICR form's CreateConvert_Registration procedure, with
 * before and after handler events and the dictionary lookup of its script.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MicrForm : FormProxy, System.IDisposable
    {
        
        public partial class CreateConvertRegistrationProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static slot for the single wrapper; the private constructor means only this class
            /// can fill it.
            /// </summary>
            private static CreateConvertRegistrationProcedure instance;
            
            /// <summary>
            /// Handlers are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no outside code can create extra wrappers.
            /// </summary>
            private CreateConvertRegistrationProcedure()
            {
            }
            
            /// <summary>
            /// Resolved by name on every access, with no caching.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MICR"].Procedures["CreateConvert_Registration"];
                }
            }
        }
    }
}
