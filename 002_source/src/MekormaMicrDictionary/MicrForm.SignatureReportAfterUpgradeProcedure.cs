/*
 * Wraps the parameterless Dexterity procedure SignatureReportAfterUpgrade on the MICR form.
 * Invoke, reached through the shared _Instance, runs the script with an empty argument array.
 * InvokeBeforeOriginal and InvokeAfterOriginal attach handlers before or after it, and each
 * handler receives an InvokeEventArgs that carries no typed values.
 */
namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary {
    
    public partial class MicrForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public class SignatureReportAfterUpgradeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Filled on the first read of _Instance.
            /// </summary>
            private static SignatureReportAfterUpgradeProcedure instance;
            
            private SignatureReportAfterUpgradeProcedure() {
            }
            
            /// <summary>
            /// Looked up by form and procedure name on each call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MICR"].Procedures["SignatureReportAfterUpgrade"];
                }
            }
            
            /// <summary>
            /// One wrapper is shared across all callers after the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SignatureReportAfterUpgradeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SignatureReportAfterUpgradeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers registered with AttachType.Before.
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
            /// Handlers registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler DexEventHandler = ((InvokeEventHandler)(handler));
                DexEventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Has no typed properties; it only passes the raw arguments to its base.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// An empty array matches a procedure with no parameters, so there is nothing to copy
            /// back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
