/*
 * Wraps the parameterless dictionary procedure TRIGGER_Get_VPS_Options so .NET code can run it and
 * attach handlers that fire before or after it. A single lazily created instance from _Instance
 * holds those handlers. Both Invoke and the event args carry an empty argument list.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace MekormaAssignByCheckbookDictionary {
        
        [CLSCompliant(false)]
        public class TriggerGetVpsOptionsProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Backing field for _Instance; it is null until the first read.
            /// </summary>
            private static TriggerGetVpsOptionsProcedure instance;
            
			public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no AttachType, so either event detaches through this call.
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private TriggerGetVpsOptionsProcedure() {
            }
            
            /// <summary>
            /// Looks up the script by its dictionary name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Procedures["TRIGGER_Get_VPS_Options"]));
                }
            }
            
            /// <summary>
            /// Creates the only wrapper on first read; the private constructor enforces that.
            /// </summary>
            [CLSCompliant(false)]
            public static TriggerGetVpsOptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TriggerGetVpsOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and invokes it with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The array is empty because the procedure takes no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, 0);
            }
        }
    }
}
