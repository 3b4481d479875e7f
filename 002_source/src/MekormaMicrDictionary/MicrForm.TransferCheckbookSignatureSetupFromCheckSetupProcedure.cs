/*
 * Wraps the Dexterity procedure Transfer_CheckbookSignatureSetup_From_CheckSetup on the MICR form,
 * which takes a string and a short that is passed both in and out. The shared _Instance exposes
 * Invoke, which sends both values, runs the script and copies the short back when its field is not
 * anchored. InvokeBeforeOriginal and InvokeAfterOriginal attach handlers around the call, and
 * FireInvokeEvent builds an InvokeEventArgs from the raw arguments for each one.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class TransferCheckbookSignatureSetupFromCheckSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper after the first read of _Instance.
            /// </summary>
            private static TransferCheckbookSignatureSetupFromCheckSetupProcedure instance;
            
            private TransferCheckbookSignatureSetupFromCheckSetupProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["Transfer_CheckbookSignatureSetup_From_CheckSetup"];
                }
            }
            
            /// <summary>
            /// Built on first use and reused afterwards, so subscriptions stay on one object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TransferCheckbookSignatureSetupFromCheckSetupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TransferCheckbookSignatureSetupFromCheckSetupProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// AttachType.Before: the handler runs ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After: the handler runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A new InvokeEventArgs is built from args for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler DexEventHandler = ((InvokeEventHandler)(handler));
                DexEventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the string and slot 1 the short, in parameter order.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<short> inoutParam2) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = root.PrimitiveToArgument<string>(inParam1);
                arguments[1] = root.PrimitiveToArgument<short>(inoutParam2);
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's short is written back only when IsAnchored is false; the cast
                // unboxes and throws if the slot holds another type.
                if ((inoutParam2.IsAnchored == false)) {
                    inoutParam2.Value = ((short)(arguments[1].Value));
                }
            }
        }
    }
}
