using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MekormaAssignByCheckbookDictionary {
        
        /// <summary>
        /// Wraps the dictionary procedure TRIGGER_Voucher_Checkbook_Inquiry_Document_OPEN so .NET
        /// code can call it and attach handlers that run before or after it.
        /// </summary>
        public class TriggerVoucherCheckbookInquiryDocumentOpenProcedure : ProcedureBase {
            
            private static TriggerVoucherCheckbookInquiryDocumentOpenProcedure instance;
            
            /// <summary>
            /// <para>This event is fired before the original procedure modified or overrode by the modification or customization is invoked.</para>
            /// <para>Use InvokeBeforeOriginal to add or remove event handlers.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers are removed by delegate alone, because RemoveEventHandler takes no
                    // attach type. This applies to both events.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// <para>This event is fired before the procedure modified or overrode by the modification or customization returns.</para>
            /// <para>Use InvokeAfterOriginal to add or remove event handlers.</para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one handed out by _Instance.
            /// </summary>
            private TriggerVoucherCheckbookInquiryDocumentOpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access. The string must match the procedure name
                    // in the dictionary exactly.
                    return root.Dictionary.Procedures["TRIGGER_Voucher_Checkbook_Inquiry_Document_OPEN"];
                }
            }
            
            /// <summary>
            /// <para>Accessor to singleton instance of Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary.TriggerVoucherCheckbookInquiryDocumentOpenProcedure</para>
            /// </summary>
            [CLSCompliant(false)]
            public static TriggerVoucherCheckbookInquiryDocumentOpenProcedure _Instance {
                get {
                    // Created on first access. Later calls get the same object, so handlers added
                    // through it stay attached.
                    if ((instance == null)) {
                        instance = new TriggerVoucherCheckbookInquiryDocumentOpenProcedure();
                    }
                    return instance;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The add accessors accept only InvokeEventHandler, so handlers registered through
                // these events always pass this cast.
                InvokeEventHandler tmpHandler = ((InvokeEventHandler)(handler));
                tmpHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// <para>Invoke TRIGGER_Voucher_Checkbook_Inquiry_Document_OPEN.</para>
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty argument array is passed.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
